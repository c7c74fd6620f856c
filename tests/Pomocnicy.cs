using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using i_KurierGLS;
using i_KurierGLS_GT;
using Telerik.WinControls.UI;
using Xunit;

static class Pomocnicy
{
    /// <summary>Starts the SQL Server stand-in on a free port with a new database and the given rows.</summary>
    public static string Baza(params string[] wiersze)
    {
        string zrodla = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        var nasluch = SerwerSql.Uruchom(0, Path.GetTempFileName() + ".db", Path.Combine(zrodla, "stubs/SqlServer/erp.sql"), Path.Combine(zrodla, "src/GLS.sql"));
        string conStr = "Server=127.0.0.1," + ((IPEndPoint)nasluch.LocalEndpoint).Port + ";User Id=test;Password=test;Encrypt=false";
        using (var polaczenie = new SqlConnection(conStr))
        {
            polaczenie.Open();
            foreach (string wiersz in wiersze)
                new SqlCommand(wiersz, polaczenie).ExecuteNonQuery();
        }
        return conStr;
    }

    /// <summary>The GLS stand-in, started once on a free port.</summary>
    public static readonly string AdresGLS = UruchomGLS();

    static string UruchomGLS()
    {
        var wolny = new TcpListener(IPAddress.Loopback, 0);
        wolny.Start();
        int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
        wolny.Stop();
        SerwerGLS.Uruchom(port);
        return "http://127.0.0.1:" + port + "/";
    }

    /// <summary>The panel in a shown window, as the example hosts it, loaded for user 1 with an account and the given rows.</summary>
    public static ctrPrzesylki Panel(params string[] wiersze)
    {
        var panel = new ctrPrzesylki { Dock = DockStyle.Fill, id_usera = 1, sConStr = Baza(new[] { "INSERT INTO GLS_Konta VALUES (1, 'test', 'tajne', '" + AdresGLS + "')" }.Concat(wiersze).ToArray()) };
        var okno = new Form();
        okno.Controls.Add(panel);
        okno.Show();
        Assert.Empty(Komunikaty(panel.Zaladuj));
        return panel;
    }

    /// <summary>A shipment of user 1 unless another user is given.</summary>
    public static string Przesylka(string dokument, string kod = "00-001", int paczki = 1, int uzytkownik = 1)
    {
        return "INSERT INTO GLS_Przesylki (dok_NrPelny, odb_Nazwa1, odb_Ulica, odb_KodPocztowy, odb_Miejscowosc, referencje, ilosc_paczek, kwota_pobrania, id_usera) VALUES ('"
            + dokument + "', 'Odbiorca " + dokument + "', 'Długa 1', " + (kod == null ? "NULL" : "'" + kod + "'") + ", 'Warszawa', 'REF " + dokument + "', " + paczki + ", 99.5, " + uzytkownik + ")";
    }

    public static RadGridView Grid(ctrPrzesylki panel)
    {
        return Pole<RadGridView>(Pole<ctrPrzesylkiGLS>(panel, "ctrlPrzesylkiGLS1"), "radGridView1");
    }

    /// <summary>Selects the grid rows of the given documents, and only those.</summary>
    public static void Zaznacz(ctrPrzesylki panel, params string[] dokumenty)
    {
        RadGridView grid = Grid(panel);
        grid.ClearSelection();
        foreach (DataGridViewRow wiersz in grid.Rows)
            wiersz.Selected = dokumenty.Contains(wiersz.Cells["Dokument"].Value);
    }

    public static DataGridViewRow Wiersz(ctrPrzesylki panel, string dokument)
    {
        return Grid(panel).Rows.Cast<DataGridViewRow>().Single(w => (string)w.Cells["Dokument"].Value == dokument);
    }

    /// <summary>The log of the test's own xdg-open, put first on PATH: one line for each file or address it is handed.</summary>
    static readonly string LogXdgOpen = PodstawXdgOpen();

    static string PodstawXdgOpen()
    {
        string katalog = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        File.WriteAllText(Path.Combine(katalog, "xdg-open"), "#!/bin/sh\necho \"$1\" >> " + katalog + "/otwarte.txt\n");
        Process.Start("chmod", "+x " + katalog + "/xdg-open").WaitForExit();
        Environment.SetEnvironmentVariable("PATH", katalog + ":" + Environment.GetEnvironmentVariable("PATH"));
        return Path.Combine(katalog, "otwarte.txt");
    }

    /// <summary>Runs the command, which must show no message, and returns what it handed to xdg-open.</summary>
    public static string[] Otwarte(Action polecenie)
    {
        File.WriteAllText(LogXdgOpen, "");
        Assert.Empty(Komunikaty(polecenie));
        for (int i = 0; i < 100 && File.ReadAllText(LogXdgOpen) == ""; i++)
            System.Threading.Thread.Sleep(50);
        System.Threading.Thread.Sleep(200);
        return File.ReadAllLines(LogXdgOpen);
    }

    public static T Pole<T>(object obiekt, string nazwa)
    {
        return (T)obiekt.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obiekt);
    }

    /// <summary>Runs the action, answering every message box it shows; returns their texts.</summary>
    public static List<string> Komunikaty(Action akcja, DialogResult odpowiedz = DialogResult.OK)
    {
        var teksty = new List<string>();
        using (var zegar = new System.Windows.Forms.Timer { Interval = 50 })
        {
            zegar.Tick += (s, e) =>
            {
                foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => f.Name == "RadMessageBox" && f.Visible).ToList())
                {
                    teksty.Add(okno.Controls.OfType<Label>().Single().Text);
                    okno.DialogResult = okno.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Any(b => b.DialogResult == odpowiedz) ? odpowiedz : DialogResult.OK;
                }
            };
            zegar.Start();
            akcja();
        }
        return teksty;
    }
}
