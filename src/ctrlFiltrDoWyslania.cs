/*
 * Fills the drop-down lists of a document filter from four fixed document types and four database
 * tables, selects the values kept in the Filtr_* settings, and writes the user's choices back to
 * those settings. ZasilListy has to run first, because before it the lists are empty and
 * ZapiszZmiany would store -1 for each of them.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using PomocneRad;
using Telerik.WinControls.UI;
using i_KurierGLS_GT.Properties;

namespace i_KurierGLS_GT
{
    /// <summary>
    /// The filter of the documents waiting to be sent, kept in the Filtr_* settings.
    /// </summary>
    public partial class ctrlFiltrDoWyslania : UserControl
    {
        public ctrlFiltrDoWyslania()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the lists, each with a 0 entry for "any", and selects the saved Filtr_* values.
        /// </summary>
        public void ZasilListy(string sConStr)
        {
            // These numbers are the values Filtr_Typ stores for the document types.
            PomocneDropDownList.DodajElement(ref radTyp, 2, "FS - faktura sprzedaży");
            PomocneDropDownList.DodajElement(ref radTyp, 11, "WZ - wydanie zewnętrzne");
            PomocneDropDownList.DodajElement(ref radTyp, 16, "ZK - zamówienie od klienta");
            PomocneDropDownList.DodajElement(ref radTyp, 21, "PA - paragon");
            // One open connection serves all four database lists.
            using (SqlConnection polaczenie = new SqlConnection(sConStr))
            {
                polaczenie.Open();
                PomocneDropDownList.ZasilKontrolke(ref radKategoria, polaczenie, "SELECT kat_Id, kat_Nazwa FROM sl_Kategoria", "kat_Id", "kat_Nazwa");
                PomocneDropDownList.ZasilKontrolke(ref radMagazyn, polaczenie, "SELECT mag_Id, mag_Nazwa FROM sl_Magazyn", "mag_Id", "mag_Nazwa");
                PomocneDropDownList.ZasilKontrolke(ref radFlaga, polaczenie, "SELECT Id, Opis FROM __Flagi", "Id", "Opis");
                PomocneDropDownList.ZasilKontrolke(ref radTowar, polaczenie, "SELECT tw_Id, tw_Symbol, tw_Nazwa FROM tw__Towar", "tw_Id", "tw_Symbol");
            }
            // Wybierz runs after the lists are filled, so each list gets its "(dowolny)" entry
            // with value 0 added after the loaded entries.
            Wybierz(ref radTyp, Settings.Default.Filtr_Typ);
            Wybierz(ref radKategoria, Settings.Default.Filtr_KategoriaID);
            Wybierz(ref radMagazyn, Settings.Default.Filtr_MagazynID);
            Wybierz(ref radFlaga, Settings.Default.Filtr_Flaga);
            Wybierz(ref radTowar, Settings.Default.Filtr_TwId);
            radTwSymbol.Text = Settings.Default.Filtr_TwSymbol;
            radTwNazwa.Text = Settings.Default.Filtr_TwNazwa;
        }

        static void Wybierz(ref RadDropDownList lista, int id)
        {
            PomocneDropDownList.DodajElement(ref lista, 0, "(dowolny)");
            // A saved id found in no entry leaves nothing selected, e.g. a stored -1 gives no
            // selection and ZapiszZmiany writes -1 again, while a stored 0 selects "(dowolny)".
            lista.SelectedItem = lista.Items.FirstOrDefault(z => Convert.ToInt32(z.Value) == id);
        }

        /// <summary>
        /// Writes the Filtr_* values without saving them; the caller's Settings.Save persists them.
        /// A missing selection is stored as -1, as in ParametryDlaPrzesylki.
        /// </summary>
        public void ZapiszZmiany()
        {
            Settings.Default.Filtr_Typ = Wartosc(radTyp);
            Settings.Default.Filtr_KategoriaID = Wartosc(radKategoria);
            Settings.Default.Filtr_MagazynID = Wartosc(radMagazyn);
            Settings.Default.Filtr_Flaga = Wartosc(radFlaga);
            Settings.Default.Filtr_TwId = Wartosc(radTowar);
            Settings.Default.Filtr_TwSymbol = radTwSymbol.Text;
            Settings.Default.Filtr_TwNazwa = radTwNazwa.Text;
        }

        static int Wartosc(RadDropDownList lista)
        {
            // Entry values are converted with Convert.ToInt32, so "(dowolny)" is stored as 0 and
            // an empty selection as -1.
            return lista.SelectedItem != null ? Convert.ToInt32(lista.SelectedItem.Value) : -1;
        }
    }
}
