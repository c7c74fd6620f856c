/*
 * Tests the ctrPrzesylki panel against a seeded database and a GLS service address. The tests
 * drive its cmd_GLS_ commands and check grid cells, the messages Komunikaty collects and the
 * stored rows. The localization providers are static and shared, and the assembly attribute turns
 * off parallel test execution across the assembly. NadajIPotwierdz is the common setup: it selects
 * documents, sends and then confirms them, and asserts that neither step showed a message.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using i_KurierGLS;
using i_KurierGLS_GT;
using PomocneRad;
using Telerik.WinControls;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI.Localization;
using Xunit;
using static Pomocnicy;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PanelTests
{
    internal static void NadajIPotwierdz(ctrPrzesylki panel, params string[] dokumenty)
    {
        Zaznacz(panel, dokumenty);
        Assert.Empty(Komunikaty(panel.cmd_GLS_NadajPonownie));
        Assert.Empty(Komunikaty(panel.cmd_GLS_ZrobPotwierdzenia));
    }

    [Fact]
    public void Zaladuj_UstawiaPolskieTekstyIListujePrzesylkiOdNajnowszej()
    {
        // WZ 9 belongs to user 2, so it is absent from the expected list. WZ 2 was added after WZ
        // 1 and comes first.
        var panel = Panel(Przesylka("WZ 1"), Przesylka("WZ 2"), Przesylka("WZ 9", uzytkownik: 2));
        Assert.IsType<PL_RadGridViewProvider>(LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider);
        Assert.IsType<PL_RadMessageLocalizationProvider>(LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider);
        Assert.Equal(new[] { "WZ 2", "WZ 1" }, Grid(panel).Rows.Cast<DataGridViewRow>().Select(w => w.Cells["Dokument"].Value));
        Assert.Equal("nienadana", Wiersz(panel, "WZ 1").Cells["Stan"].Value);
    }

    [Fact]
    public void Zaladuj_UzytkownikBezKontaGLS_DostajeKomunikat()
    {
        // Built directly rather than through Panel, with a user id that has no account row in the
        // empty base, so loading itself reports the problem.
        var panel = new ctrPrzesylki { id_usera = 7, sConStr = Baza() };
        Assert.Contains("nie ma konta GLS", Komunikaty(panel.Zaladuj).Single());
    }

    [Fact]
    public void NadajPonownie_ZapisujeIdGLSIKasujeBlad_AlboZapisujeBlad()
    {
        // WZ 2 has no postal code, so its send fails and GLS's error text is stored on the row
        // instead of being shown. WZ 1 starts with an old error that a successful send clears to
        // DBNull.
        var panel = Panel(Przesylka("WZ 1"), Przesylka("WZ 2", kod: null), "UPDATE GLS_Przesylki SET blad = 'stary' WHERE dok_NrPelny = 'WZ 1'");
        Zaznacz(panel, "WZ 1", "WZ 2");
        Assert.Empty(Komunikaty(panel.cmd_GLS_NadajPonownie));
        Assert.Equal("nadana", Wiersz(panel, "WZ 1").Cells["Stan"].Value);
        Assert.Equal(DBNull.Value, Wiersz(panel, "WZ 1").Cells["Błąd"].Value);
        Assert.Equal("nienadana", Wiersz(panel, "WZ 2").Cells["Stan"].Value);
        Assert.Contains("rzipcode", (string)Wiersz(panel, "WZ 2").Cells["Błąd"].Value);
    }

    [Fact]
    public void ZrobPotwierdzenia_ZapisujeOdbiorINumeryPaczek()
    {
        // User 2's shipment is made to look sent (gls_id 999), and the check at the end shows
        // confirmation leaves it alone. WZ 3 is never selected, so it stays unsent.
        var panel = Panel(Przesylka("WZ 1", paczki: 2), Przesylka("WZ 2"), Przesylka("WZ 3"), Przesylka("WZ 9", uzytkownik: 2), "UPDATE GLS_Przesylki SET gls_id = 999 WHERE id_usera = 2");
        NadajIPotwierdz(panel, "WZ 1", "WZ 2");
        Assert.Equal("potwierdzona", Wiersz(panel, "WZ 1").Cells["Stan"].Value);
        Assert.Equal(2, ((string)Wiersz(panel, "WZ 1").Cells["Numery paczek"].Value).Split(',').Length);
        // Shipments confirmed in one call share a single pickup id.
        Assert.Equal(Wiersz(panel, "WZ 1").Cells["gls_id_odbioru"].Value, Wiersz(panel, "WZ 2").Cells["gls_id_odbioru"].Value);
        Assert.Equal("nienadana", Wiersz(panel, "WZ 3").Cells["Stan"].Value);
        // With nothing sent and unconfirmed left, a second confirmation only reports that.
        Assert.Equal("Brak nadanych przesyłek bez potwierdzenia.", Komunikaty(panel.cmd_GLS_ZrobPotwierdzenia).Single());
        using (var polaczenie = new SqlConnection(panel.sConStr))
        {
            polaczenie.Open();
            Assert.Equal(DBNull.Value, new SqlCommand("SELECT gls_id_odbioru FROM GLS_Przesylki WHERE id_usera = 2", polaczenie).ExecuteScalar());
        }
    }

    [Fact]
    public void UsunPrzesylke_PoTakUsuwaNiepotwierdzone_OdmawiaPotwierdzonej()
    {
        var panel = Panel(Przesylka("WZ 1"), Przesylka("WZ 2"), Przesylka("WZ 3"));
        NadajIPotwierdz(panel, "WZ 1");
        Zaznacz(panel, "WZ 2");
        Komunikaty(panel.cmd_GLS_NadajPonownie);
        int glsId = (int)Wiersz(panel, "WZ 2").Cells["gls_id"].Value;
        Zaznacz(panel, "WZ 1", "WZ 2", "WZ 3");
        // The second argument is the answer given to the dialog. With No, exactly one message
        // appears and all three rows remain.
        Assert.Single(Komunikaty(panel.cmd_GLS_UsunPrzesylke, DialogResult.No));
        Assert.Equal(3, Grid(panel).RowCount);

        // With Yes, unconfirmed WZ 2 and unsent WZ 3 are removed. Confirmed WZ 1 is refused, and
        // that refusal is the last message.
        Assert.Equal("Przesyłka WZ 1 jest potwierdzona i nie może być usunięta.", Komunikaty(panel.cmd_GLS_UsunPrzesylke, DialogResult.Yes).Last());
        Assert.Equal("WZ 1", Grid(panel).Rows.Cast<DataGridViewRow>().Single().Cells["Dokument"].Value);
        // The removal also reached GLS: fetching WZ 2's former consignment id now raises a
        // SoapException.
        var klient = new KlientGLS { Url = AdresGLS };
        Assert.ThrowsAny<SoapException>(() => klient.adePreparingBox_GetConsign(klient.adeLogin("test", "tajne"), glsId));
    }

    [Fact]
    public void PokazPrzesylke_PokazujeJaJakJaMaGLS()
    {
        var panel = Panel(Przesylka("WZ 1", paczki: 2));
        Assert.Equal("Przesyłka WZ 1 nie została nadana.", Komunikaty(panel.cmd_GLS_PokazPrzesylke).Single());
        Komunikaty(panel.cmd_GLS_NadajPonownie);
        string tekst = Komunikaty(panel.cmd_GLS_PokazPrzesylke).Single();
        Assert.Contains("Odbiorca: Odbiorca WZ 1", tekst);
        Assert.Contains("Długa 1, 00-001 Warszawa", tekst);
        Assert.Contains("Referencje: REF WZ 1", tekst);
        // The amount is formatted with the current culture, so the expected text is built the same
        // way instead of written as a literal.
        Assert.Contains("Pobranie: " + 99.5m.ToString("0.00"), tekst);
        Komunikaty(panel.cmd_GLS_ZrobPotwierdzenia);
        Assert.Contains((string)Wiersz(panel, "WZ 1").Cells["Numery paczek"].Value, Komunikaty(panel.cmd_GLS_PokazPrzesylke).Single());
    }

    [Fact]
    public void PoleceniaBezZaznaczenia_ProszaOZaznaczenie()
    {
        var panel = Panel(Przesylka("WZ 1"));
        // Calling Zaznacz with no documents leaves nothing selected, and every listed command
        // answers with the same single prompt.
        Zaznacz(panel);
        foreach (Action polecenie in new Action[] { panel.cmd_GLS_NadajPonownie, panel.cmd_GLS_UsunPrzesylke, panel.cmd_GLS_PokazPrzesylke,
            panel.cmd_GLS_Sledz, panel.cmd_GLS_PokazEtykiety, panel.cmd_GLS_PokazPotwierdzenie, panel.cmd_GLS_DrukujEtykiety, panel.cmd_GLS_DrukujPotwerdzenia })
            Assert.Equal("Zaznacz przesyłkę na liście.", Komunikaty(polecenie).Single());
    }

    [Fact]
    public void OdmowaLogowaniaGLS_PokazujeKomunikat()
    {
        // An empty stored password makes GLS refuse the login, and the refusal surfaces as one
        // message from the first command that logs in.
        var panel = Panel("UPDATE GLS_Konta SET haslo = ''", Przesylka("WZ 1"));
        Assert.Equal("Nieprawidłowy login lub hasło.", Komunikaty(panel.cmd_GLS_NadajPonownie).Single());
    }
}
