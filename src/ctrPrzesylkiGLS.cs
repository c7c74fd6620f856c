/*
 * Lists a user's rows of GLS_Przesylki in a read-only, multi-select grid and runs GLS web service
 * calls on them: sending unsent shipments, deleting unconfirmed ones, gathering sent ones into one
 * pickup, showing details, and opening or printing labels, receipts and tracking pages. A
 * shipment's state comes from two columns: gls_id null means unsent, gls_id set with
 * gls_id_odbioru null means sent, and both set means confirmed; the grid's Stan column and every
 * filter in the commands follow this order. The command methods wrap their work in Wykonaj, which
 * turns any exception into a message box. Those that talk to GLS go through ZGLS, which logs in
 * with the account row read by UstawKontrolki, runs the work and logs out in a finally block.
 * sConStr must be set by UstawKontrolki or ZasilGrida before any command, since Sql and Zaznaczone
 * connect through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace i_KurierGLS
{
    /// <summary>
    /// The shipments of the GLS_Przesylki table and the commands that work on them at GLS. Each command
    /// shows its errors in a message box and never throws to the host.
    /// </summary>
    public partial class ctrPrzesylkiGLS : UserControl
    {
        /// <summary>
        /// Sledz appends the stored parcel numbers with their spaces removed, so "601, 602" becomes
        /// "601,602" at the end of this address.
        /// </summary>
        const string AdresSledzenia = "https://gls-group.com/PL/pl/sledzenie-paczek?match=";
        /// <summary>
        /// With the default -1, UstawKontrolki throws unless GLS_Konta holds a row for -1, so the
        /// host sets this before UstawKontrolki.
        /// </summary>
        public int id_usera = -1;
        string sConStr;
        /// <summary>
        /// Null until UstawKontrolki runs; ZGLS loads it on first use if it is still null.
        /// </summary>
        DataRow konto;

        public ctrPrzesylkiGLS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the grid up and reads the GLS account of id_usera; a user without one gets an error.
        /// </summary>
        public void UstawKontrolki(string sConStr)
        {
            this.sConStr = sConStr;
            radGridView1.ReadOnly = true;
            // Several rows can be selected for the bulk commands; PokazPrzesylki and Sledz use
            // only the first selected row.
            radGridView1.MultiSelect = true;
            DataTable konta = Sql("SELECT login, haslo, adres_uslugi FROM GLS_Konta WHERE id_usera = @p0", id_usera);
            if (konta.Rows.Count == 0)
                throw new Exception("Użytkownik " + id_usera + " nie ma konta GLS (tabela GLS_Konta).");
            // When the user has several accounts, only the first row returned is kept.
            konto = konta.Rows[0];
        }

        /// <summary>
        /// Lists the shipments of id_usera, newest first, with their state.
        /// </summary>
        public void ZasilGrida(string sConStr)
        {
            this.sConStr = sConStr;
            // The id column must stay in this query, because Zaznaczone finds table rows through
            // the grid's "id" cells; gls_id and gls_id_odbioru stay unaliased for the same kind of
            // reading.
            radGridView1.DataSource = Sql(@"SELECT id, dok_NrPelny AS [Dokument], odb_Nazwa1 AS [Odbiorca], odb_Miejscowosc AS [Miejscowość],
                CASE WHEN gls_id IS NULL THEN 'nienadana' WHEN gls_id_odbioru IS NULL THEN 'nadana' ELSE 'potwierdzona' END AS [Stan],
                numery_paczek AS [Numery paczek], blad AS [Błąd], ilosc_paczek AS [Paczki], kwota_pobrania AS [Pobranie],
                gls_id, gls_id_odbioru, data_utworzenia AS [Utworzona] FROM GLS_Przesylki WHERE id_usera = @p0 ORDER BY data_utworzenia DESC, id DESC", id_usera);
        }

        public void NadajPonownie()
        {
            Wykonaj(() =>
            {
                List<DataRow> przesylki = Zaznaczone();
                ZGLS((klient, sesja) =>
                {
                    // Shipments that are already sent are skipped without a message, so selecting
                    // a mix only sends the unsent ones.
                    foreach (DataRow p in przesylki.Where(p => p["gls_id"] == DBNull.Value))
                    {
                        // Each shipment has its own try, so a GLS fault is stored in blad for that
                        // row and the loop goes on; any other exception ends the loop and reaches
                        // Wykonaj.
                        try
                        {
                            int glsId = klient.adePreparingBox_Insert(sesja, Paczka(p));
                            // A successful send clears the error left by an earlier attempt.
                            Sql("UPDATE GLS_Przesylki SET gls_id = @p0, blad = NULL WHERE id = @p1", glsId, p["id"]);
                        }
                        catch (SoapException ex)
                        {
                            Sql("UPDATE GLS_Przesylki SET blad = @p0 WHERE id = @p1", ex.Message, p["id"]);
                        }
                    }
                });
                // Refreshes the grid so that new states and stored errors show.
                ZasilGrida(sConStr);
            });
        }

        public void UsunPrzesylke()
        {
            Wykonaj(() =>
            {
                List<DataRow> przesylki = Zaznaczone();
                if (RadMessageBox.Show("Usunąć zaznaczone przesyłki (" + przesylki.Count + ")?", "GLS", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                    return;
                ZGLS((klient, sesja) =>
                {
                    // Confirmed shipments are left out here and reported only after the loop by
                    // Sprawdz, so the unconfirmed ones in the same selection are still deleted.
                    foreach (DataRow p in przesylki.Where(p => p["gls_id_odbioru"] == DBNull.Value))
                    {
                        // An unsent shipment exists only in the table, so only its row goes; a
                        // sent one is deleted at GLS first, and if that call throws, its row stays
                        // and the loop ends.
                        if (p["gls_id"] != DBNull.Value)
                            klient.adePreparingBox_DeleteConsign(sesja, Convert.ToInt32(p["gls_id"]));
                        Sql("DELETE FROM GLS_Przesylki WHERE id = @p0", p["id"]);
                    }
                });
                ZasilGrida(sConStr);
                // jest is true, so this throws on the first selected row that has gls_id_odbioru,
                // after the grid already shows the deletions.
                Sprawdz(przesylki, "gls_id_odbioru", "jest potwierdzona i nie może być usunięta", true);
            });
        }

        /// <summary>
        /// Puts every sent, unconfirmed shipment of id_usera into one new GLS pickup and stores its id and the parcel numbers.
        /// </summary>
        public void ZrobPotwierdzenia()
        {
            Wykonaj(() =>
            {
                // Works from the table, not from the grid selection: every sent, unconfirmed
                // shipment of the user is taken.
                DataTable przesylki = Sql("SELECT id, gls_id FROM GLS_Przesylki WHERE gls_id IS NOT NULL AND gls_id_odbioru IS NULL AND id_usera = @p0", id_usera);
                if (przesylki.Rows.Count == 0)
                    throw new Exception("Brak nadanych przesyłek bez potwierdzenia.");
                ZGLS((klient, sesja) =>
                {
                    // One pickup holds all the ids; its description carries the current local
                    // time.
                    int odbior = klient.adePickup_Create(sesja, przesylki.Rows.Cast<DataRow>().Select(p => Convert.ToInt32(p["gls_id"])).ToArray(), "Potwierdzenie nadania " + DateTime.Now);
                    foreach (DataRow p in przesylki.Rows)
                    {
                        // Each consignment is read back from the pickup because its parcel numbers
                        // are set there; they are stored joined by ", ", the form Sledz strips.
                        cConsign c = klient.adePickup_GetConsign(sesja, Convert.ToInt32(p["gls_id"]));
                        Sql("UPDATE GLS_Przesylki SET gls_id_odbioru = @p0, numery_paczek = @p1 WHERE id = @p2", odbior, string.Join(", ", c.parcels.Select(x => x.number)), p["id"]);
                    }
                });
                ZasilGrida(sConStr);
            });
        }

        /// <summary>
        /// Shows the selected shipment as GLS holds it.
        /// </summary>
        public void PokazPrzesylki()
        {
            Wykonaj(() =>
            {
                // Zaznaczone throws when nothing is selected, so index 0 always exists here.
                DataRow p = Zaznaczone()[0];
                // jest is false, so this throws when gls_id is null.
                Sprawdz(new[] { p }, "gls_id", "nie została nadana", false);
                cConsign c = null;
                int id = Convert.ToInt32(p["gls_id"]);
                // A sent shipment is read from the preparing box and a confirmed one from the
                // pickup, chosen by gls_id_odbioru.
                ZGLS((klient, sesja) => c = p["gls_id_odbioru"] == DBNull.Value ? klient.adePreparingBox_GetConsign(sesja, id) : klient.adePickup_GetConsign(sesja, id));
                // The cash-on-delivery amount uses the current culture, e.g. 125.5 shows as 125,50
                // under Polish settings; before a pickup, parcels can be null and only the
                // quantity shows.
                RadMessageBox.Show(string.Join(Environment.NewLine,
                    "Odbiorca: " + string.Join(" ", c.rname1, c.rname2, c.rname3).Trim(),
                    "Adres: " + c.rstreet + ", " + c.rzipcode + " " + c.rcity + ", " + c.rcountry,
                    "Telefon: " + c.rphone + ", kontakt: " + c.rcontact,
                    "Referencje: " + c.references,
                    "Uwagi: " + c.notes,
                    "Pobranie: " + (c.srv_bool != null && c.srv_bool.cod ? c.srv_bool.cod_amount.ToString("0.00") : "brak"),
                    "Paczki: " + c.quantity + (c.parcels == null ? "" : " (" + string.Join(", ", c.parcels.Select(x => x.number)) + ")")),
                    "Przesyłka GLS " + id, MessageBoxButtons.OK, RadMessageIcon.Info);
            });
        }

        /// <summary>
        /// Opens GLS's tracking page with the parcel numbers of the selected shipment.
        /// </summary>
        public void Sledz()
        {
            Wykonaj(() =>
            {
                DataRow p = Zaznaczone()[0];
                // Only confirmed shipments have numery_paczek, which the address needs.
                Sprawdz(new[] { p }, "gls_id_odbioru", "nie jest potwierdzona", false);
                Otworz(AdresSledzenia + ((string)p["numery_paczek"]).Replace(" ", ""), "open");
            });
        }

        /// <summary>
        /// The verb "open" or "print" is passed through to the shell by Otworz.
        /// </summary>
        public void PokazEtykiety()
        {
            Etykiety("open");
        }

        public void DrukujEtykiety()
        {
            Etykiety("print");
        }

        public void PokazPotwierdzenia()
        {
            Potwierdzenia("open");
        }

        public void DrukujPotwierdzenia()
        {
            Potwierdzenia("print");
        }

        /// <summary>
        /// Hands the label PDF of each selected sent shipment to the system with the verb.
        /// </summary>
        void Etykiety(string czynnosc)
        {
            Wykonaj(() =>
            {
                List<DataRow> przesylki = Zaznaczone();
                // The whole selection is checked before login, so a single unsent row stops the
                // command for all rows.
                Sprawdz(przesylki, "gls_id", "nie została nadana", false);
                ZGLS((klient, sesja) =>
                {
                    foreach (DataRow p in przesylki)
                    {
                        int id = Convert.ToInt32(p["gls_id"]);
                        // The label comes from the preparing box or the pickup by state, always as
                        // a PDF with one label per A4 page, saved as etykiety_<gls_id>.pdf.
                        Otworz(p["gls_id_odbioru"] == DBNull.Value ? klient.adePreparingBox_GetConsignLabels(sesja, id, "one_label_on_a4_lt_pdf") : klient.adePickup_GetConsignLabels(sesja, id, "one_label_on_a4_lt_pdf"), "etykiety_" + id, czynnosc);
                    }
                });
            });
        }

        /// <summary>
        /// Hands the receipt PDF of each selected shipment's pickup to the system with the verb.
        /// </summary>
        void Potwierdzenia(string czynnosc)
        {
            Wykonaj(() =>
            {
                List<DataRow> przesylki = Zaznaczone();
                Sprawdz(przesylki, "gls_id_odbioru", "nie jest potwierdzona", false);
                ZGLS((klient, sesja) =>
                {
                    // Distinct gives one receipt per pickup, e.g. three rows in pickup 1005 and
                    // one in 1006 open two files.
                    foreach (int odbior in przesylki.Select(p => Convert.ToInt32(p["gls_id_odbioru"])).Distinct())
                        Otworz(klient.adePickup_GetReceipt(sesja, odbior, "with_barcodes"), "potwierdzenie_" + odbior, czynnosc);
                });
            });
        }

        static void Otworz(byte[] pdf, string nazwa, string czynnosc)
        {
            // The file name depends only on nazwa, so opening the same label or receipt again
            // overwrites the earlier file in the temp folder.
            string plik = Path.Combine(Path.GetTempPath(), nazwa + ".pdf");
            File.WriteAllBytes(plik, pdf);
            Otworz(plik, czynnosc);
        }

        /// <summary>
        /// Hands the file or address to the system with the verb.
        /// </summary>
        static void Otworz(string plik, string czynnosc)
        {
            try
            {
                // UseShellExecute is needed for the verb and to hand a PDF or a web address to the
                // program registered for it.
                Process.Start(new ProcessStartInfo(plik) { UseShellExecute = true, Verb = czynnosc });
            }
            catch (Win32Exception) when (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // Mono's shell execute finds xdg-open but does not run it, so it is run here.
                Process.Start("xdg-open", "\"" + plik + "\"");
            }
        }

        static void Wykonaj(Action polecenie)
        {
            try
            {
                // Steps already done by the command before an exception, such as rows updated or
                // deleted, are kept; only the rest is skipped.
                polecenie();
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Logs in to GLS with the user's account, runs the action in that session and logs out.
        /// </summary>
        void ZGLS(Action<KlientGLS, string> akcja)
        {
            // sConStr must already be set here, since the account is read through it.
            if (konto == null)
                UstawKontrolki(sConStr);
            KlientGLS klient = new KlientGLS { Url = (string)konto["adres_uslugi"] };
            // Login is outside the try, so a failed login throws without any logout call.
            string sesja = klient.adeLogin((string)konto["login"], (string)konto["haslo"]);
            try
            {
                akcja(klient, sesja);
            }
            finally
            {
                // Logout also runs when the action throws; the exception then goes on to Wykonaj.
                klient.adeLogout(sesja);
            }
        }

        /// <summary>
        /// Runs the SQL with the values as @p0, @p1, …
        /// </summary>
        DataTable Sql(string sql, params object[] wartosci)
        {
            // Each call opens its own connection; Fill opens and closes it, and UPDATE or DELETE
            // statements simply return an empty table.
            using (SqlConnection polaczenie = new SqlConnection(sConStr))
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, polaczenie))
            {
                // Values are matched by position: the first becomes @p0, the second @p1, and
                // AddWithValue takes the type from each value.
                for (int i = 0; i < wartosci.Length; i++)
                    adapter.SelectCommand.Parameters.AddWithValue("@p" + i, wartosci[i]);
                DataTable tabela = new DataTable();
                adapter.Fill(tabela);
                return tabela;
            }
        }

        /// <summary>
        /// The table rows of the shipments selected in the grid.
        /// </summary>
        List<DataRow> Zaznaczone()
        {
            // Each selected grid row is read again from the table by id, so commands see current
            // values and columns the grid does not show, such as dok_NrPelny.
            List<DataRow> przesylki = radGridView1.SelectedRows.Select(w => Sql("SELECT * FROM GLS_Przesylki WHERE id = @p0", w.Cells["id"].Value).Rows[0]).ToList();
            if (przesylki.Count == 0)
                throw new Exception("Zaznacz przesyłkę na liście.");
            return przesylki;
        }

        /// <summary>
        /// Says which shipment has (when jest) or lacks the value of the column.
        /// </summary>
        static void Sprawdz(IEnumerable<DataRow> przesylki, string kolumna, string komunikat, bool jest)
        {
            // Finds the first row whose column being non-null equals jest, e.g. kolumna "gls_id"
            // and jest false match the first unsent row, whose dok_NrPelny then heads the message.
            DataRow p = przesylki.FirstOrDefault(x => (x[kolumna] != DBNull.Value) == jest);
            if (p != null)
                throw new Exception("Przesyłka " + p["dok_NrPelny"] + " " + komunikat + ".");
        }

        static cConsign Paczka(DataRow p)
        {
            // as gives null both for DBNull and for a value of any other type.
            decimal? pobranie = p["kwota_pobrania"] as decimal?;
            // Null columns fall back: country PL, one parcel, weight 0; cod is true only above
            // zero, e.g. 150 gives cod true with 150, while 0 or null give cod false with amount
            // 0.
            return new cConsign
            {
                rname1 = p["odb_Nazwa1"] as string,
                rname2 = p["odb_Nazwa2"] as string,
                rname3 = p["odb_Nazwa3"] as string,
                rstreet = p["odb_Ulica"] as string,
                rzipcode = p["odb_KodPocztowy"] as string,
                rcity = p["odb_Miejscowosc"] as string,
                rcountry = p["odb_Kraj"] as string ?? "PL",
                rphone = p["odb_Telefon"] as string,
                rcontact = p["odb_OsobaKontaktowa"] as string,
                references = p["referencje"] as string,
                notes = p["uwagi"] as string,
                quantity = p["ilosc_paczek"] as int? ?? 1,
                weight = p["waga"] as decimal? ?? 0,
                srv_bool = new cSrvBool { cod = pobranie > 0, cod_amount = pobranie ?? 0 }
            };
        }
    }
}
