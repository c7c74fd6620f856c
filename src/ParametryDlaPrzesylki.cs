/*
 * Shows a settings dialog for shipment parameters, fills its drop-down lists from the database and
 * restores the saved choices into the controls. The constructor runs InitializeComponent, stores
 * the connection string and then calls ZasilKontrolki. That method first loads category and flag
 * lists, each with an extra item of value 0, and then reads the stored string in
 * Properties.Settings.Default.ParametryPaczki back into the controls. radZapisz_Click does the
 * reverse: it copies every control into a ParametryPrzesylki, stores its ToString form in the same
 * setting, saves and closes. The toggle handlers enable the inputs that belong to an option and
 * keep the "no action" choice in step with the three action check boxes.
 */
namespace i_KurierGLS_GT
{
    using System;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using PomocneGLS;
    using PomocneRad;


    [ComVisible(false)]
    public partial class ParametryDlaPrzesylki : RadForm
    {
        /// <summary>
        /// Connection string, used both to open the connection in ZasilKontrolki and to let the
        /// filter control fill its own lists.
        /// </summary>
        string sConStr = "";
        bool isConn = false;

        /// <summary>
        /// Designer component container; Dispose releases it only when it was created (non-null).
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RadButton radZapisz;
        private RadGroupBox radGroupBox2;
        private RadRadioButton radAdresPlatnikaP;
        private RadRadioButton radAdresOdbiorcyP;
        private RadPageView radPageView2;
        private RadPageViewPage radPageViewPage4;
        private ctrlFiltrDoWyslania ctrlFiltrDoWyslania1;
        private RadPageViewPage radPageViewPage5;
        private RadRadioButton radAdresDostawy;
        private RadRadioButton radOsobaKontaktowaPW;
        private RadRadioButton radOsobaKontaktowaPrac;
        private RadRadioButton radTelefonPodstawowy;
        private RadRadioButton radEmailPodstawowy;
        private RadLabel radLabel9;
        private RadLabel radLabel3;
        private RadRadioButton radAdresPlatnikaD;
        private RadRadioButton radAdresOdbiorcyD;
        private RadRadioButton radAdresPlatnikaK;
        private RadRadioButton radAdresOdbiorcyK;
        private RadRadioButton radEmailPW;
        private RadRadioButton radTelefonPW;
        private RadPageViewPage radPageViewPage1;
        private RadGroupBox radGroupBox3;
        private RadRadioButton radPobranieKredyt;
        private RadRadioButton radPobranieDoZaplaty;
        private RadRadioButton radPobraniePozycjaZawiera;
        private RadLabel radLabel2;
        private RadTextBox radPobraniePoleZawiera;
        private RadTextBox radPobranieUwagaZawiera;
        private RadRadioButton radPobranieUwagi;
        private RadRadioButton radPobraniePW;
        private RadGroupBox radGroupBox4;
        private RadTextBox radPobranieTwNazwa;
        private RadLabel radLabel6;
        private RadTextBox radPobranieTwSymbol;
        private RadLabel radLabel5;
        private RadDropDownList radPobranieFlagaId;
        private RadDropDownList radPobranieKategoriaId;
        private RadRadioButton radPobranieFlaga;
        private RadRadioButton radPobranieKategoria;
        private RadPageViewPage radPageViewPage2;
        private RadTextBox radEmailPole;
        private RadTextBox radTelefonPole;
        private RadTextBox radUwagiPole;
        private RadTextBox radOsobaKontaktowaPole;
        private RadRadioButton radUwagiPW;
        private RadRadioButton radUwagiDok;
        private RadRadioButton radUwagiBrak;
        private RadGroupBox radGroupBox5;
        private RadGroupBox radGroupBox1;
        private RadGroupBox radGroupBox8;
        private RadGroupBox radGroupBox7;
        private RadGroupBox radGroupBox6;
        private RadGroupBox radGroupBox9;
        private RadCheckBox radDzielNazwe;
        private RadRadioButton radNazwaPelna;
        private RadRadioButton radSymbol;
        private RadRadioButton radNazwa;
        private RadRadioButton radEmailPracownik;
        private RadRadioButton radTelefonPracownik;
        private RadTextBox radPobraniePole;
        private RadCheckBox radPobierajMiejscowosczGLS;
        private RadGroupBox radGroupBox10;
        private RadTextBox radKPPole;
        private RadRadioButton radKPPobierzPW;
        private RadRadioButton radKPPobierzKwotaKredytu;
        private RadRadioButton radKPPobierzKwotaDoZaplaty;
        private RadGroupBox radGroupBox11;
        private RadTextBox radReferencjePole;
        private RadRadioButton radReferencjePW;
        private RadRadioButton radReferencjeNrDok;
        private RadRadioButton radReferencjeBrak;
        private RadPageViewPage radPageViewPage3;
        private RadRadioButton radAkcjaBrak;
        private RadTextBox radAkcjaPole;
        private RadLabel radLabel1;
        private RadTextBox radAkcjaPoleWartosc;
        private RadDropDownList radAkcjaFlagaId;
        private RadDropDownList radAkcjaKategoriaId;
        private RadCheckBox radAkcjaPoleUstawNr;
        private RadCheckBox radAkcjaFlagaUstawOpis;
        private RadCheckBox radAkcjaKategoria;
        private RadCheckBox radAkcjaPW;
        private RadCheckBox radAkcjaFlaga;
        private RadCheckBox radPaczkaDziel;
        private RadCheckBox radPaczkaWyliczaj;

