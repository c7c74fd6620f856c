namespace i_KurierGLS_GT
{
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;

    partial class ParametryDlaPrzesylki
    {
        private void InitializeComponent()
        {
            this.radPageView2 = new RadPageView();
            this.radPageViewPage1 = new RadPageViewPage();
            this.radPageViewPage5 = new RadPageViewPage();
            this.radPageViewPage2 = new RadPageViewPage();
            this.radPageViewPage3 = new RadPageViewPage();
            this.radPageViewPage4 = new RadPageViewPage();
            this.radGroupBox9 = new RadGroupBox();
            this.radPaczkaWyliczaj = new RadCheckBox();
            this.radPaczkaDziel = new RadCheckBox();
            this.radGroupBox1 = new RadGroupBox();
            this.radNazwa = new RadRadioButton();
            this.radNazwaPelna = new RadRadioButton();
            this.radSymbol = new RadRadioButton();
            this.radDzielNazwe = new RadCheckBox();
            this.radGroupBox2 = new RadGroupBox();
            this.radLabel9 = new RadLabel();
            this.radAdresOdbiorcyP = new RadRadioButton();
            this.radAdresOdbiorcyK = new RadRadioButton();
            this.radAdresOdbiorcyD = new RadRadioButton();
            this.radLabel3 = new RadLabel();
            this.radAdresPlatnikaP = new RadRadioButton();
            this.radAdresPlatnikaK = new RadRadioButton();
            this.radAdresPlatnikaD = new RadRadioButton();
            this.radAdresDostawy = new RadRadioButton();
            this.radPobierajMiejscowosczGLS = new RadCheckBox();
            this.radGroupBox5 = new RadGroupBox();
            this.radOsobaKontaktowaPrac = new RadRadioButton();
            this.radOsobaKontaktowaPW = new RadRadioButton();
            this.radOsobaKontaktowaPole = new RadTextBox();
            this.radGroupBox6 = new RadGroupBox();
            this.radTelefonPodstawowy = new RadRadioButton();
            this.radTelefonPracownik = new RadRadioButton();
            this.radTelefonPW = new RadRadioButton();
            this.radTelefonPole = new RadTextBox();
            this.radGroupBox7 = new RadGroupBox();
            this.radEmailPodstawowy = new RadRadioButton();
            this.radEmailPracownik = new RadRadioButton();
            this.radEmailPW = new RadRadioButton();
            this.radEmailPole = new RadTextBox();
            this.radGroupBox3 = new RadGroupBox();
            this.radPobranieKredyt = new RadRadioButton();
            this.radPobranieDoZaplaty = new RadRadioButton();
            this.radPobranieKategoria = new RadRadioButton();
            this.radPobranieKategoriaId = new RadDropDownList();
            this.radPobranieFlaga = new RadRadioButton();
            this.radPobranieFlagaId = new RadDropDownList();
            this.radPobraniePW = new RadRadioButton();
            this.radPobraniePole = new RadTextBox();
            this.radLabel2 = new RadLabel();
            this.radPobraniePoleZawiera = new RadTextBox();
            this.radPobranieUwagi = new RadRadioButton();
            this.radPobranieUwagaZawiera = new RadTextBox();
            this.radPobraniePozycjaZawiera = new RadRadioButton();
            this.radGroupBox4 = new RadGroupBox();
            this.radLabel5 = new RadLabel();
            this.radPobranieTwSymbol = new RadTextBox();
            this.radLabel6 = new RadLabel();
            this.radPobranieTwNazwa = new RadTextBox();
            this.radGroupBox10 = new RadGroupBox();
            this.radKPPobierzKwotaKredytu = new RadRadioButton();
            this.radKPPobierzKwotaDoZaplaty = new RadRadioButton();
            this.radKPPobierzPW = new RadRadioButton();
            this.radKPPole = new RadTextBox();
            this.radGroupBox8 = new RadGroupBox();
            this.radUwagiBrak = new RadRadioButton();
            this.radUwagiDok = new RadRadioButton();
            this.radUwagiPW = new RadRadioButton();
            this.radUwagiPole = new RadTextBox();
            this.radGroupBox11 = new RadGroupBox();
            this.radReferencjeBrak = new RadRadioButton();
            this.radReferencjeNrDok = new RadRadioButton();
            this.radReferencjePW = new RadRadioButton();
            this.radReferencjePole = new RadTextBox();
            this.radAkcjaBrak = new RadRadioButton();
            this.radAkcjaKategoria = new RadCheckBox();
            this.radAkcjaKategoriaId = new RadDropDownList();
            this.radAkcjaFlaga = new RadCheckBox();
            this.radAkcjaFlagaId = new RadDropDownList();
            this.radAkcjaFlagaUstawOpis = new RadCheckBox();
            this.radAkcjaPW = new RadCheckBox();
            this.radAkcjaPole = new RadTextBox();
            this.radLabel1 = new RadLabel();
            this.radAkcjaPoleWartosc = new RadTextBox();
            this.radAkcjaPoleUstawNr = new RadCheckBox();
            this.ctrlFiltrDoWyslania1 = new ctrlFiltrDoWyslania();
            this.radZapisz = new RadButton();
            this.SuspendLayout();
            this.radPageView2.Location = new Point(0, 0);
            this.radPageView2.Size = new Size(540, 390);
            this.radPageView2.Controls.AddRange(new Control[] { this.radPageViewPage1, this.radPageViewPage5, this.radPageViewPage2, this.radPageViewPage3, this.radPageViewPage4 });
            this.radPageViewPage1.Text = "Odbiorca";
            this.radPageViewPage5.Text = "Kontakt";
            this.radPageViewPage2.Text = "Pobranie";
            this.radPageViewPage3.Text = "Uwagi i akcje";
            this.radPageViewPage4.Text = "Filtr dokumentów";
            this.radPageViewPage4.Controls.Add(this.ctrlFiltrDoWyslania1);
            this.ctrlFiltrDoWyslania1.Dock = DockStyle.Fill;
            this.radGroupBox9.Location = new Point(10, 10);
            this.radGroupBox9.Size = new Size(250, 75);
            this.radGroupBox9.Text = "Paczki";
            this.radPaczkaWyliczaj.Location = new Point(10, 20);
            this.radPaczkaWyliczaj.Text = "Wyliczaj liczbę paczek";
            this.radPaczkaDziel.Location = new Point(10, 45);
            this.radPaczkaDziel.Text = "Dziel na paczki";
            this.radGroupBox1.Location = new Point(270, 10);
            this.radGroupBox1.Size = new Size(250, 125);
            this.radGroupBox1.Text = "Nazwa odbiorcy";
            this.radNazwa.Location = new Point(10, 20);
            this.radNazwa.Text = "Nazwa";
            this.radNazwa.Checked = true;
            this.radNazwaPelna.Location = new Point(10, 45);
            this.radNazwaPelna.Text = "Nazwa pełna";
            this.radSymbol.Location = new Point(10, 70);
            this.radSymbol.Text = "Symbol";
            this.radDzielNazwe.Location = new Point(10, 95);
            this.radDzielNazwe.Text = "Dziel nazwę na linie";
            this.radGroupBox2.Location = new Point(10, 145);
            this.radGroupBox2.Size = new Size(510, 165);
            this.radGroupBox2.Text = "Adres";
            this.radLabel9.Location = new Point(10, 22);
            this.radLabel9.Text = "Odbiorca:";
            this.radAdresOdbiorcyP.Location = new Point(90, 20);
            this.radAdresOdbiorcyP.Text = "podstawowy";
            this.radAdresOdbiorcyP.Checked = true;
            this.radAdresOdbiorcyK.Location = new Point(200, 20);
            this.radAdresOdbiorcyK.Text = "korespondencyjny";
            this.radAdresOdbiorcyD.Location = new Point(340, 20);
            this.radAdresOdbiorcyD.Text = "dostawy";
            this.radLabel3.Location = new Point(10, 52);
            this.radLabel3.Text = "Płatnik:";
            this.radAdresPlatnikaP.Location = new Point(90, 50);
            this.radAdresPlatnikaP.Text = "podstawowy";
            this.radAdresPlatnikaK.Location = new Point(200, 50);
            this.radAdresPlatnikaK.Text = "korespondencyjny";
            this.radAdresPlatnikaD.Location = new Point(340, 50);
            this.radAdresPlatnikaD.Text = "dostawy";
            this.radAdresDostawy.Location = new Point(10, 80);
            this.radAdresDostawy.Text = "Adres dostawy z dokumentu";
            this.radPobierajMiejscowosczGLS.Location = new Point(10, 120);
            this.radPobierajMiejscowosczGLS.Text = "Pobieraj miejscowość z GLS według kodu pocztowego";
            this.radGroupBox5.Location = new Point(10, 10);
            this.radGroupBox5.Size = new Size(510, 90);
            this.radGroupBox5.Text = "Osoba kontaktowa";
            this.radOsobaKontaktowaPrac.Location = new Point(10, 20);
            this.radOsobaKontaktowaPrac.Text = "pracownik kontrahenta";
            this.radOsobaKontaktowaPrac.Checked = true;
            this.radOsobaKontaktowaPW.Location = new Point(10, 55);
            this.radOsobaKontaktowaPW.Text = "pole własne:";
            this.radOsobaKontaktowaPW.ToggleStateChanged += this.radOsobaKontaktowaPW_ToggleStateChanged;
            this.radOsobaKontaktowaPole.Location = new Point(130, 54);
            this.radOsobaKontaktowaPole.Size = new Size(200, 20);
            this.radOsobaKontaktowaPole.Enabled = false;
            this.radGroupBox6.Location = new Point(10, 110);
            this.radGroupBox6.Size = new Size(510, 90);
            this.radGroupBox6.Text = "Telefon";
            this.radTelefonPodstawowy.Location = new Point(10, 20);
            this.radTelefonPodstawowy.Text = "telefon kontrahenta";
            this.radTelefonPodstawowy.Checked = true;
            this.radTelefonPracownik.Location = new Point(210, 20);
            this.radTelefonPracownik.Text = "telefon pracownika";
            this.radTelefonPW.Location = new Point(10, 55);
            this.radTelefonPW.Text = "pole własne:";
            this.radTelefonPW.ToggleStateChanged += this.radTelefonPW_ToggleStateChanged;
            this.radTelefonPole.Location = new Point(130, 54);
            this.radTelefonPole.Size = new Size(200, 20);
            this.radTelefonPole.Enabled = false;
            this.radGroupBox7.Location = new Point(10, 210);
            this.radGroupBox7.Size = new Size(510, 90);
            this.radGroupBox7.Text = "E-mail";
            this.radEmailPodstawowy.Location = new Point(10, 20);
            this.radEmailPodstawowy.Text = "e-mail kontrahenta";
            this.radEmailPodstawowy.Checked = true;
            this.radEmailPracownik.Location = new Point(210, 20);
            this.radEmailPracownik.Text = "e-mail pracownika";
            this.radEmailPW.Location = new Point(10, 55);
            this.radEmailPW.Text = "pole własne:";
            this.radEmailPW.ToggleStateChanged += this.radEmailPW_ToggleStateChanged;
            this.radEmailPole.Location = new Point(130, 54);
            this.radEmailPole.Size = new Size(200, 20);
            this.radEmailPole.Enabled = false;
            this.radGroupBox3.Location = new Point(10, 10);
            this.radGroupBox3.Size = new Size(510, 250);
            this.radGroupBox3.Text = "Pobranie, gdy";
            this.radPobranieKredyt.Location = new Point(10, 20);
            this.radPobranieKredyt.Text = "kwota kredytu większa od zera";
            this.radPobranieKredyt.Checked = true;
            this.radPobranieDoZaplaty.Location = new Point(10, 45);
            this.radPobranieDoZaplaty.Text = "kwota do zapłaty większa od zera";
            this.radPobranieKategoria.Location = new Point(10, 70);
            this.radPobranieKategoria.Text = "kategoria dokumentu:";
            this.radPobranieKategoria.ToggleStateChanged += this.radPKategoria_ToggleStateChanged;
            this.radPobranieKategoriaId.Location = new Point(200, 69);
            this.radPobranieKategoriaId.Size = new Size(200, 20);
            this.radPobranieKategoriaId.Enabled = false;
            this.radPobranieFlaga.Location = new Point(10, 95);
            this.radPobranieFlaga.Text = "flaga dokumentu:";
            this.radPobranieFlaga.ToggleStateChanged += this.radPFlaga_ToggleStateChanged;
            this.radPobranieFlagaId.Location = new Point(200, 94);
            this.radPobranieFlagaId.Size = new Size(200, 20);
            this.radPobranieFlagaId.Enabled = false;
            this.radPobraniePW.Location = new Point(10, 120);
            this.radPobraniePW.Text = "pole własne:";
            this.radPobraniePW.ToggleStateChanged += this.radPPW_ToggleStateChanged;
            this.radPobraniePole.Location = new Point(200, 119);
            this.radPobraniePole.Size = new Size(120, 20);
            this.radPobraniePole.Enabled = false;
            this.radLabel2.Location = new Point(330, 121);
            this.radLabel2.Text = "zawiera:";
            this.radPobraniePoleZawiera.Location = new Point(390, 119);
            this.radPobraniePoleZawiera.Size = new Size(110, 20);
            this.radPobraniePoleZawiera.Enabled = false;
            this.radPobranieUwagi.Location = new Point(10, 145);
            this.radPobranieUwagi.Text = "uwagi zawierają:";
            this.radPobranieUwagi.ToggleStateChanged += this.radPUwagi_ToggleStateChanged;
            this.radPobranieUwagaZawiera.Location = new Point(200, 144);
            this.radPobranieUwagaZawiera.Size = new Size(200, 20);
            this.radPobranieUwagaZawiera.Enabled = false;
            this.radPobraniePozycjaZawiera.Location = new Point(10, 170);
            this.radPobraniePozycjaZawiera.Text = "pozycja dokumentu:";
            this.radPobraniePozycjaZawiera.ToggleStateChanged += this.radPPozycjaZawiera_ToggleStateChanged;
            this.radGroupBox4.Location = new Point(200, 165);
            this.radGroupBox4.Size = new Size(300, 75);
            this.radLabel5.Location = new Point(10, 17);
            this.radLabel5.Text = "symbol zawiera:";
            this.radPobranieTwSymbol.Location = new Point(120, 15);
            this.radPobranieTwSymbol.Size = new Size(170, 20);
            this.radPobranieTwSymbol.Enabled = false;
            this.radLabel6.Location = new Point(10, 47);
            this.radLabel6.Text = "nazwa zawiera:";
            this.radPobranieTwNazwa.Location = new Point(120, 45);
            this.radPobranieTwNazwa.Size = new Size(170, 20);
            this.radPobranieTwNazwa.Enabled = false;
            this.radGroupBox10.Location = new Point(10, 270);
            this.radGroupBox10.Size = new Size(510, 80);
            this.radGroupBox10.Text = "Kwota pobrania";
            this.radKPPobierzKwotaKredytu.Location = new Point(10, 20);
            this.radKPPobierzKwotaKredytu.Text = "kwota kredytu";
            this.radKPPobierzKwotaKredytu.Checked = true;
            this.radKPPobierzKwotaDoZaplaty.Location = new Point(200, 20);
            this.radKPPobierzKwotaDoZaplaty.Text = "kwota do zapłaty";
            this.radKPPobierzPW.Location = new Point(10, 50);
            this.radKPPobierzPW.Text = "pole własne:";
            this.radKPPobierzPW.ToggleStateChanged += this.radKPPobierzPW_ToggleStateChanged;
            this.radKPPole.Location = new Point(200, 49);
            this.radKPPole.Size = new Size(200, 20);
            this.radKPPole.Enabled = false;
            this.radGroupBox8.Location = new Point(10, 10);
            this.radGroupBox8.Size = new Size(250, 110);
            this.radGroupBox8.Text = "Uwagi";
            this.radUwagiBrak.Location = new Point(10, 20);
            this.radUwagiBrak.Text = "bez uwag";
            this.radUwagiBrak.Checked = true;
            this.radUwagiDok.Location = new Point(10, 45);
            this.radUwagiDok.Text = "uwagi dokumentu";
            this.radUwagiPW.Location = new Point(10, 70);
            this.radUwagiPW.Text = "pole własne:";
            this.radUwagiPW.ToggleStateChanged += this.radUwagiPW_ToggleStateChanged;
            this.radUwagiPole.Location = new Point(125, 69);
            this.radUwagiPole.Size = new Size(115, 20);
            this.radUwagiPole.Enabled = false;
            this.radGroupBox11.Location = new Point(270, 10);
            this.radGroupBox11.Size = new Size(250, 110);
            this.radGroupBox11.Text = "Referencje";
            this.radReferencjeBrak.Location = new Point(10, 20);
            this.radReferencjeBrak.Text = "bez referencji";
            this.radReferencjeNrDok.Location = new Point(10, 45);
            this.radReferencjeNrDok.Text = "numer dokumentu";
            this.radReferencjeNrDok.Checked = true;
            this.radReferencjePW.Location = new Point(10, 70);
            this.radReferencjePW.Text = "pole własne:";
            this.radReferencjePW.ToggleStateChanged += this.radReferencjePW_ToggleStateChanged;
            this.radReferencjePole.Location = new Point(125, 69);
            this.radReferencjePole.Size = new Size(115, 20);
            this.radReferencjePole.Enabled = false;
            this.radAkcjaBrak.Location = new Point(10, 135);
            this.radAkcjaBrak.Text = "Po wysłaniu nic nie zmieniaj";
            this.radAkcjaBrak.Checked = true;
            this.radAkcjaBrak.ToggleStateChanged += this.radAkcjaBrak_ToggleStateChanged;
            this.radAkcjaKategoria.Location = new Point(10, 165);
            this.radAkcjaKategoria.Text = "ustaw kategorię:";
            this.radAkcjaKategoria.ToggleStateChanged += this.radAkcjaKategoria_ToggleStateChanged;
            this.radAkcjaKategoriaId.Location = new Point(200, 164);
            this.radAkcjaKategoriaId.Size = new Size(200, 20);
            this.radAkcjaKategoriaId.Enabled = false;
            this.radAkcjaFlaga.Location = new Point(10, 195);
            this.radAkcjaFlaga.Text = "ustaw flagę:";
            this.radAkcjaFlaga.ToggleStateChanged += this.radAkcjaFlaga_ToggleStateChanged;
            this.radAkcjaFlagaId.Location = new Point(200, 194);
            this.radAkcjaFlagaId.Size = new Size(200, 20);
            this.radAkcjaFlagaId.Enabled = false;
            this.radAkcjaFlagaUstawOpis.Location = new Point(200, 220);
            this.radAkcjaFlagaUstawOpis.Text = "dopisz numer przesyłki do opisu flagi";
            this.radAkcjaFlagaUstawOpis.Enabled = false;
            this.radAkcjaPW.Location = new Point(10, 250);
            this.radAkcjaPW.Text = "wpisz w pole własne:";
            this.radAkcjaPW.ToggleStateChanged += this.radAkcjaPW_ToggleStateChanged;
            this.radAkcjaPole.Location = new Point(200, 249);
            this.radAkcjaPole.Size = new Size(120, 20);
            this.radAkcjaPole.Enabled = false;
            this.radLabel1.Location = new Point(330, 251);
            this.radLabel1.Text = "wartość:";
            this.radAkcjaPoleWartosc.Location = new Point(390, 249);
            this.radAkcjaPoleWartosc.Size = new Size(130, 20);
            this.radAkcjaPoleWartosc.Enabled = false;
            this.radAkcjaPoleUstawNr.Location = new Point(200, 275);
            this.radAkcjaPoleUstawNr.Text = "wpisz numer przesyłki jako wartość";
            this.radAkcjaPoleUstawNr.Enabled = false;
            this.radPageViewPage1.Controls.AddRange(new Control[] {
                this.radGroupBox9, this.radGroupBox1, this.radGroupBox2 });
            this.radGroupBox9.Controls.AddRange(new Control[] {
                this.radPaczkaWyliczaj, this.radPaczkaDziel });
            this.radGroupBox1.Controls.AddRange(new Control[] {
                this.radNazwa, this.radNazwaPelna, this.radSymbol, this.radDzielNazwe });
            this.radGroupBox2.Controls.AddRange(new Control[] {
                this.radLabel9, this.radAdresOdbiorcyP, this.radAdresOdbiorcyK, this.radAdresOdbiorcyD,
                this.radLabel3, this.radAdresPlatnikaP, this.radAdresPlatnikaK, this.radAdresPlatnikaD,
                this.radAdresDostawy, this.radPobierajMiejscowosczGLS });
            this.radPageViewPage5.Controls.AddRange(new Control[] {
                this.radGroupBox5, this.radGroupBox6, this.radGroupBox7 });
            this.radGroupBox5.Controls.AddRange(new Control[] {
                this.radOsobaKontaktowaPrac, this.radOsobaKontaktowaPW, this.radOsobaKontaktowaPole });
            this.radGroupBox6.Controls.AddRange(new Control[] {
                this.radTelefonPodstawowy, this.radTelefonPracownik, this.radTelefonPW,
                this.radTelefonPole });
            this.radGroupBox7.Controls.AddRange(new Control[] {
                this.radEmailPodstawowy, this.radEmailPracownik, this.radEmailPW, this.radEmailPole });
            this.radPageViewPage2.Controls.AddRange(new Control[] {
                this.radGroupBox3, this.radGroupBox10 });
            this.radGroupBox3.Controls.AddRange(new Control[] {
                this.radPobranieKredyt, this.radPobranieDoZaplaty, this.radPobranieKategoria,
                this.radPobranieKategoriaId, this.radPobranieFlaga, this.radPobranieFlagaId,
                this.radPobraniePW, this.radPobraniePole, this.radLabel2, this.radPobraniePoleZawiera,
                this.radPobranieUwagi, this.radPobranieUwagaZawiera, this.radPobraniePozycjaZawiera,
                this.radGroupBox4 });
            this.radGroupBox4.Controls.AddRange(new Control[] {
                this.radLabel5, this.radPobranieTwSymbol, this.radLabel6, this.radPobranieTwNazwa });
            this.radGroupBox10.Controls.AddRange(new Control[] {
                this.radKPPobierzKwotaKredytu, this.radKPPobierzKwotaDoZaplaty, this.radKPPobierzPW,
                this.radKPPole });
            this.radPageViewPage3.Controls.AddRange(new Control[] {
                this.radGroupBox8, this.radGroupBox11, this.radAkcjaBrak, this.radAkcjaKategoria,
                this.radAkcjaKategoriaId, this.radAkcjaFlaga, this.radAkcjaFlagaId,
                this.radAkcjaFlagaUstawOpis, this.radAkcjaPW, this.radAkcjaPole, this.radLabel1,
                this.radAkcjaPoleWartosc, this.radAkcjaPoleUstawNr });
            this.radGroupBox8.Controls.AddRange(new Control[] {
                this.radUwagiBrak, this.radUwagiDok, this.radUwagiPW, this.radUwagiPole });
            this.radGroupBox11.Controls.AddRange(new Control[] {
                this.radReferencjeBrak, this.radReferencjeNrDok, this.radReferencjePW,
                this.radReferencjePole });
            this.radZapisz.Location = new Point(430, 400);
            this.radZapisz.Size = new Size(100, 25);
            this.radZapisz.Text = "Zapisz";
            this.radZapisz.Click += new System.EventHandler(this.radZapisz_Click);
            this.ClientSize = new Size(540, 435);
            this.Controls.Add(this.radPageView2);
            this.Controls.Add(this.radZapisz);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Parametry przesyłki";
            this.ResumeLayout(false);
        }
    }
}
