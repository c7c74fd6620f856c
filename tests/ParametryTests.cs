/*
 * Tests the ParametryDlaPrzesylki dialog and its embedded ctrlFiltrDoWyslania filter. The tests
 * cover lists filled from dictionary tables, saving to Settings.Default and reading it back,
 * stored ids that no longer exist, broken saved XML, and switches that enable their fields.
 * Controls are reached by field name through Pole, so renaming a field breaks these tests. Tests
 * that depend on saved values call Settings.Default.Reset first, because the settings object is
 * shared and saved values persist between tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PomocneGLS;
using i_KurierGLS_GT;
using i_KurierGLS_GT.Properties;
using Telerik.WinControls.UI;
using Xunit;
using static Pomocnicy;

public class ParametryTests
{
    static string BazaZWierszami()
    {
        // Seeds two categories, two flags, one warehouse (id 1) and one goods item (id 7, symbol
        // KART).
        return Baza("INSERT INTO sl_Kategoria VALUES (1, 'Pilne')", "INSERT INTO sl_Kategoria VALUES (2, 'Hurt')",
            "INSERT INTO __Flagi VALUES (5, 'Do wysyłki')", "INSERT INTO __Flagi VALUES (6, 'Wysłane')",
            "INSERT INTO sl_Magazyn VALUES (1, 'Główny')", "INSERT INTO tw__Towar VALUES (7, 'KART', 'Karton')");
    }

    [Fact]
    public void Listy_ZawierajaWierszeIPozycjeZero()
    {
        Settings.Default.Reset();
        var dialog = new ParametryDlaPrzesylki(BazaZWierszami());
        // Database rows keep their order and are followed by one extra item whose value is 0,
        // meaning none.
        Assert.Equal(new[] { "Pilne", "Hurt", "(dowolna)" }, Pole<RadDropDownList>(dialog, "radPobranieKategoriaId").Items.Select(z => z.Text));
        Assert.Equal(new[] { "Do wysyłki", "Wysłane", "(brak)" }, Pole<RadDropDownList>(dialog, "radAkcjaFlagaId").Items.Select(z => z.Text));
        var filtr = Pole<ctrlFiltrDoWyslania>(dialog, "ctrlFiltrDoWyslania1");
        Assert.Equal(new object[] { 1, 0 }, Pole<RadDropDownList>(filtr, "radMagazyn").Items.Select(z => z.Value));
        Assert.Equal(new object[] { 7, 0 }, Pole<RadDropDownList>(filtr, "radTowar").Items.Select(z => z.Value));
        // The type list starts with the item whose value is 11 already selected.
        Assert.Equal(11, Pole<RadDropDownList>(filtr, "radTyp").SelectedItem.Value);
    }
}

public class ParametryZapisTests
{
    [Fact]
    public void Zapisz_ZapisujeParametryIFiltr_NowyDialogJePokazuje()
    {
        Settings.Default.Reset();
        string conStr = Baza("INSERT INTO sl_Kategoria VALUES (1, 'Pilne')", "INSERT INTO sl_Kategoria VALUES (2, 'Hurt')", "INSERT INTO sl_Magazyn VALUES (3, 'Główny')");
        var dialog = new ParametryDlaPrzesylki(conStr);
        dialog.Show();
        Pole<RadRadioButton>(dialog, "radSymbol").IsChecked = true;
        Pole<RadRadioButton>(dialog, "radTelefonPW").IsChecked = true;
        Pole<RadTextBox>(dialog, "radTelefonPole").Text = "601 000 000";
        var kategoria = Pole<RadDropDownList>(dialog, "radPobranieKategoriaId");
        // Items[1] is Hurt, id 2, which the reopened dialog must show.
        kategoria.SelectedItem = kategoria.Items[1];
        Pole<RadCheckBox>(dialog, "radAkcjaFlaga").Checked = true;
        var filtr = Pole<ctrlFiltrDoWyslania>(dialog, "ctrlFiltrDoWyslania1");
        var magazyn = Pole<RadDropDownList>(filtr, "radMagazyn");
        // The only warehouse, id 3, which is also checked directly in the settings.
        magazyn.SelectedItem = magazyn.Items[0];
        Pole<RadTextBox>(filtr, "radTwSymbol").Text = "KART";
        Pole<RadButton>(dialog, "radZapisz").PerformClick();

        // Clicking Zapisz both saves and disposes the dialog.
        Assert.True(dialog.IsDisposed);
        // Reload discards in-memory values and rereads the stored ones, so the assertions prove
        // the settings were saved, not just assigned.
        Settings.Default.Reload();
        Assert.Equal(3, Settings.Default.Filtr_MagazynID);
        var nowy = new ParametryDlaPrzesylki(conStr);
        Assert.True(Pole<RadRadioButton>(nowy, "radSymbol").IsChecked);
        // Choosing radSymbol cleared radNazwa, its alternative in the same group.
        Assert.False(Pole<RadRadioButton>(nowy, "radNazwa").IsChecked);
        // The field is enabled because radTelefonPW is checked, not only filled.
        Assert.True(Pole<RadTextBox>(nowy, "radTelefonPole").Enabled);
        Assert.Equal("601 000 000", Pole<RadTextBox>(nowy, "radTelefonPole").Text);
        Assert.Equal(2, Pole<RadDropDownList>(nowy, "radPobranieKategoriaId").SelectedItem.Value);
        Assert.True(Pole<RadCheckBox>(nowy, "radAkcjaFlaga").IsChecked);
        // A checked action check box leaves radAkcjaBrak off after reloading.
        Assert.False(Pole<RadRadioButton>(nowy, "radAkcjaBrak").IsChecked);
        filtr = Pole<ctrlFiltrDoWyslania>(nowy, "ctrlFiltrDoWyslania1");
        Assert.Equal(3, Pole<RadDropDownList>(filtr, "radMagazyn").SelectedItem.Value);
        Assert.Equal("KART", Pole<RadTextBox>(filtr, "radTwSymbol").Text);
    }

    [Fact]
    public void UsunietyIdNieJestWybrany_IZapisujeSieJakoMinusJeden()
    {
        Settings.Default.Reset();
        // Category 9 is not in the base, which holds only id 1. The flag id stays at 0.
        Settings.Default.ParametryPaczki = new ParametryPrzesylki { pobranieKategoriaId = 9, akcjaFlagaId = 0 }.ToString();
        var dialog = new ParametryDlaPrzesylki(Baza("INSERT INTO sl_Kategoria VALUES (1, 'Pilne')"));
        dialog.Show();
        // A stored id with no matching row selects nothing. On save, that empty selection becomes
        // -1, while the flag id of 0 is written back unchanged.
        Assert.Null(Pole<RadDropDownList>(dialog, "radPobranieKategoriaId").SelectedItem);
        Pole<RadButton>(dialog, "radZapisz").PerformClick();
        var zapisane = ParametryPrzesylki.FromXml(Settings.Default.ParametryPaczki);
        Assert.Equal(-1, zapisane.pobranieKategoriaId);
        Assert.Equal(0, zapisane.akcjaFlagaId);
    }

    [Fact]
    public void ZlyXml_ZostawiaUstawieniaZProjektu()
    {
        Settings.Default.Reset();
        // Truncated XML cannot be parsed, so the dialog keeps the project defaults: name mode, no
        // action and the e-mail field disabled.
        Settings.Default.ParametryPaczki = "<ParametryPrzesylki><nazwaSymbol>";
        var dialog = new ParametryDlaPrzesylki(Baza());
        Assert.True(Pole<RadRadioButton>(dialog, "radNazwa").IsChecked);
        Assert.True(Pole<RadRadioButton>(dialog, "radAkcjaBrak").IsChecked);
        Assert.False(Pole<RadTextBox>(dialog, "radEmailPole").Enabled);
    }

    [Fact]
    public void NiedostepnaBaza_RzucaZKonstruktora()
    {
        // Port 1 on the local host with a 3-second timeout cannot connect, and the resulting
        // provider exception escapes the constructor.
        Assert.ThrowsAny<System.Data.Common.DbException>(() => new ParametryDlaPrzesylki("Server=127.0.0.1,1;Encrypt=false;Connect Timeout=3"));
    }

    [Fact]
    public void Przelaczniki_WlaczajaSwojePola()
    {
        var dialog = new ParametryDlaPrzesylki(Baza());
        // In each string, the first name is the switch and the rest are the controls it enables.
        // All of those controls start disabled.
        foreach (var para in new[] { "radOsobaKontaktowaPW radOsobaKontaktowaPole", "radTelefonPW radTelefonPole", "radEmailPW radEmailPole",
            "radPobranieKategoria radPobranieKategoriaId", "radPobranieFlaga radPobranieFlagaId", "radPobraniePW radPobraniePole radPobraniePoleZawiera",
            "radPobranieUwagi radPobranieUwagaZawiera", "radPobraniePozycjaZawiera radPobranieTwSymbol radPobranieTwNazwa",
            "radKPPobierzPW radKPPole", "radUwagiPW radUwagiPole", "radReferencjePW radReferencjePole" })
        {
            string[] nazwy = para.Split(' ');
            Assert.All(nazwy.Skip(1), n => Assert.False(Pole<Control>(dialog, n).Enabled, n));
            Pole<RadRadioButton>(dialog, nazwy[0]).IsChecked = true;
            Assert.All(nazwy.Skip(1), n => Assert.True(Pole<Control>(dialog, n).Enabled, n));
        }
    }

    [Fact]
    public void BrakAkcji_JestWlaczonyTylkoGdyZadnaAkcjaNieJest()
    {
        var dialog = new ParametryDlaPrzesylki(Baza());
        var brak = Pole<RadRadioButton>(dialog, "radAkcjaBrak");
        var kategoria = Pole<RadCheckBox>(dialog, "radAkcjaKategoria");
        var flaga = Pole<RadCheckBox>(dialog, "radAkcjaFlaga");
        var pole = Pole<RadCheckBox>(dialog, "radAkcjaPW");
        // While any action check box is on, radAkcjaBrak stays off. It turns back on only when the
        // last one is cleared.
        kategoria.Checked = true;
        pole.Checked = true;
        Assert.False(brak.IsChecked);
        Assert.True(Pole<Control>(dialog, "radAkcjaKategoriaId").Enabled);
        Assert.True(Pole<Control>(dialog, "radAkcjaPoleWartosc").Enabled);
        kategoria.Checked = false;
        Assert.False(brak.IsChecked);
        pole.Checked = false;
        Assert.True(brak.IsChecked);
        flaga.Checked = true;
        Assert.True(Pole<Control>(dialog, "radAkcjaFlagaUstawOpis").Enabled);
        // Choosing radAkcjaBrak clears the checked actions and disables their fields again.
        brak.IsChecked = true;
        Assert.False(flaga.Checked);
        Assert.False(Pole<Control>(dialog, "radAkcjaFlagaId").Enabled);
    }
}