        /// <summary>
        /// InitializeComponent must run first because ZasilKontrolki works on the controls it
        /// creates, and sConStr must be set before ZasilKontrolki because that method opens a
        /// connection with it. isConnected defaults to false and is only stored.
        /// </summary>
        public ParametryDlaPrzesylki(string sConStr, bool isConnected = false)
        {
            InitializeComponent();
            this.sConStr = sConStr;
            this.isConn = isConnected;
            ZasilKontrolki();
        }
        /// <summary>
        /// Nothing here catches database errors, so a connection or query failure propagates out of
        /// the constructor and the form is not created.
        /// </summary>
        private void ZasilKontrolki()
        {
            using (SqlConnection polaczenie = new SqlConnection(sConStr))
            {
                polaczenie.Open();
                // The filter control gets the connection string rather than the open connection,
                // so it manages its own database access.
                ctrlFiltrDoWyslania1.ZasilListy(sConStr);
                // The drop-down holds kat_id as item values and kat_Nazwa as display texts; the
                // code below reads those values back with Convert.ToInt32.
                PomocneDropDownList.ZasilKontrolke(ref radPobranieKategoriaId, polaczenie, "SELECT kat_id, kat_Nazwa FROM sl_Kategoria", "kat_id", "kat_Nazwa");
                // Value 0 is an extra item added after the database rows, so a saved id of 0
                // always has a matching item.
                PomocneDropDownList.DodajElement(ref radPobranieKategoriaId, 0, "(dowolna)");
                // Selects the item whose value is 0 as the default, so with no saved settings the
                // list shows the added item rather than a database row. FirstOrDefault picks the
                // first match if a table row also has id 0.
                radPobranieKategoriaId.SelectedItem = radPobranieKategoriaId.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == 0);

                // Same pattern as the category list, with Id and Opis from the flags table.
                PomocneDropDownList.ZasilKontrolke(ref radPobranieFlagaId, polaczenie, "SELECT Id, Opis FROM __Flagi", "Id", "Opis");
                PomocneDropDownList.DodajElement(ref radPobranieFlagaId, 0, "(dowolna)");
                radPobranieFlagaId.SelectedItem = radPobranieFlagaId.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == 0);

                // The action lists are filled from the same two tables as the
                // collection-on-delivery lists; only the label of the value-0 item differs.
                PomocneDropDownList.ZasilKontrolke(ref radAkcjaKategoriaId, polaczenie, "SELECT kat_id, kat_Nazwa FROM sl_Kategoria", "kat_id", "kat_Nazwa");
                PomocneDropDownList.DodajElement(ref radAkcjaKategoriaId, 0, "(brak)");
                radAkcjaKategoriaId.SelectedItem = radAkcjaKategoriaId.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == 0);

