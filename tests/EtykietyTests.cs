/*
 * Tests the label, pickup-confirmation and tracking commands of the ctrPrzesylki panel. Each test
 * builds a panel over seeded shipments and sends or confirms them through the panel's own
 * commands. It then reads the single path or address that Otwarte returns for the command under
 * test and checks that it carries the numbers shown in the grid.
 */
using System.IO;
using System.Linq;
using i_KurierGLS_GT;
using Xunit;
using static Pomocnicy;

public class EtykietyTests
{
    /// <summary>
    /// Splits the comma-separated "Numery paczek" cell into trimmed numbers, e.g. "11, 12" gives
    /// "11" and "12". The cell is cast to string, so callers use this only after the confirmation
    /// command has filled it.
    /// </summary>
    static string[] Numery(ctrPrzesylki panel, string dokument)
    {
        return ((string)Wiersz(panel, dokument).Cells["Numery paczek"].Value).Split(',').Select(n => n.Trim()).ToArray();
    }

    [Fact]
    public void PokazEtykiety_OtwieraPdfZNumeremKazdejPaczki()
    {
        var panel = Panel(Przesylka("WZ 1", paczki: 2));
        Komunikaty(panel.cmd_GLS_NadajPonownie);
        // Before confirmation the labels can only be checked against the consignment's gls_id.
        // After ZrobPotwierdzenia, every parcel number must appear.
        string pdf = File.ReadAllText(Otwarte(panel.cmd_GLS_PokazEtykiety).Single());
        Assert.Contains("Paczka: " + Wiersz(panel, "WZ 1").Cells["gls_id"].Value, pdf);
        Assert.Contains("Odbiorca: Odbiorca WZ 1", pdf);
        Komunikaty(panel.cmd_GLS_ZrobPotwierdzenia);
        pdf = File.ReadAllText(Otwarte(panel.cmd_GLS_PokazEtykiety).Single());
        Assert.All(Numery(panel, "WZ 1"), numer => Assert.Contains("Paczka: " + numer, pdf));
    }

    [Fact]
    public void DrukujEtykiety_PrzekazujePdfEtykiet()
    {
        var panel = Panel(Przesylka("WZ 1"));
        PanelTests.NadajIPotwierdz(panel, "WZ 1");
        Assert.Contains("Paczka: " + Numery(panel, "WZ 1")[0], File.ReadAllText(Otwarte(panel.cmd_GLS_DrukujEtykiety).Single()));
    }

    [Fact]
    public void PokazPotwierdzenie_OtwieraPotwierdzenieZKazdaPaczkaOdbioru()
    {
        var panel = Panel(Przesylka("WZ 1", paczki: 2), Przesylka("WZ 2"));
        PanelTests.NadajIPotwierdz(panel, "WZ 1", "WZ 2");
        // Only WZ 2 is selected, yet the expected PDF holds the parcel numbers of both documents,
        // since both were confirmed in one call.
        Zaznacz(panel, "WZ 2");
        string pdf = File.ReadAllText(Otwarte(panel.cmd_GLS_PokazPotwierdzenie).Single());
        Assert.All(Numery(panel, "WZ 1").Concat(Numery(panel, "WZ 2")), numer => Assert.Contains(numer, pdf));
    }

    [Fact]
    public void DrukujPotwierdzenia_PrzekazujePdfPotwierdzenia()
    {
        var panel = Panel(Przesylka("WZ 1"));
        PanelTests.NadajIPotwierdz(panel, "WZ 1");
        Assert.Contains(Numery(panel, "WZ 1")[0], File.ReadAllText(Otwarte(panel.cmd_GLS_DrukujPotwerdzenia).Single()));
    }

    [Fact]
    public void Sledz_OtwieraStroneSledzeniaZNumeramiPaczek()
    {
        var panel = Panel(Przesylka("WZ 1", paczki: 2));
        PanelTests.NadajIPotwierdz(panel, "WZ 1");
        // The numbers are joined by bare commas, with no spaces, in the match parameter.
        Assert.Equal("https://gls-group.com/PL/pl/sledzenie-paczek?match=" + string.Join(",", Numery(panel, "WZ 1")), Otwarte(panel.cmd_GLS_Sledz).Single());
    }

    [Fact]
    public void PrzesylkaNienadanaLubNiepotwierdzona_DostajeKomunikat()
    {
        var panel = Panel(Przesylka("WZ 1"));
        // The order of these calls matters: the first message comes before sending, and the later
        // two come after sending but before confirming.
        Assert.Equal("Przesyłka WZ 1 nie została nadana.", Komunikaty(panel.cmd_GLS_PokazEtykiety).Single());
        Komunikaty(panel.cmd_GLS_NadajPonownie);
        Assert.Equal("Przesyłka WZ 1 nie jest potwierdzona.", Komunikaty(panel.cmd_GLS_PokazPotwierdzenie).Single());
        Assert.Equal("Przesyłka WZ 1 nie jest potwierdzona.", Komunikaty(panel.cmd_GLS_Sledz).Single());
    }
}
