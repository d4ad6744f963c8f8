// Stands in for Microsoft SQL Server: each database is a SQLite file; runs the rewritten SQL and
// types the result columns the way SQL Server would send them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    /// <summary>
    /// Emulates SQL Server on SQLite, keeping each database as a .db file in Klasor. A database is
    /// created on first use, with the schema script split on GO lines and passed through
    /// SqlCevirici. Fonksiyonlar registers the T-SQL functions on a connection. Calistirici
    /// prepares each statement in turn, binds named parameters looked up in lower case, and reads
    /// the rows. It then picks each column's SQL Server type and converts the values to it. A
    /// result set comes back as a Sonuc with Komut 0xC1 and its row count. Any other statement
    /// keeps the caller's komut and gets SQLite's change count only for 0xC3 to 0xC5.
    /// </summary>
    class Sonuc
    {
        public List<Kolon> Kolonlar;
        public List<object[]> Satirlar;
        public long Etkilenen = -1;
        public ushort Komut;
    }

    // The client sent ATTENTION while a statement ran: the statement stops, its results are dropped.
    class IptalIstisnasi : Exception
    {
    }

    static class VeritabaniDosyalari
    {
        static readonly object Kilit = new object();
        public static string Klasor;
        public static string SemaDosyasi;
        static readonly string[] SistemDbleri = { "master", "tempdb", "model", "msdb" };

        public static IEnumerable<string> Isimler()
        {
            return Directory.GetFiles(Klasor, "*.db").Select(Path.GetFileNameWithoutExtension).OrderBy(x => x, StringComparer.OrdinalIgnoreCase).ToList();
        }

        // Databases that some statement named across databases: a new session attaches these first,
        // since SQLite cannot attach one inside a transaction.
        public static readonly HashSet<string> Anilanlar = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public static IEnumerable<string> EklenecekSirasi()
        {
            lock (Anilanlar)
            {
                return Isimler().OrderBy(x => Anilanlar.Contains(x) ? 0 : 1)
                    .ThenByDescending(x => File.GetLastWriteTimeUtc(Path.Combine(Klasor, x + ".db"))).ToList();
            }
        }

        public static string Bul(string ad)
        {
            return Isimler().FirstOrDefault(x => x.Equals(ad, StringComparison.OrdinalIgnoreCase));
        }

        // The database's own name (as its file spells it); the file is made, with Mikro's schema,
        // on first use.
        public static string Hazirla(string ad)
        {
            lock (Kilit)
            {
                string var = Bul(ad);
                if (var != null)
                {
                    return var;
                }
                if (ad.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || ad.Length == 0)
                {
                    throw new SqlHatasi(911, "Database '" + ad + "' does not exist. Make sure that the name is entered correctly.");
                }
                // SQL Server gives error 911 for a database that does not exist. Here, any name
                // that is a valid file name creates a new database instead. Error 911 comes only
                // for an empty name or one with characters not allowed in a file name.
                string yol = Path.Combine(Klasor, ad + ".db");
                using (SqliteConnection c = new SqliteConnection("Data Source=" + yol + ";Pooling=False"))
                {
                    c.Open();
                    Fonksiyonlar.Kaydet(c, () => ad, () => 0);
                    Calistirici.Exec(c, "PRAGMA journal_mode=WAL");
                    if (!SistemDbleri.Contains(ad.ToLowerInvariant()) && File.Exists(SemaDosyasi))
                    {
                        SemaUygula(c, ad, File.ReadAllText(SemaDosyasi));
                    }
                }
                Console.WriteLine("created database " + ad);
                return ad;
            }
        }

        static void SemaUygula(SqliteConnection c, string ad, string sema)
        {
            Calistirici.Exec(c, "BEGIN");
            StringBuilder parca = new StringBuilder();
            List<string> parcalar = new List<string>();
            foreach (string satir in sema.Split('\n'))
            {
                if (satir.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase))
                {
                    parcalar.Add(parca.ToString());
                    parca.Clear();
                }
                else
                {
                    parca.Append(satir).Append('\n');
                }
            }
            parcalar.Add(parca.ToString());
            SqlCevirici.Baglam b = new SqlCevirici.Baglam { AktifDb = ad, VeritabaniListesi = Isimler };
            foreach (string p in parcalar)
            {
                foreach (List<Tok> d in SqlCevirici.Bol(SqlCevirici.Parcala(p)))
                {
                    Cevrilmis cv = SqlCevirici.Cevir(d, b);
                    if (cv.Tur == DeyimTuru.Sql)
                    {
                        Calistirici.Exec(c, cv.Sql);
                    }
                }
            }
            Calistirici.Exec(c, "COMMIT");
        }
    }

    static class Fonksiyonlar
    {
        public static string Tarih(DateTime d)
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        // T-SQL functions that SQLite lacks, under their T-SQL names where SQLite's parser lets them.
        public static void Kaydet(SqliteConnection c, Func<string> dbAdi, Func<int> tranSayisi)
        {
            c.CreateFunction("getdate", () => Tarih(DateTime.Now), false);
            c.CreateFunction("getutcdate", () => Tarih(DateTime.UtcNow), false);
            c.CreateFunction("sysdatetime", () => Tarih(DateTime.Now), false);
            c.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant(), false);
            c.CreateFunction("db_name", () => dbAdi(), false);
            c.CreateFunction("tsql_trancount", () => tranSayisi(), false);
            c.CreateFunction("len", (string s) => s == null ? (int?)null : s.TrimEnd(' ').Length, true);
            c.CreateFunction("charindex", (string a, string b) => a == null || b == null ? (int?)null : b.IndexOf(a, StringComparison.OrdinalIgnoreCase) + 1, true);
            // A negative length gives an empty string here, where SQL Server's LEFT and RIGHT
            // raise an invalid length error.
            c.CreateFunction("tsql_left", (string s, long n) => s == null ? null : s.Substring(0, (int)Math.Max(0, Math.Min(n, s.Length))), true);
            c.CreateFunction("tsql_right", (string s, long n) => s == null ? null : s.Substring(s.Length - (int)Math.Max(0, Math.Min(n, s.Length))), true);
            c.CreateFunction("year", (string d) => TarihOku(d)?.Year, true);
            c.CreateFunction("month", (string d) => TarihOku(d)?.Month, true);
            c.CreateFunction("day", (string d) => TarihOku(d)?.Day, true);
            c.CreateFunction("dateadd", (string p, long n, string d) => TarihOku(d) == null ? null : Tarih(Ekle(p, n, TarihOku(d).Value)), true);
            c.CreateFunction("datediff", (string p, string a, string b) => TarihOku(a) == null || TarihOku(b) == null ? (long?)null : Fark(p, TarihOku(a).Value, TarihOku(b).Value), true);
            c.CreateFunction("datepart", (string p, string d) => TarihOku(d) == null ? (long?)null : Parca(p, TarihOku(d).Value), true);
            c.CreateFunction("tsql_tip", (string t) => TipAdi(t), true);
            c.CreateFunction("tsql_uzunluk", (string t) => Uzunluk(t), true);
            c.CreateFunction("tsql_hassasiyet", (string t) => Hassasiyet(t), true);
            c.CreateFunction("tsql_olcek", (string t) => Olcek(t), true);
        }

        public static DateTime? TarihOku(string s)
        {
            DateTime d;
            if (s != null && DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                return d;
            }
            return null;
        }

        /// <summary>
        /// A datepart not listed here is treated as millisecond, whereas SQL Server rejects an
        /// unknown datepart.
        /// </summary>
        static string Kisa(string p)
        {
            switch (p)
            {
                case "yy": case "yyyy": case "year": return "year";
                case "qq": case "q": case "quarter": return "quarter";
                case "mm": case "m": case "month": return "month";
                case "dd": case "d": case "day": case "dy": case "y": case "dayofyear": return "day";
                case "wk": case "ww": case "week": return "week";
                case "dw": case "weekday": return "weekday";
                case "hh": case "hour": return "hour";
                case "mi": case "n": case "minute": return "minute";
                case "ss": case "s": case "second": return "second";
                default: return "millisecond";
            }
        }

        static DateTime Ekle(string p, long n, DateTime d)
        {
            switch (Kisa(p))
            {
                case "year": return d.AddYears((int)n);
                case "quarter": return d.AddMonths((int)n * 3);
                case "month": return d.AddMonths((int)n);
                case "week": return d.AddDays(n * 7);
                case "hour": return d.AddHours(n);
                case "minute": return d.AddMinutes(n);
                case "second": return d.AddSeconds(n);
                case "millisecond": return d.AddMilliseconds(n);
                default: return d.AddDays(n);
            }
        }

        static long Fark(string p, DateTime a, DateTime b)
        {
            switch (Kisa(p))
            {
                case "year": return b.Year - a.Year;
                case "quarter": return (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3;
                case "month": return (b.Year - a.Year) * 12 + b.Month - a.Month;
                // SQL Server's DATEDIFF counts boundaries crossed, but here week, hour, minute and
                // second count whole elapsed units. So 10:59 to 11:01 gives 0 hours, where SQL
                // Server gives 1. Saturday to the next Sunday gives 0 weeks, where SQL Server
                // gives 1.
                case "week": return (long)Math.Floor((b.Date - a.Date).TotalDays / 7);
                case "hour": return (long)Math.Floor((b - a).TotalHours);
                case "minute": return (long)Math.Floor((b - a).TotalMinutes);
                case "second": return (long)Math.Floor((b - a).TotalSeconds);
                case "millisecond": return (long)(b - a).TotalMilliseconds;
                default: return (long)(b.Date - a.Date).TotalDays;
            }
        }

        static long Parca(string p, DateTime d)
        {
            switch (Kisa(p))
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                // Sunday is always 1 here, as under SQL Server's default DATEFIRST of 7, and SET
                // DATEFIRST has no effect.
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                case "millisecond": return d.Millisecond;
                // A week datepart also reaches this default and gives the day of the month, where
                // SQL Server's DATEPART gives the week of the year.
                default: return p == "dy" || p == "y" || p == "dayofyear" ? d.DayOfYear : d.Day;
            }
        }

        static string TipAdi(string t)
        {
            if (string.IsNullOrEmpty(t))
            {
                return "nvarchar";
            }
            string ad = t.Split('(')[0].Trim().ToLowerInvariant();
            return ad == "integer" ? "int" : ad;
        }

        static int? Uzunluk(string t)
        {
            SqlTip tip = SqlTip.Coz(t);
            if (tip == null || (tip.Tip != TdsTip.NVarChar && tip.Tip != TdsTip.VarBinary))
            {
                return null;
            }
            string ad = TipAdi(t);
            return ad == "text" || ad == "image" ? int.MaxValue : ad == "ntext" ? 1073741823 : tip.Uzunluk == 0 ? 1 : tip.Uzunluk;
        }

        static int? Hassasiyet(string t)
        {
            SqlTip tip = SqlTip.Coz(t);
            if (tip == null)
            {
                return null;
            }
            switch (tip.Tip)
            {
                case TdsTip.TinyInt: return 3;
                case TdsTip.SmallInt: return 5;
                case TdsTip.Int: return 10;
                case TdsTip.BigInt: return 19;
                case TdsTip.Float: return 53;
                case TdsTip.Real: return 24;
                case TdsTip.Decimal: return tip.Hassasiyet;
                default: return null;
            }
        }

        static int? Olcek(string t)
        {
            SqlTip tip = SqlTip.Coz(t);
            if (tip == null)
            {
                return null;
            }
            switch (tip.Tip)
            {
                case TdsTip.TinyInt:
                case TdsTip.SmallInt:
                case TdsTip.Int:
                case TdsTip.BigInt: return 0;
                case TdsTip.Decimal: return tip.Olcek;
                default: return null;
            }
        }
    }

    static class Calistirici
    {
        public static void Exec(SqliteConnection c, string sql)
        {
            int rc = raw.sqlite3_exec(c.Handle, sql);
            if (rc != raw.SQLITE_OK)
            {
                throw Hata(c.Handle);
            }
        }

        public static SqlHatasi Hata(sqlite3 db)
        {
            string m = raw.sqlite3_errmsg(db).utf8_to_string().Replace("main.", "");
            // The error number is the one SQL Server uses for the same kind of failure, but the
            // message keeps SQLite's wording rather than SQL Server's.
            int no = m.StartsWith("no such table") ? 208 : m.StartsWith("no such column") ? 207 : m.Contains("syntax error") ? 102
                : m.StartsWith("UNIQUE constraint") ? 2627 : m.StartsWith("NOT NULL constraint") ? 515 : m.Contains("database is locked") ? 1222 : 50000;
            return new SqlHatasi(no, m);
        }

        // Runs one rewritten statement (the rewriter may have made it several, split by ';').
        public static List<Sonuc> Calistir(SqliteConnection c, string sql, ushort komut, Dictionary<string, object> prm, Dictionary<int, SqlTip> ipuclari)
        {
            sqlite3 db = c.Handle;
            List<Sonuc> l = new List<Sonuc>();
            string kalan = sql;
            while (!string.IsNullOrWhiteSpace(kalan))
            {
                sqlite3_stmt st;
                string kuyruk;
                if (raw.sqlite3_prepare_v2(db, kalan, out st, out kuyruk) != raw.SQLITE_OK)
                {
                    throw Hata(db);
                }
                kalan = kuyruk;
                if (st == null || st.IsInvalid)
                {
                    continue;
                }
                try
                {
                    int pSayisi = raw.sqlite3_bind_parameter_count(st);
                    for (int i = 1; i <= pSayisi; i++)
                    {
                        string ad = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                        object v;
                        if (ad == null || prm == null || !prm.TryGetValue(ad.ToLowerInvariant(), out v))
                        {
                            throw new SqlHatasi(137, "Must declare the scalar variable \"" + ad + "\".");
                        }
                        Bagla(st, i, v);
                    }
                    int kolonSayisi = raw.sqlite3_column_count(st);
                    List<object[]> satirlar = new List<object[]>();
                    int rc;
                    while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
                    {
                        object[] s = new object[kolonSayisi];
                        for (int i = 0; i < kolonSayisi; i++)
                        {
                            switch (raw.sqlite3_column_type(st, i))
                            {
                                case raw.SQLITE_INTEGER: s[i] = raw.sqlite3_column_int64(st, i); break;
                                case raw.SQLITE_FLOAT: s[i] = raw.sqlite3_column_double(st, i); break;
                                case raw.SQLITE_TEXT: s[i] = raw.sqlite3_column_text(st, i).utf8_to_string(); break;
                                case raw.SQLITE_BLOB: s[i] = raw.sqlite3_column_blob(st, i).ToArray(); break;
                                default: s[i] = null; break;
                            }
                        }
                        satirlar.Add(s);
                    }
                    if (rc == raw.SQLITE_INTERRUPT)
                    {
                        throw new IptalIstisnasi();
                    }
                    if (rc != raw.SQLITE_DONE)
                    {
                        throw Hata(db);
                    }
                    Sonuc sonuc = new Sonuc();
                    if (kolonSayisi > 0)
                    {
                        sonuc.Komut = 0xC1;
                        sonuc.Etkilenen = satirlar.Count;
                        sonuc.Kolonlar = new List<Kolon>();
                        for (int i = 0; i < kolonSayisi; i++)
                        {
                            string ad = raw.sqlite3_column_name(st, i).utf8_to_string() ?? "";
                            string tanim = raw.sqlite3_column_decltype(st, i).utf8_to_string();
                            SqlTip ipucu = null;
                            if (ipuclari != null)
                            {
                                ipuclari.TryGetValue(i, out ipucu);
                            }
                            sonuc.Kolonlar.Add(Tiplendir(ad, ipucu ?? SqlTip.Coz(tanim), satirlar, i));
                        }
                        sonuc.Satirlar = satirlar;
                    }
                    else
                    {
                        sonuc.Komut = komut;
                        sonuc.Etkilenen = komut == 0xC3 || komut == 0xC4 || komut == 0xC5 ? raw.sqlite3_changes(db) : -1;
                    }
                    l.Add(sonuc);
                }
                finally
                {
                    raw.sqlite3_finalize(st);
                }
            }
            return l;
        }

        static void Bagla(sqlite3_stmt st, int i, object v)
        {
            switch (v)
            {
                case null:
                    raw.sqlite3_bind_null(st, i);
                    break;
                case bool b:
                    raw.sqlite3_bind_int64(st, i, b ? 1 : 0);
                    break;
                case byte _:
                case short _:
                case int _:
                case long _:
                    raw.sqlite3_bind_int64(st, i, Convert.ToInt64(v));
                    break;
                case float _:
                case double _:
                    raw.sqlite3_bind_double(st, i, Convert.ToDouble(v));
                    break;
                case decimal d:
                    if (d == Math.Truncate(d) && Math.Abs(d) < long.MaxValue)
                    {
                        raw.sqlite3_bind_int64(st, i, (long)d);
                    }
                    else
                    {
                        raw.sqlite3_bind_double(st, i, (double)d);
                    }
                    break;
                case DateTime t:
                    raw.sqlite3_bind_text(st, i, Fonksiyonlar.Tarih(t));
                    break;
                case Guid g:
                    raw.sqlite3_bind_text(st, i, g.ToString().ToUpperInvariant());
                    break;
                case byte[] a:
                    raw.sqlite3_bind_blob(st, i, a);
                    break;
                default:
                    raw.sqlite3_bind_text(st, i, Convert.ToString(v, CultureInfo.InvariantCulture));
                    break;
            }
        }

        // Picks the column's SQL Server type (the hint or the declared type if every value fits it,
        // otherwise one read off the values) and turns the values into that type's CLR values.
        static Kolon Tiplendir(string ad, SqlTip tip, List<object[]> satirlar, int i)
        {
            Kolon k = new Kolon { Ad = GecerliAd(ad) ? ad : "" };
            object tmp;
            if (tip != null && satirlar.Any(s => !Donustur(s[i], tip, out tmp)))
            {
                tip = null;
            }
            if (tip == null)
            {
                tip = Cikar(satirlar.Select(s => s[i]));
            }
            tip = new SqlTip(tip.Tip, tip.Uzunluk, tip.Hassasiyet, tip.Olcek);
            int maks = 0;
            foreach (object[] s in satirlar)
            {
                object v;
                Donustur(s[i], tip, out v);
                s[i] = v;
                if (v is string m)
                {
                    maks = Math.Max(maks, m.Length * 2);
                }
                else if (v is byte[] b)
                {
                    maks = Math.Max(maks, b.Length);
                }
                else if (v is DateTime dt && (dt.Year < 1753))
                {
                    k.Genis = true;
                }
                else if (v is decimal d)
                {
                    int basamak = TdsYazici.Mantis(d, tip.Olcek).ToString().Length;
                    if (basamak > tip.Hassasiyet)
                    {
                        tip.Hassasiyet = 38;
                    }
                }
            }
            k.Tip = tip;
            if (tip.Tip == TdsTip.NVarChar || tip.Tip == TdsTip.VarBinary)
            {
                int birim = tip.Tip == TdsTip.NVarChar ? 2 : 1;
                k.Plp = tip.Uzunluk == -1 || maks > 8000;
                k.MaksUzunluk = tip.Uzunluk > 0 && tip.Uzunluk * birim >= maks && tip.Uzunluk * birim <= 8000 ? tip.Uzunluk * birim : 8000;
            }
            return k;
        }

        static bool GecerliAd(string ad)
        {
            // SQLite names an expression without an alias by its text; SQL Server leaves it unnamed.
            return ad.Length > 0 && !char.IsDigit(ad[0]) && ad.IndexOfAny("()'@+-*/|=<>,.\"".ToCharArray()) < 0
                && !ad.Equals("NULL", StringComparison.OrdinalIgnoreCase);
        }

        static SqlTip Cikar(IEnumerable<object> degerler)
        {
            bool metin = false, ikili = false, reel = false, tam = false, buyuk = false;
            foreach (object v in degerler)
            {
                switch (v)
                {
                    case long l:
                        tam = true;
                        buyuk |= l > int.MaxValue || l < int.MinValue;
                        break;
                    case double _:
                        reel = true;
                        break;
                    case string _:
                        metin = true;
                        break;
                    case byte[] _:
                        ikili = true;
                        break;
                }
            }
            if (metin || (ikili && (tam || reel)))
            {
                return new SqlTip(TdsTip.NVarChar, 0);
            }
            if (ikili)
            {
                return new SqlTip(TdsTip.VarBinary, 0);
            }
            if (reel)
            {
                return new SqlTip(TdsTip.Float);
            }
            if (tam)
            {
                return new SqlTip(buyuk ? TdsTip.BigInt : TdsTip.Int);
            }
            return new SqlTip(TdsTip.Int);
        }

        static bool Donustur(object v, SqlTip tip, out object sonuc)
        {
            sonuc = null;
            if (v == null)
            {
                return true;
            }
            CultureInfo inv = CultureInfo.InvariantCulture;
            string s = v as string;
            try
            {
                switch (tip.Tip)
                {
                    case TdsTip.TinyInt:
                    case TdsTip.SmallInt:
                    case TdsTip.Int:
                    case TdsTip.BigInt:
                        {
                            long l;
                            if (v is long)
                            {
                                l = (long)v;
                            }
                            else if (v is double d && d == Math.Floor(d) && Math.Abs(d) < 9e18)
                            {
                                l = (long)d;
                            }
                            else if (s == null || !long.TryParse(s.Trim(), NumberStyles.Integer, inv, out l))
                            {
                                return false;
                            }
                            switch (tip.Tip)
                            {
                                case TdsTip.TinyInt:
                                    sonuc = checked((byte)l);
                                    break;
                                case TdsTip.SmallInt:
                                    sonuc = checked((short)l);
                                    break;
                                case TdsTip.Int:
                                    sonuc = checked((int)l);
                                    break;
                                default:
                                    sonuc = l;
                                    break;
                            }
                            return true;
                        }
                    case TdsTip.Bit:
                        if (v is long || v is double)
                        {
                            sonuc = Convert.ToDouble(v) != 0;
                            return true;
                        }
                        if (s != null && (s == "1" || s == "0" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("false", StringComparison.OrdinalIgnoreCase)))
                        {
                            sonuc = s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
                            return true;
                        }
                        return false;
                    case TdsTip.Float:
                    case TdsTip.Real:
                        {
                            double d;
                            if (v is long || v is double)
                            {
                                d = Convert.ToDouble(v);
                            }
                            else if (s == null || !double.TryParse(s, NumberStyles.Float, inv, out d))
                            {
                                return false;
                            }
                            sonuc = tip.Tip == TdsTip.Real ? (object)(float)d : d;
                            return true;
                        }
                    case TdsTip.Decimal:
                        {
                            decimal d;
                            if (v is long || v is double)
                            {
                                d = Convert.ToDecimal(v);
                            }
                            else if (s == null || !decimal.TryParse(s, NumberStyles.Float, inv, out d))
                            {
                                return false;
                            }
                            sonuc = Math.Round(d, Math.Min((int)tip.Olcek, 28), MidpointRounding.AwayFromZero);
                            return true;
                        }
                    case TdsTip.DateTime:
                        {
                            DateTime? d = Fonksiyonlar.TarihOku(s);
                            sonuc = d;
                            return d != null;
                        }
                    case TdsTip.Guid:
                        {
                            Guid g;
                            if (v is byte[] b && b.Length == 16)
                            {
                                sonuc = new Guid(b);
                                return true;
                            }
                            if (s != null && Guid.TryParse(s, out g))
                            {
                                sonuc = g;
                                return true;
                            }
                            return false;
                        }
                    case TdsTip.VarBinary:
                        if (v is byte[])
                        {
                            sonuc = v;
                            return true;
                        }
                        return false;
                    default:
                        sonuc = v is byte[] ikili ? Convert.ToHexString(ikili)
                            : v is double dd ? dd.ToString("R", inv) : Convert.ToString(v, inv);
                        return true;
                }
            }
            catch (OverflowException)
            {
                return false;
            }
        }
    }
}
