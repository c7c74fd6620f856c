/*
 * Hosts the GLS shipments control, docked to fill this control. The host sets sConStr and
 * id_usera, then calls Zaladuj, which sets Polish Telerik localization, passes the user id on and
 * fills the grid. Each cmd_GLS_ method just forwards to the inner control.
 */
using System;
using System.Windows.Forms;
using i_KurierGLS;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.Localization;
using Telerik.WinControls;
using System.Data.SqlClient;
using PomocneRad;

namespace i_KurierGLS_GT
{
    public partial class ctrPrzesylki : UserControl
    {
        /// <summary>
        /// Starts empty and must be set before Zaladuj, which passes it to both UstawKontrolki and
        /// ZasilGrida.
        /// </summary>
        public string sConStr = "";
        /// <summary>
        /// Copied to the inner control only inside Zaladuj, so a later change has no effect until
        /// Zaladuj runs again.
        /// </summary>
        public int id_usera = -1;

        public ctrPrzesylki()
        {
            InitializeComponent();


        }

        public void Zaladuj()
        {
          
            try
            {

                // CurrentProvider is static, so this changes every Telerik grid and message box in
                // the process.
                LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider = new PL_RadGridViewProvider();
                LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider = new PL_RadMessageLocalizationProvider();

                ctrlPrzesylkiGLS1.id_usera = this.id_usera;
                ctrlPrzesylkiGLS1.UstawKontrolki(sConStr);
                ctrlPrzesylkiGLS1.ZasilGrida(sConStr);
            }
            catch (Exception ex)
            {
                #region Blok catch

                // Only the message is shown and the method returns normally, so the caller cannot
                // tell that loading failed.
                RadMessageBox.Show(ex.Message);
                #endregion

            }

        }

        /// <summary>
        /// No try/catch here, so exceptions from the inner control reach the caller.
        /// </summary>
        public void cmd_GLS_Sledz()
        {
            ctrlPrzesylkiGLS1.Sledz();
        }

        public void cmd_GLS_ZrobPotwierdzenia()
        {
            ctrlPrzesylkiGLS1.ZrobPotwierdzenia();
        }


        public void cmd_GLS_UsunPrzesylke()
        {
            ctrlPrzesylkiGLS1.UsunPrzesylke();
        }

        public void cmd_GLS_PokazPrzesylke()
        {
            ctrlPrzesylkiGLS1.PokazPrzesylki();
        }

        public void cmd_GLS_PokazEtykiety()
        {
            ctrlPrzesylkiGLS1.PokazEtykiety();
        }

        public void cmd_GLS_PokazPotwierdzenie()
        {
            ctrlPrzesylkiGLS1.PokazPotwierdzenia();
        }

        public void cmd_GLS_DrukujEtykiety()
        {
            ctrlPrzesylkiGLS1.DrukujEtykiety();
        }

        public void cmd_GLS_DrukujPotwerdzenia()
        {
            ctrlPrzesylkiGLS1.DrukujPotwierdzenia();
        }



        public void cmd_GLS_NadajPonownie()
        {
            ctrlPrzesylkiGLS1.NadajPonownie();

        }



    }
}
