// Stand-in for Microsoft SQL Server, which cannot be had here: a TDS listener on 127.0.0.1 that hands
// each statement to SQLite (Mono.Data.Sqlite). It speaks what System.Data.SqlClient needs: PRELOGIN
// (encryption not supported), LOGIN7 (any login is accepted), SQL batches and sp_executesql RPCs.
// Usage: SerwerSql.exe <port> <database file> [scripts run when the file is created...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

public static class SerwerSql
{
    static readonly DateTime Epoka = new DateTime(1900, 1, 1);

    static void Main(string[] args)
    {
        var skrypty = new string[args.Length - 2];
        Array.Copy(args, 2, skrypty, 0, skrypty.Length);
        Uruchom(int.Parse(args[0]), args[1], skrypty);
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>Starts listening (port 0 takes a free one) and returns the listener.</summary>
    public static TcpListener Uruchom(int port, string plik, params string[] skrypty)
    {
        string conStr = "Data Source=" + plik + ";Default Timeout=30";
        if (!File.Exists(plik))
            using (var baza = new SqliteConnection(conStr))
            {
                baza.Open();
                foreach (string skrypt in skrypty)
                    using (var polecenie = new SqliteCommand(Tlumacz(File.ReadAllText(skrypt)), baza))
                        polecenie.ExecuteNonQuery();
            }
        var nasluch = new TcpListener(IPAddress.Loopback, port);
        nasluch.Start();
        new Thread(() =>
        {
            while (true)
            {
                TcpClient klient = nasluch.AcceptTcpClient();
                new Thread(() => Obsluz(klient, conStr)) { IsBackground = true }.Start();
            }
        }) { IsBackground = true }.Start();
        return nasluch;
    }

    /// <summary>T-SQL that the project's scripts use and SQLite spells otherwise.</summary>
    static string Tlumacz(string sql)
    {
        // Only INT IDENTITY(1,1) is rewritten; all other T-SQL reaches SQLite unchanged, so
        // statements that SQL Server accepts, such as SELECT TOP, can fail here.
        return Regex.Replace(sql, @"\bINT\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)", "INTEGER", RegexOptions.IgnoreCase);
    }

    static void Obsluz(TcpClient klient, string conStr)
    {
        using (klient)
        using (var baza = new SqliteConnection(conStr))
        {
            baza.Open();
            Stream strumien = klient.GetStream();
            byte typ;
            byte[] dane;
            while ((dane = Czytaj(strumien, out typ)) != null)
            {
                var odp = new MemoryStream();
                var w = new BinaryWriter(odp, Encoding.Unicode);
                if (typ == 0x12)
                {
                    // PRELOGIN: VERSION, ENCRYPTION = not supported, terminator.
                    w.Write(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 11, 0, 0, 0, 0, 0, 2 });
                }
                else if (typ == 0x10)
                {
                    // ENVCHANGE with the collation that the client writes its string parameters in, then LOGINACK.
                    string nazwa = "SerwerSql";
                    w.Write(new byte[] { 0xE3, 8, 0, 7, 5, 9, 4, 0xD0, 0, 0x34, 0, 0xAD });
                    w.Write((short)(10 + 2 * nazwa.Length));
                    w.Write(new byte[] { 1, 0x74, 0, 0, 4, (byte)nazwa.Length });
                    w.Write(nazwa.ToCharArray());
                    w.Write(new byte[] { 11, 0, 0, 0 });
                    Koniec(w, 0xFD, 0, 0, 0);
                }
                else if (typ == 6)
                    Koniec(w, 0xFD, 0x20, 0, 0);
                else if (typ == 1 || typ == 3)
                    Wykonaj(baza, dane, typ == 3, w);
                Wyslij(strumien, odp.ToArray());
            }
        }
    }

    static byte[] Czytaj(Stream s, out byte typ)
    {
        var dane = new MemoryStream();
        byte[] naglowek = new byte[8];
        do
        {
            if (!Wypelnij(s, naglowek)) { typ = 0; return null; }
            byte[] czesc = new byte[(naglowek[2] << 8 | naglowek[3]) - 8];
            if (!Wypelnij(s, czesc)) { typ = 0; return null; }
            dane.Write(czesc, 0, czesc.Length);
        } while ((naglowek[1] & 1) == 0);
        typ = naglowek[0];
        return dane.ToArray();
    }

    static bool Wypelnij(Stream s, byte[] bufor)
    {
        for (int n = 0, k; n < bufor.Length; n += k)
            if ((k = s.Read(bufor, n, bufor.Length - n)) <= 0) return false;
        return true;
    }

