// The host's part: one window with the shipments panel docked and a menu calling its commands.
// Usage: Przyklad.exe "<connection string>" <user id>
using System;
using System.Windows.Forms;
using i_KurierGLS_GT;
using Telerik.WinControls;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        // args[0] and args[1] are read before any window exists. A missing argument throws
        // IndexOutOfRangeException, and a non-numeric user id throws FormatException.
        var panel = new ctrPrzesylki { Dock = DockStyle.Fill, sConStr = args[0], id_usera = int.Parse(args[1]) };
        var menu = new MenuStrip();
        var przesylki = new ToolStripMenuItem("Przesyłki");
        menu.Items.Add(przesylki);
        // Each menu item's click handler ignores its sender and event arguments and just runs the
        // given panel command.
        Action<string, Action> pozycja = (tekst, polecenie) => przesylki.DropDownItems.Add(tekst, null, (s, e) => polecenie());
        pozycja("Śledź", panel.cmd_GLS_Sledz);
        pozycja("Zrób potwierdzenia", panel.cmd_GLS_ZrobPotwierdzenia);
        pozycja("Usuń", panel.cmd_GLS_UsunPrzesylke);
        pozycja("Pokaż przesyłkę", panel.cmd_GLS_PokazPrzesylke);
        pozycja("Pokaż etykiety", panel.cmd_GLS_PokazEtykiety);
        pozycja("Pokaż potwierdzenie", panel.cmd_GLS_PokazPotwierdzenie);
        pozycja("Drukuj etykiety", panel.cmd_GLS_DrukujEtykiety);
        pozycja("Drukuj potwierdzenia", panel.cmd_GLS_DrukujPotwerdzenia);
        pozycja("Nadaj ponownie", panel.cmd_GLS_NadajPonownie);
        pozycja("Parametry", () =>
        {
            try
            {
                // The dialog gets the same connection string as the panel. Any exception,
                // including one from its constructor, is shown in a message box instead of
                // escaping the click handler.
                using (var dialog = new ParametryDlaPrzesylki(args[0]))
                    dialog.ShowDialog();
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(ex.Message);
            }
        });
        var okno = new Form { Text = "Przesyłki GLS", Width = 1040, Height = 640 };
        okno.Controls.Add(panel);
        // Adding the menu after the panel lets the menu take the top edge first, so the Fill panel
        // is not hidden under it.
        okno.Controls.Add(menu);
        okno.MainMenuStrip = menu;
        okno.Load += (s, e) => panel.Zaladuj();
        Application.Run(okno);
    }
}