                PomocneDropDownList.ZasilKontrolke(ref radAkcjaFlagaId, polaczenie, "SELECT Id, Opis FROM __Flagi", "Id", "Opis");
                PomocneDropDownList.DodajElement(ref radAkcjaFlagaId, 0, "(brak)");
                radAkcjaFlagaId.SelectedItem = radAkcjaFlagaId.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == 0);
            }

            // On a null or empty setting the controls keep their designer defaults and the value-0
            // selections made above.
            string config = Properties.Settings.Default.ParametryPaczki;
            if (!String.IsNullOrEmpty(config))
            {
                // Only InvalidOperationException is swallowed. If it is thrown after some
                // assignments have run, the controls already set keep the restored values and the
                // rest keep their defaults; any other exception type leaves the constructor.
                try
                {
                    ParametryPrzesylki p = ParametryPrzesylki.FromXml(config);
                    // Each saved field is copied to exactly one control. Check boxes use Checked
                    // and radio buttons use IsChecked, which is why both properties appear in this
                    // list.
                    radPaczkaWyliczaj.Checked = p.paczkaWyliczac;
                    radPaczkaDziel.Checked = p.paczkaDzielic;
                    radNazwa.IsChecked = p.nazwaNazwa;
                    radNazwaPelna.IsChecked = p.nazwaNazwaPelna;
                    radSymbol.IsChecked = p.nazwaSymbol;
                    radDzielNazwe.Checked = p.nazwaDzielic;
                    radAdresOdbiorcyP.IsChecked = p.odbiorcaP;
                    radAdresOdbiorcyK.IsChecked = p.odbiorcaK;
                    radAdresOdbiorcyD.IsChecked = p.odbiorcaD;
                    radAdresPlatnikaP.IsChecked = p.platnikP;
                    radAdresPlatnikaK.IsChecked = p.platnikK;
                    radAdresPlatnikaD.IsChecked = p.platnikD;
                    radAdresDostawy.IsChecked = p.adresDostawy;
                    radPobierajMiejscowosczGLS.Checked = p.miejscowoscPobierajZGLS;
                    radOsobaKontaktowaPrac.IsChecked = p.osobaPrac;
                    radOsobaKontaktowaPW.IsChecked = p.osobaPW;
                    radOsobaKontaktowaPole.Text = p.osobaPole;
                    radTelefonPodstawowy.IsChecked = p.telefonPodst;
                    radTelefonPracownik.IsChecked = p.telefonPrac;
                    radTelefonPW.IsChecked = p.telefonPW;
                    radTelefonPole.Text = p.telefonPole;
                    radEmailPodstawowy.IsChecked = p.emailPodst;
                    radEmailPracownik.IsChecked = p.emailPrac;
                    radEmailPW.IsChecked = p.emailPW;
                    radEmailPole.Text = p.emailPole;

                    radPobranieDoZaplaty.IsChecked = p.pobranieKwotaDoZaplaty;
                    radPobranieKredyt.IsChecked = p.pobranieKwotaKredyt;

                    radPobranieKategoria.IsChecked = p.pobranieKategoria;
                    // If the saved id no longer matches any item, FirstOrDefault returns null and
                    // the list ends up with no selection. Example: saved id 7, category 7 deleted,
                    // so there is no selection; saving then stores -1, and the next load again
                    // finds no match.
                    radPobranieKategoriaId.SelectedItem = radPobranieKategoriaId.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == p.pobranieKategoriaId);

                    radPobranieFlaga.IsChecked = p.pobranieFlaga;
                    radPobranieFlagaId.SelectedItem = radPobranieFlagaId.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == p.pobranieFlagaId);

                    radPobraniePW.IsChecked = p.pobraniePW;
                    radPobraniePole.Text = p.pobraniePole;
                    radPobraniePoleZawiera.Text = p.pobraniePoleZawiera;
                    radPobranieUwagi.IsChecked = p.pobranieUwagi;
                    radPobranieUwagaZawiera.Text = p.pobranieUwagiZawiera;
                    radPobraniePozycjaZawiera.IsChecked = p.pobraniePozycja;
                    radPobranieTwSymbol.Text = p.pobraniePozycjaSymbolZawiera;
                    radPobranieTwNazwa.Text = p.pobraniePozycjaNazwaZawiera;

                    radKPPobierzKwotaKredytu.IsChecked = p.kwotaPobraniaKwotaKredyt;
                    radKPPobierzKwotaDoZaplaty.IsChecked = p.kwotaPobraniaKwotaDoZaplaty;
                    radKPPobierzPW.IsChecked = p.kwotaPobraniaPW;
                    radKPPole.Text = p.kwotaPobraniaPole;

                    radUwagiBrak.IsChecked = p.uwagiBezUwag;
                    radUwagiDok.IsChecked = p.uwagiUwagiDokumentu;
                    radUwagiPW.IsChecked = p.uwagiPW;
                    radUwagiPole.Text = p.uwagiPole;

                    radReferencjeBrak.IsChecked = p.refBez;
                    radReferencjeNrDok.IsChecked = p.refNrDokumentu;
                    radReferencjePW.IsChecked = p.refPW;
                    radReferencjePole.Text = p.refPole;

                    radAkcjaBrak.IsChecked = p.akcjaBrak;
                    radAkcjaKategoria.IsChecked = p.akcjaKategoria;
                    radAkcjaKategoriaId.SelectedItem = radAkcjaKategoriaId.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == p.akcjaKategoriaId);
                    radAkcjaFlaga.IsChecked = p.akcjaFlaga;
                    radAkcjaFlagaId.SelectedItem = radAkcjaFlagaId.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == p.akcjaFlagaId);
                    // The flag option "dopisz nr" is held in the check box named
                    // radAkcjaFlagaUstawOpis, so the saved and control names differ here.
                    radAkcjaFlagaUstawOpis.Checked = p.akcjaFlagaDopiszNr;

                    radAkcjaPW.IsChecked = p.akcjaPW;
                    radAkcjaPole.Text = p.akcjaPole;
                    radAkcjaPoleWartosc.Text = p.akcjaPoleWartosc;
                    // Together with the line above, this completes the custom-field action: field
                    // name, value and the "append number" check box are restored independently of
                    // whether radAkcjaPW is checked.
                    radAkcjaPoleUstawNr.Checked = p.akcjaPoleDopiszNr;
                }
                catch (InvalidOperationException) { }
            }
        }

        /// <summary>
        /// Settings change only in this handler, so closing the dialog any other way leaves the
        /// stored parameters as they were.
        /// </summary>
        private void radZapisz_Click(object sender, EventArgs e)
        {
            // The whole parameter set is rebuilt from the controls each time, including the texts
            // of disabled boxes, so a field hidden by its option still keeps and saves its last
            // text. Each drop-down with no selection is written as -1, a value that matches no
            // list item on the next load.
            Properties.Settings.Default.ParametryPaczki = new ParametryPrzesylki()
            {
                paczkaWyliczac = radPaczkaWyliczaj.Checked,
                paczkaDzielic = radPaczkaDziel.Checked,
                nazwaNazwa = radNazwa.IsChecked,
                nazwaNazwaPelna = radNazwaPelna.IsChecked,
                nazwaSymbol = radSymbol.IsChecked,
                nazwaDzielic = radDzielNazwe.Checked,
                odbiorcaP = radAdresOdbiorcyP.IsChecked,
                odbiorcaK = radAdresOdbiorcyK.IsChecked,
                odbiorcaD = radAdresOdbiorcyD.IsChecked,
                platnikP = radAdresPlatnikaP.IsChecked,
                platnikK = radAdresPlatnikaK.IsChecked,
                platnikD = radAdresPlatnikaD.IsChecked,
                adresDostawy = radAdresDostawy.IsChecked,
                miejscowoscPobierajZGLS = radPobierajMiejscowosczGLS.Checked,
                osobaPrac = radOsobaKontaktowaPrac.IsChecked,
                osobaPW = radOsobaKontaktowaPW.IsChecked,
                osobaPole = radOsobaKontaktowaPole.Text,
                telefonPodst = radTelefonPodstawowy.IsChecked,
                telefonPrac = radTelefonPracownik.IsChecked,
                telefonPW = radTelefonPW.IsChecked,
                telefonPole = radTelefonPole.Text,
                emailPodst = radEmailPodstawowy.IsChecked,
                emailPrac = radEmailPracownik.IsChecked,
                emailPW = radEmailPW.IsChecked,
                emailPole = radEmailPole.Text,
                pobranieKwotaKredyt = radPobranieKredyt.IsChecked, 
                pobranieKwotaDoZaplaty = radPobranieDoZaplaty.IsChecked,
                pobranieKategoria = radPobranieKategoria.IsChecked,
                pobranieKategoriaId = radPobranieKategoriaId.SelectedItem != null ? Convert.ToInt32(radPobranieKategoriaId.SelectedItem.Value) : -1,
                pobranieFlaga = radPobranieFlaga.IsChecked,
                pobranieFlagaId = radPobranieFlagaId.SelectedItem != null ? Convert.ToInt32(radPobranieFlagaId.SelectedItem.Value) : -1,
                pobraniePW = radPobraniePW.IsChecked,
                pobraniePole = radPobraniePole.Text,
                pobraniePoleZawiera = radPobraniePoleZawiera.Text,
                pobranieUwagi = radPobranieUwagi.IsChecked,
                pobranieUwagiZawiera = radPobranieUwagaZawiera.Text,
                pobraniePozycja = radPobraniePozycjaZawiera.IsChecked,
                pobraniePozycjaSymbolZawiera = radPobranieTwSymbol.Text,
                pobraniePozycjaNazwaZawiera = radPobranieTwNazwa.Text,
                kwotaPobraniaKwotaDoZaplaty = radKPPobierzKwotaDoZaplaty.IsChecked,
                kwotaPobraniaKwotaKredyt = radKPPobierzKwotaKredytu.IsChecked,
                kwotaPobraniaPW = radKPPobierzPW.IsChecked,
                kwotaPobraniaPole = radKPPole.Text,
                uwagiBezUwag = radUwagiBrak.IsChecked,
                uwagiUwagiDokumentu = radUwagiDok.IsChecked,
                uwagiPW = radUwagiPW.IsChecked,
                uwagiPole = radUwagiPole.Text,
                refBez = radReferencjeBrak.IsChecked,
                refNrDokumentu = radReferencjeNrDok.IsChecked,
                refPW = radReferencjePW.IsChecked,
                refPole = radReferencjePole.Text,
                akcjaBrak = radAkcjaBrak.IsChecked,
                akcjaKategoria = radAkcjaKategoria.IsChecked,
                akcjaKategoriaId = radAkcjaKategoriaId.SelectedItem != null ? Convert.ToInt32(radAkcjaKategoriaId.SelectedItem.Value) : -1,
                akcjaFlaga = radAkcjaFlaga.IsChecked,
                akcjaFlagaId = radAkcjaFlagaId.SelectedItem != null ? Convert.ToInt32(radAkcjaFlagaId.SelectedItem.Value) : -1,
                akcjaFlagaDopiszNr = radAkcjaFlagaUstawOpis.Checked,
                akcjaPW = radAkcjaPW.IsChecked,
                akcjaPole = radAkcjaPole.Text,
                akcjaPoleDopiszNr = radAkcjaPoleUstawNr.Checked,
                akcjaPoleWartosc = radAkcjaPoleWartosc.Text
            }.ToString();
            // Properties.Settings.Default.Save runs after the filter control's ZapiszZmiany, so
            // anything that call writes into the application settings is persisted by the same
            // Save.
            ctrlFiltrDoWyslania1.ZapiszZmiany();
            Properties.Settings.Default.Save();
            // Closing comes last, after the setting has been assigned and saved.
            Close();
        }

        /// <summary>
        /// Selecting "no action" clears all three action check boxes. Clearing one already off does
        /// nothing; clearing one that is on runs its handler, which then computes radAkcjaBrak as
        /// true again, so the state stays consistent.
        /// </summary>
        private void radAkcjaBrak_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Only the transition to checked acts here; when radAkcjaBrak becomes unchecked the
            // three action check boxes are left as they are.
            if (radAkcjaBrak.IsChecked)
            {
                radAkcjaKategoria.Checked = false;
                radAkcjaFlaga.Checked = false;
                radAkcjaPW.Checked = false;
            }
        }

        private void radAkcjaPW_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The field name, the value and "append number" boxes are usable only while the
            // custom-field action is on; their contents are not cleared when it is turned off.
            radAkcjaPole.Enabled = radAkcjaPW.IsChecked;
            radAkcjaPoleWartosc.Enabled = radAkcjaPW.IsChecked;
            radAkcjaPoleUstawNr.Enabled = radAkcjaPW.IsChecked;
            // "No action" is recomputed as true exactly when none of the three actions is checked.
            // Example: category on, flag off, field off gives false; turning category off then
            // gives true, which in turn runs the clearing in radAkcjaBrak_ToggleStateChanged on
            // boxes that are already off.
            radAkcjaBrak.IsChecked = !radAkcjaKategoria.IsChecked && !radAkcjaFlaga.Checked && !radAkcjaPW.Checked;
        }

        private void radAkcjaKategoria_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The category list can be used only while the category action is checked; its
            // selection is still saved when it is disabled.
            radAkcjaKategoriaId.Enabled = radAkcjaKategoria.IsChecked;
            // Same "no action" recomputation as in the other two action handlers, so any order of
            // toggling ends in the same state.
            radAkcjaBrak.IsChecked = !radAkcjaKategoria.IsChecked && !radAkcjaFlaga.Checked && !radAkcjaPW.Checked;
        }

        private void radAkcjaFlaga_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The flag list and the "append number to description" box are enabled only while the
            // flag action is checked.
            radAkcjaFlagaId.Enabled = radAkcjaFlaga.IsChecked;
            radAkcjaFlagaUstawOpis.Enabled = radAkcjaFlaga.IsChecked;
            radAkcjaBrak.IsChecked = !radAkcjaKategoria.IsChecked && !radAkcjaFlaga.Checked && !radAkcjaPW.Checked;
        }

        private void radOsobaKontaktowaPW_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // A toggle handler runs both when the button gets checked and when it is cleared, so
            // picking another contact-person option disables the custom field again.
            radOsobaKontaktowaPole.Enabled = radOsobaKontaktowaPW.IsChecked;
        }

        private void radTelefonPW_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The phone text box is enabled only while the custom-field phone option is on.
            radTelefonPole.Enabled = radTelefonPW.IsChecked;
        }

        private void radEmailPW_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The e-mail text box follows the custom-field e-mail option in the same way.
            radEmailPole.Enabled = radEmailPW.IsChecked;
        }

        private void radPKategoria_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The category list for collection on delivery is enabled only while the category
            // option is chosen.
            radPobranieKategoriaId.Enabled = radPobranieKategoria.IsChecked;
        }

        private void radPFlaga_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The flag list for collection on delivery is enabled only while the flag option is
            // chosen.
            radPobranieFlagaId.Enabled = radPobranieFlaga.IsChecked;
        }

        private void radPPW_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The field name and its "contains" text are enabled together, because this option
            // uses both of them.
            radPobraniePole.Enabled = radPobraniePW.IsChecked;

            radPobraniePoleZawiera.Enabled = radPobraniePW.IsChecked;
        }

        private void radPUwagi_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The "remark contains" text is enabled only while the remarks option is chosen.
            radPobranieUwagaZawiera.Enabled = radPobranieUwagi.IsChecked;
        }

        private void radPPozycjaZawiera_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Item symbol and item name texts are enabled together while the "item contains"
            // option is chosen.
            radPobranieTwSymbol.Enabled = radPobraniePozycjaZawiera.IsChecked;
            radPobranieTwNazwa.Enabled = radPobraniePozycjaZawiera.IsChecked;
        }

        private void radKPPobierzPW_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The field text for the collection amount is enabled only while the custom-field
            // amount option is chosen.
            radKPPole.Enabled = radKPPobierzPW.IsChecked;
        }


        private void radUwagiPW_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The remarks field text is enabled only while the custom-field remarks option is
            // chosen.
            radUwagiPole.Enabled = radUwagiPW.IsChecked;
        }

        private void radReferencjePW_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The reference field text is enabled only while the custom-field reference option is
            // chosen.
            radReferencjePole.Enabled = radReferencjePW.IsChecked;
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets RadForm release
        /// the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