    static void Wyslij(Stream s, byte[] dane)
    {
        int n = 0;
        do
        {
            int k = Math.Min(4088, dane.Length - n);
            var pakiet = new byte[k + 8];
            pakiet[0] = 4;
            pakiet[1] = (byte)(n + k == dane.Length ? 1 : 0);
            pakiet[2] = (byte)((k + 8) >> 8);
            pakiet[3] = (byte)(k + 8);
            Array.Copy(dane, n, pakiet, 8, k);
            s.Write(pakiet, 0, pakiet.Length);
            n += k;
        } while (n < dane.Length);
    }

    static void Koniec(BinaryWriter w, byte token, short status, short polecenie, long wiersze)
    {
        w.Write(token);
        w.Write(status);
        w.Write(polecenie);
        w.Write(wiersze);
    }

    static void Wykonaj(SqliteConnection baza, byte[] dane, bool rpc, BinaryWriter w)
    {
        var r = new BinaryReader(new MemoryStream(dane), Encoding.Unicode);
        r.BaseStream.Position = r.ReadInt32();
        var polecenie = new SqliteCommand(baza);
        if (rpc)
        {
            // sp_executesql: the statement, the declarations, then the named values.
            if (r.ReadUInt16() != 0xFFFF)
                throw new NotSupportedException("Only sp_executesql is served.");
            r.ReadInt32();
            for (int i = 0; r.BaseStream.Position < dane.Length; i++)
            {
                string nazwa = new string(r.ReadChars(r.ReadByte()));
                r.ReadByte();
                object wartosc = CzytajWartosc(r);
                if (i == 0) polecenie.CommandText = (string)wartosc;
                else if (i > 1) polecenie.Parameters.Add(new SqliteParameter(nazwa, wartosc));
            }
        }
        else
            polecenie.CommandText = Encoding.Unicode.GetString(dane, (int)r.BaseStream.Position, dane.Length - (int)r.BaseStream.Position);
        try
        {
            polecenie.CommandText = Tlumacz(polecenie.CommandText);
            var wynik = new MemoryStream();
            var ww = new BinaryWriter(wynik, Encoding.Unicode);
            using (SqliteDataReader czytnik = polecenie.ExecuteReader())
            {
                do
                    if (czytnik.FieldCount > 0)
                        PiszWyniki(czytnik, ww, rpc);
                while (czytnik.NextResult());
                int zmienione = czytnik.RecordsAffected;
                Koniec(ww, (byte)(rpc ? 0xFE : 0xFD), (short)(zmienione >= 0 ? 0x10 : 0), 0, Math.Max(zmienione, 0));
            }
            w.Write(wynik.ToArray());
        }
        catch (Exception ex)
        {
            string tekst = ex.Message;
            w.Write((byte)0xAA);
            w.Write((short)(14 + 2 * tekst.Length));
            // Every failure is reported with this one fixed error number, whatever SQLite failed
            // on; SQL Server sends the number of the actual error, so code that checks
            // SqlException.Number behaves differently against this stub.
            w.Write(50000);
            w.Write(new byte[] { 1, 16 });
            w.Write((short)tekst.Length);
            w.Write(tekst.ToCharArray());
            w.Write(new byte[] { 0, 0 });
            w.Write(1);
            Koniec(w, (byte)(rpc ? 0xFE : 0xFD), 2, 0, 0);
        }
    }

    static object CzytajWartosc(BinaryReader r)
    {
        byte typ = r.ReadByte();
        switch (typ)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6A: case 0x6C:
                r.ReadByte();
                byte skala = 0;
                if (typ == 0x6A || typ == 0x6C) { r.ReadByte(); skala = r.ReadByte(); }
                int dlugosc = r.ReadByte();
                if (dlugosc == 0) return DBNull.Value;
                if (typ == 0x26) return dlugosc == 8 ? r.ReadInt64() : dlugosc == 4 ? r.ReadInt32() : dlugosc == 2 ? r.ReadInt16() : (object)r.ReadByte();
                if (typ == 0x68) return r.ReadByte() != 0;
                if (typ == 0x6D) return dlugosc == 8 ? r.ReadDouble() : r.ReadSingle();
                if (typ == 0x6F) return Epoka.AddDays(r.ReadInt32()).AddMilliseconds(Math.Round(r.ReadUInt32() / 0.3));
                bool dodatnia = r.ReadByte() == 1;
                var bajty = new byte[16];
                r.Read(bajty, 0, dlugosc - 1);
                return new decimal(BitConverter.ToInt32(bajty, 0), BitConverter.ToInt32(bajty, 4), BitConverter.ToInt32(bajty, 8), !dodatnia, skala);
            case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                bool plp = r.ReadUInt16() == 0xFFFF;
                r.ReadBytes(5);
                Encoding kodowanie = typ == 0xE7 || typ == 0xEF ? Encoding.Unicode : Encoding.GetEncoding(1252);
                if (!plp)
                {
                    int d = r.ReadUInt16();
                    return d == 0xFFFF ? DBNull.Value : (object)kodowanie.GetString(r.ReadBytes(d));
                }
                if (r.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
                var tekst = new MemoryStream();
                for (int d; (d = r.ReadInt32()) > 0;)
                    tekst.Write(r.ReadBytes(d), 0, d);
                return kodowanie.GetString(tekst.ToArray());
            default:
                throw new NotSupportedException("TDS type 0x" + typ.ToString("X2"));
        }
    }

