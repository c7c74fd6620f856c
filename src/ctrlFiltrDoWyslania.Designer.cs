namespace i_KurierGLS_GT
{
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;

    partial class ctrlFiltrDoWyslania
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.radLabel1 = new RadLabel();
            this.radTyp = new RadDropDownList();
            this.radLabel2 = new RadLabel();
            this.radKategoria = new RadDropDownList();
            this.radLabel3 = new RadLabel();
            this.radMagazyn = new RadDropDownList();
            this.radLabel4 = new RadLabel();
            this.radFlaga = new RadDropDownList();
            this.radLabel5 = new RadLabel();
            this.radTowar = new RadDropDownList();
            this.radLabel6 = new RadLabel();
            this.radTwSymbol = new RadTextBox();
            this.radLabel7 = new RadLabel();
            this.radTwNazwa = new RadTextBox();
            this.SuspendLayout();
            this.radLabel1.Location = new Point(10, 17);
            this.radLabel1.Text = "Typ dokumentu:";
            this.radTyp.Location = new Point(160, 15);
            this.radTyp.Size = new Size(300, 20);
            this.radLabel2.Location = new Point(10, 47);
            this.radLabel2.Text = "Kategoria:";
            this.radKategoria.Location = new Point(160, 45);
            this.radKategoria.Size = new Size(300, 20);
            this.radLabel3.Location = new Point(10, 77);
            this.radLabel3.Text = "Magazyn:";
            this.radMagazyn.Location = new Point(160, 75);
            this.radMagazyn.Size = new Size(300, 20);
            this.radLabel4.Location = new Point(10, 107);
            this.radLabel4.Text = "Flaga:";
            this.radFlaga.Location = new Point(160, 105);
            this.radFlaga.Size = new Size(300, 20);
            this.radLabel5.Location = new Point(10, 137);
            this.radLabel5.Text = "Towar:";
            this.radTowar.Location = new Point(160, 135);
            this.radTowar.Size = new Size(300, 20);
            this.radLabel6.Location = new Point(10, 167);
            this.radLabel6.Text = "Symbol towaru zawiera:";
            this.radTwSymbol.Location = new Point(160, 165);
            this.radTwSymbol.Size = new Size(300, 20);
            this.radLabel7.Location = new Point(10, 197);
            this.radLabel7.Text = "Nazwa towaru zawiera:";
            this.radTwNazwa.Location = new Point(160, 195);
            this.radTwNazwa.Size = new Size(300, 20);
            this.Controls.AddRange(new Control[] {
                this.radLabel1, this.radTyp, this.radLabel2, this.radKategoria, this.radLabel3,
                this.radMagazyn, this.radLabel4, this.radFlaga, this.radLabel5, this.radTowar, this.radLabel6,
                this.radTwSymbol, this.radLabel7, this.radTwNazwa });
            this.Size = new Size(500, 240);
            this.ResumeLayout(false);
        }

        private RadLabel radLabel1;
        private RadDropDownList radTyp;
        private RadLabel radLabel2;
        private RadDropDownList radKategoria;
        private RadLabel radLabel3;
        private RadDropDownList radMagazyn;
        private RadLabel radLabel4;
        private RadDropDownList radFlaga;
        private RadLabel radLabel5;
        private RadDropDownList radTowar;
        private RadLabel radLabel6;
        private RadTextBox radTwSymbol;
        private RadLabel radLabel7;
        private RadTextBox radTwNazwa;
    }
}
