using System.Windows.Forms;

namespace i_KurierGLS
{
    public partial class ctrPrzesylkiGLS : UserControl
    {
        public int id_usera = -1;

        public ctrPrzesylkiGLS()
        {
            InitializeComponent();
        }

        public void UstawKontrolki(string sConStr) { }
        public void ZasilGrida(string sConStr) { }
        public void Sledz() { }
        public void ZrobPotwierdzenia() { }
        public void UsunPrzesylke() { }
        public void PokazPrzesylki() { }
        public void PokazEtykiety() { }
        public void PokazPotwierdzenia() { }
        public void DrukujEtykiety() { }
        public void DrukujPotwierdzenia() { }
        public void NadajPonownie() { }
    }
}
