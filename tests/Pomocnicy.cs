using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

static class Pomocnicy
{
    /// <summary>Starts the SQL Server stand-in on a free port with a new database and the given rows.</summary>
    public static string Baza(params string[] wiersze)
    {
        string zrodla = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        var nasluch = SerwerSql.Uruchom(0, Path.GetTempFileName() + ".db", Path.Combine(zrodla, "stubs/SqlServer/erp.sql"));
        string conStr = "Server=127.0.0.1," + ((IPEndPoint)nasluch.LocalEndpoint).Port + ";User Id=test;Password=test;Encrypt=false";
        using (var polaczenie = new SqlConnection(conStr))
        {
            polaczenie.Open();
            foreach (string wiersz in wiersze)
                new SqlCommand(wiersz, polaczenie).ExecuteNonQuery();
        }
        return conStr;
    }

    public static T Pole<T>(object obiekt, string nazwa)
    {
        return (T)obiekt.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obiekt);
    }

    /// <summary>Runs the action, answering every message box it shows; returns their texts.</summary>
    public static List<string> Komunikaty(Action akcja, DialogResult odpowiedz = DialogResult.OK)
    {
        var teksty = new List<string>();
        using (var zegar = new Timer { Interval = 50 })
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