    static void PiszWyniki(SqliteDataReader czytnik, BinaryWriter w, bool rpc)
    {
        bool jest = czytnik.Read();
        int n = czytnik.FieldCount;
        var typy = new TypeCode[n];
        w.Write((byte)0x81);
        w.Write((short)n);
        for (int i = 0; i < n; i++)
        {
            typy[i] = Type.GetTypeCode(czytnik.GetFieldType(i));
            w.Write(0);
            w.Write((short)1);
            switch (typy[i])
            {
                case TypeCode.Int16: case TypeCode.Int32: typy[i] = TypeCode.Int32; w.Write(new byte[] { 0x26, 4 }); break;
                case TypeCode.Int64: w.Write(new byte[] { 0x26, 8 }); break;
                case TypeCode.Boolean: w.Write(new byte[] { 0x68, 1 }); break;
                case TypeCode.Decimal: w.Write(new byte[] { 0x6A, 17, 38, 4 }); break;
                case TypeCode.Double: case TypeCode.Single: typy[i] = TypeCode.Double; w.Write(new byte[] { 0x6D, 8 }); break;
                case TypeCode.DateTime: w.Write(new byte[] { 0x6F, 8 }); break;
                // Every other type, byte arrays included, is sent as text made by
                // Convert.ToString, so a blob arrives as the string "System.Byte[]", whereas SQL
                // Server sends binary columns as binary.
                default: typy[i] = TypeCode.String; w.Write(new byte[] { 0xE7, 0x40, 0x1F, 9, 4, 0xD0, 0, 0x34 }); break;
            }
            string nazwa = czytnik.GetName(i);
            w.Write((byte)nazwa.Length);
            w.Write(nazwa.ToCharArray());
        }
        long wiersze = 0;
        for (; jest; jest = czytnik.Read(), wiersze++)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < n; i++)
            {
                object v = czytnik.GetValue(i);
                if (v is DBNull)
                {
                    if (typy[i] == TypeCode.String) w.Write((ushort)0xFFFF); else w.Write((byte)0);
                    continue;
                }
                switch (typy[i])
                {
                    case TypeCode.Int32: w.Write((byte)4); w.Write(Convert.ToInt32(v)); break;
                    case TypeCode.Int64: w.Write((byte)8); w.Write(Convert.ToInt64(v)); break;
                    case TypeCode.Boolean: w.Write((byte)1); w.Write(Convert.ToBoolean(v)); break;
                    case TypeCode.Double: w.Write((byte)8); w.Write(Convert.ToDouble(v)); break;
                    case TypeCode.Decimal:
                        // Every decimal is sent rounded to four places, e.g. 12.345678 is written
                        // as the integer 123457 and arrives as 12.3457, whereas SQL Server keeps
                        // each column's own scale.
                        decimal d = decimal.Truncate(Math.Round(Convert.ToDecimal(v), 4) * 10000m);
                        int[] bity = decimal.GetBits(d);
                        w.Write((byte)17);
                        w.Write((byte)(d < 0 ? 0 : 1));
                        w.Write(bity[0]); w.Write(bity[1]); w.Write(bity[2]); w.Write(0);
                        break;
                    case TypeCode.DateTime:
                        DateTime t = (DateTime)v;
                        w.Write((byte)8);
                        w.Write((t.Date - Epoka).Days);
                        w.Write((uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                        break;
                    default:
                        byte[] tekst = Encoding.Unicode.GetBytes(Convert.ToString(v));
                        w.Write((ushort)tekst.Length);
                        w.Write(tekst);
                        break;
                }
            }
        }
        Koniec(w, (byte)(rpc ? 0xFF : 0xFD), 0x11, 0xC1, wiersze);
    }
}
