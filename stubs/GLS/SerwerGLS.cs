// Stand-in for the GLS ADE WebAPI, which cannot be had here: a SOAP server on 127.0.0.1 doing the
// methods' work for real, in memory: sessions, consignment ids, pickups, parcel numbers, and label and
// receipt PDFs made from the data it was sent, in GLS's PDF label modes and its receipt modes.
// Usage: SerwerGLS.exe <port>
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

public static class SerwerGLS
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly HashSet<string> sesje = new HashSet<string>();
    static readonly Dictionary<int, XElement> przesylki = new Dictionary<int, XElement>();
    static readonly Dictionary<int, int> odbiory = new Dictionary<int, int>();
    /// <summary>
    /// All sessions, consignments and pickups live only as long as the process; unlike GLS, which
    /// keeps them, everything is gone after a restart.
    /// </summary>
    static int licznik = 1000;
    static long numerPaczki = 60100000000;

    static void Main(string[] args)
    {
        Uruchom(int.Parse(args[0]));
        Thread.Sleep(Timeout.Infinite);
    }

    public static void Uruchom(int port)
    {
        var nasluch = new HttpListener();
        nasluch.Prefixes.Add("http://127.0.0.1:" + port + "/");
        nasluch.Start();
        new Thread(() =>
        {
            while (true)
            {
                HttpListenerContext kontekst = nasluch.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Obsluz(kontekst));
            }
        }) { IsBackground = true }.Start();
    }

    static void Obsluz(HttpListenerContext kontekst)
    {
        XElement wywolanie = XDocument.Load(kontekst.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
        string metoda = wywolanie.Name.LocalName;
        XElement tresc;
        try
        {
            lock (sesje)
                tresc = new XElement(wywolanie.Name.Namespace + (metoda + "Response"),
                    new XElement(wywolanie.Name.Namespace + (metoda + "Result"), Wykonaj(metoda, wywolanie)));
        }
        catch (Exception ex)
        {
            kontekst.Response.StatusCode = 500;
            tresc = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
        }
        kontekst.Response.ContentType = "text/xml; charset=utf-8";
        new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", tresc)))
            .Save(kontekst.Response.OutputStream);
        kontekst.Response.Close();
    }

    static object Wykonaj(string metoda, XElement w)
    {
        XNamespace ns = w.Name.Namespace;
        if (metoda == "adeLogin")
        {
            // Any non-empty user name and password open a session in this stub, unlike GLS, which
            // checks them against an existing account.
            if (string.IsNullOrEmpty((string)w.Element(ns + "user_name")) || string.IsNullOrEmpty((string)w.Element(ns + "user_password")))
                throw new Exception("Nieprawidłowy login lub hasło.");
            string nowa = Guid.NewGuid().ToString("N");
            sesje.Add(nowa);
            return nowa;
        }
        string sesja = (string)w.Element(ns + "session");
        if (!sesje.Contains(sesja))
            throw new Exception("Nieznana sesja.");
        int id = (int?)w.Element(ns + "id") ?? 0;
        string tryb = (string)w.Element(ns + "mode");
        switch (metoda)
        {
            case "adeLogout":
                sesje.Remove(sesja);
                return sesja;
            case "adePreparingBox_Insert":
                XElement przesylka = w.Element(ns + "consign_prep_data");
                foreach (string pole in new[] { "rname1", "rzipcode", "rcity" })
                    if (string.IsNullOrWhiteSpace((string)przesylka.Element(ns + pole)))
                        throw new Exception("Brak wymaganego pola " + pole + ".");
                przesylki[++licznik] = przesylka;
                return licznik;
            case "adePreparingBox_DeleteConsign":
                Przesylka(id, false);
                przesylki.Remove(id);
                return id;
            case "adePreparingBox_GetConsign":
                return Przesylka(id, false).Elements();
            case "adePickup_GetConsign":
                return Przesylka(id, true).Elements();
            case "adePickup_Create":
                List<int> ids = w.Element(ns + "consigns_ids").Elements().Select(e => (int)e).ToList();
                if (ids.Count == 0)
                    throw new Exception("Brak przesyłek do odbioru.");
                ids.ForEach(i => Przesylka(i, false));
                int odbior = ++licznik;
                foreach (int i in ids)
                {
                    int ile = Math.Max((int?)przesylki[i].Element(ns + "quantity") ?? 1, 1);
                    przesylki[i].Add(new XElement(ns + "parcels", Enumerable.Range(0, ile)
                        .Select(_ => new XElement(ns + "cParcel", new XElement(ns + "number", ++numerPaczki)))));
                    odbiory[i] = odbior;
                }
                return odbior;
            case "adePreparingBox_GetConsignLabels":
            case "adePickup_GetConsignLabels":
                if (!tryb.EndsWith("_pdf"))
                    throw new Exception("Nieznany tryb etykiet " + tryb + ".");
                XElement c = Przesylka(id, metoda.StartsWith("adePickup"));
                IEnumerable<string> numery = Numery(c) ?? Enumerable.Repeat(id.ToString(), Math.Max((int?)c.Element(ns + "quantity") ?? 1, 1));
                XElement pobranie = c.Element(ns + "srv_bool");
                return Pdf(numery.Select(n => new[]
                {
                    "GLS - etykieta paczki", "Paczka: " + n, "Odbiorca: " + Tekst(c, "rname1", "rname2", "rname3"), Tekst(c, "rstreet"),
                    Tekst(c, "rzipcode", "rcity", "rcountry"), "Referencje: " + Tekst(c, "references"),
                    pobranie != null && (bool)pobranie.Element(ns + "cod") ? "Pobranie: " + (string)pobranie.Element(ns + "cod_amount") : "Bez pobrania"
                }));
            case "adePickup_GetReceipt":
                if (!new[] { "with_barcodes", "condensed", "condensed_description_of_pickup" }.Contains(tryb))
                    throw new Exception("Nieznany tryb potwierdzenia " + tryb + ".");
                if (!odbiory.ContainsValue(id))
                    throw new Exception("Brak potwierdzenia nadania " + id + ".");
                return Pdf(new[] { new[] { "GLS - potwierdzenie nadania " + id }.Concat(odbiory.Where(o => o.Value == id).Select(o =>
                    o.Key + ": " + Tekst(przesylki[o.Key], "rname1", "rzipcode", "rcity") + "; paczki: " + string.Join(", ", Numery(przesylki[o.Key])))) });
            default:
                throw new Exception("Nieznana metoda " + metoda + ".");
        }
    }

    static IEnumerable<string> Numery(XElement c)
    {
        return c.Element(c.Name.Namespace + "parcels")?.Elements().Select(p => (string)p.Element(c.Name.Namespace + "number"));
    }

    static string Tekst(XElement c, params string[] pola)
    {
        return string.Join(" ", pola.Select(p => (string)c.Element(c.Name.Namespace + p)).Where(t => !string.IsNullOrEmpty(t)));
    }

    /// <summary>A PDF with one page of text lines for each item, in base64.</summary>
    static string Pdf(IEnumerable<IEnumerable<string>> strony)
    {
        var obiekty = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
        var kids = new List<string>();
        foreach (IEnumerable<string> strona in strony)
        {
            string tresc = "BT /F1 12 Tf 50 800 Td 18 TL" + string.Concat(strona.Select(l => " (" + Ascii(l) + ") '")) + " ET";
            obiekty.Add("<< /Length " + tresc.Length + " >>\nstream\n" + tresc + "\nendstream");
            obiekty.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + obiekty.Count + " 0 R >>");
            kids.Add(obiekty.Count + " 0 R");
        }
        obiekty[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
        var pdf = new StringBuilder("%PDF-1.4\n");
        var xref = new StringBuilder("xref\n0 " + (obiekty.Count + 1) + "\n0000000000 65535 f \n");
        for (int i = 0; i < obiekty.Count; i++)
        {
            xref.Append(pdf.Length.ToString("D10") + " 00000 n \n");
            pdf.Append(i + 1 + " 0 obj\n" + obiekty[i] + "\nendobj\n");
        }
        pdf.Append(xref + "trailer\n<< /Size " + (obiekty.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + pdf.Length + "\n%%EOF\n");
        return Convert.ToBase64String(Encoding.ASCII.GetBytes(pdf.ToString()));
    }

    /// <summary>The text in the standard font's ASCII, with PDF's string escapes.</summary>
    static string Ascii(string tekst)
    {
        string bez = new string(tekst.Replace('ł', 'l').Replace('Ł', 'L').Normalize(NormalizationForm.FormD).Where(z => z < 128).ToArray());
        return bez.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
    }

    /// <summary>A consignment still in the preparing box, or one already in a pickup.</summary>
    static XElement Przesylka(int id, bool wOdbiorze)
    {
        if (!przesylki.ContainsKey(id) || odbiory.ContainsKey(id) != wOdbiorze)
            throw new Exception("Brak przesyłki " + id + (wOdbiorze ? " w potwierdzeniach nadania." : " w przygotowalni."));
        return przesylki[id];
    }
}
