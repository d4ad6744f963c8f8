// Stands in for Microsoft SQL Server: TDS 7.4 types, token writer and request reader.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    enum TdsTip { TinyInt, SmallInt, Int, BigInt, Bit, Float, Real, Decimal, DateTime, Guid, NVarChar, VarBinary }

    class SqlTip
    {
        public TdsTip Tip;
        public int Uzunluk;     // characters or bytes; -1 = max; 0 = not given
        public byte Hassasiyet;
        public byte Olcek;

        public SqlTip(TdsTip tip, int uzunluk = 0, byte hassasiyet = 0, byte olcek = 0)
        {
            Tip = tip;
            Uzunluk = uzunluk;
            Hassasiyet = hassasiyet;
            Olcek = olcek;
        }

        // "nvarchar(50)", "decimal(18,4)", "int", "INTEGER" (an identity column), ...
        public static SqlTip Coz(string tanim)
        {
            if (string.IsNullOrWhiteSpace(tanim))
            {
                return null;
            }
            string s = tanim.Replace(" ", "").ToLowerInvariant();
            string ad = s;
            List<int> arg = new List<int>();
            int ac = s.IndexOf('(');
            if (ac >= 0)
            {
                ad = s.Substring(0, ac);
                foreach (string a in s.Substring(ac + 1).TrimEnd(')').Split(','))
                {
                    int v;
                    arg.Add(a == "max" ? -1 : int.TryParse(a, out v) ? v : 0);
                }
            }
            int a0 = arg.Count > 0 ? arg[0] : 0;
            switch (ad)
            {
                case "int":
                case "integer":
                    return new SqlTip(TdsTip.Int);
                case "bigint":
                    return new SqlTip(TdsTip.BigInt);
                case "smallint":
                    return new SqlTip(TdsTip.SmallInt);
                case "tinyint":
                    return new SqlTip(TdsTip.TinyInt);
                case "bit":
                    return new SqlTip(TdsTip.Bit);
                case "float":
                // This stub accepts "double" and, further down, "blob", which SQL Server does not
                // take as type names.
                case "double":
                case "doubleprecision":
                    return new SqlTip(TdsTip.Float);
                case "real":
                    return new SqlTip(TdsTip.Real);
                case "decimal":
                case "numeric":
                case "dec":
                    // Precision above 38 is cut to 38, and scale is not checked against precision.
                    // SQL Server rejects such a declaration with an error.
                    return new SqlTip(TdsTip.Decimal, 0, (byte)(a0 > 0 ? Math.Min(a0, 38) : 18), (byte)(arg.Count > 1 ? arg[1] : 0));
                // money and smallmoney become decimals and travel as decimal, unlike SQL Server,
                // which has its own money types.
                case "money":
                    return new SqlTip(TdsTip.Decimal, 0, 19, 4);
                case "smallmoney":
                    return new SqlTip(TdsTip.Decimal, 0, 10, 4);
                // char and varchar become the Unicode NVarChar type here, whereas SQL Server keeps
                // them as non-Unicode types.
                case "char":
                case "varchar":
                case "nchar":
                case "nvarchar":
                case "sysname":
                    return new SqlTip(TdsTip.NVarChar, ad == "sysname" ? 128 : a0);
                case "text":
                case "ntext":
                case "xml":
                // time becomes nvarchar(max) in this stub, whereas SQL Server has a separate time
                // type.
                case "time":
                    return new SqlTip(TdsTip.NVarChar, -1);
                case "datetime":
                case "smalldatetime":
                // date, datetime2 and datetimeoffset all become one DateTime kind, so a date stays
                // a full date and time and the offset is lost, unlike in SQL Server.
                case "datetime2":
                case "datetimeoffset":
                case "date":
                    return new SqlTip(TdsTip.DateTime);
                case "uniqueidentifier":
                    return new SqlTip(TdsTip.Guid);
                case "binary":
                case "varbinary":
                // timestamp and rowversion become varbinary with length 0 when no argument is
                // given. In SQL Server they are 8-byte binary values that the server fills in.
                case "timestamp":
                case "rowversion":
                    return new SqlTip(TdsTip.VarBinary, a0);
                case "image":
                case "blob":
                    return new SqlTip(TdsTip.VarBinary, -1);
                // An unknown type name gives null here, whereas SQL Server raises an error.
                default:
                    return null;
            }
        }

        // The SQLite type a CAST to this type uses; null keeps the value as it is.
        public string SqliteTipi()
        {
            switch (Tip)
            {
                case TdsTip.NVarChar: return "TEXT";
                case TdsTip.Float:
                case TdsTip.Real: return "REAL";
                case TdsTip.Decimal: return "NUMERIC";
                case TdsTip.VarBinary: return "BLOB";
                case TdsTip.DateTime:
                case TdsTip.Guid: return null;
                default: return "INTEGER";
            }
        }

        public override string ToString()
        {
            return Tip + "(" + Uzunluk + "," + Hassasiyet + "," + Olcek + ")";
        }
    }

    class Kolon
    {
        public string Ad;
        public SqlTip Tip;
        public bool Plp;
        public bool Genis;      // datetime outside 1753..9999: sent as datetime2
        public int MaksUzunluk; // bytes, for nvarchar/varbinary that are not max
    }

    // ---------------------------------------------------------------- writer

    class TdsYazici
    {
        public static readonly byte[] Harmanlama = { 0x1F, 0x04, 0xD0, 0x00, 0x00 }; // Turkish_CI_AS
        static readonly DateTime Taban1900 = new DateTime(1900, 1, 1);

        readonly MemoryStream _ms = new MemoryStream();
        int _sonDone = -1;

        public byte[] Veri()
        {
            return _ms.ToArray();
        }

        public void Byte(byte b)
        {
            _ms.WriteByte(b);
        }

        public void Bytes(byte[] b)
        {
            _ms.Write(b, 0, b.Length);
        }

        public void UShort(int v)
        {
            _ms.WriteByte((byte)v);
            _ms.WriteByte((byte)(v >> 8));
        }

        public void Int(int v)
        {
            Bytes(BitConverter.GetBytes(v));
        }

        public void Long(long v)
        {
            Bytes(BitConverter.GetBytes(v));
        }

        public void BVarchar(string s)
        {
            if (s.Length > 255)
            {
                s = s.Substring(0, 255);
            }
            Byte((byte)s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        public void UsVarchar(string s)
        {
            UShort(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        void Uzunluklu(byte token, Action<TdsYazici> govde)
        {
            TdsYazici g = new TdsYazici();
            govde(g);
            byte[] b = g.Veri();
            Byte(token);
            UShort(b.Length);
            Bytes(b);
        }

        public void EnvChange(byte tur, string yeni, string eski)
        {
            Uzunluklu(0xE3, g =>
            {
                g.Byte(tur);
                g.BVarchar(yeni);
                g.BVarchar(eski);
            });
        }

        public void EnvChangeIkili(byte tur, byte[] yeni, byte[] eski)
        {
            Uzunluklu(0xE3, g =>
            {
                g.Byte(tur);
                g.Byte((byte)yeni.Length);
                g.Bytes(yeni);
                g.Byte((byte)eski.Length);
                g.Bytes(eski);
            });
        }

        public void LoginAck()
        {
            Uzunluklu(0xAD, g =>
            {
                // The login acknowledgement always carries the same fixed version bytes and
                // product name, whereas SQL Server reports its own build.
                g.Byte(1);
                g.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                g.BVarchar("Microsoft SQL Server");
                g.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            });
        }

        public void Hata(int numara, byte sinif, string mesaj, bool bilgi = false)
        {
            Uzunluklu(bilgi ? (byte)0xAB : (byte)0xAA, g =>
            {
                g.Int(numara);
                // State is always 1, the server name is fixed, the procedure name is empty and the
                // line number is always 1. SQL Server fills these from the real server, procedure
                // and batch line.
                g.Byte(1);
                g.Byte(sinif);
                g.UsVarchar(mesaj.Length > 4000 ? mesaj.Substring(0, 4000) : mesaj);
                g.BVarchar("SQLSERVER");
                g.BVarchar("");
                g.Int(1);
            });
        }

        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

        public void Done(byte token, ushort durum, ushort komut, long sayi)
        {
            Byte(token);
            _sonDone = (int)_ms.Length;
            UShort(durum);
            UShort(komut);
            Long(sayi);
        }

        // Clears DONE_MORE on the last DONE written, so that the client stops reading there.
        public void SonDone()
        {
            if (_sonDone < 0)
            {
                Done(0xFD, 0, 0, 0);
                return;
            }
            byte[] buf = _ms.GetBuffer();
            buf[_sonDone] = (byte)(buf[_sonDone] & ~DoneMore);
        }

        public void ReturnStatus(int v)
        {
            Byte(0x79);
            Int(v);
        }

        public void ColMetadata(List<Kolon> kolonlar)
        {
            Byte(0x81);
            UShort(kolonlar.Count);
            foreach (Kolon k in kolonlar)
            {
                // Every column gets user type 0 and the same flags word, whereas SQL Server sets
                // the flags per column, for nullability, identity and the like.
                Int(0);
                UShort(0x0009);
                switch (k.Tip.Tip)
                {
                    case TdsTip.TinyInt: Byte(0x26); Byte(1); break;
                    case TdsTip.SmallInt: Byte(0x26); Byte(2); break;
                    case TdsTip.Int: Byte(0x26); Byte(4); break;
                    case TdsTip.BigInt: Byte(0x26); Byte(8); break;
                    case TdsTip.Bit: Byte(0x68); Byte(1); break;
                    case TdsTip.Float: Byte(0x6D); Byte(8); break;
                    case TdsTip.Real: Byte(0x6D); Byte(4); break;
                    // A decimal column is always declared 17 bytes long, whatever its precision.
                    // SQL Server uses a shorter length for lower precisions.
                    case TdsTip.Decimal: Byte(0x6A); Byte(17); Byte(k.Tip.Hassasiyet); Byte(k.Tip.Olcek); break;
                    case TdsTip.DateTime:
                        if (k.Genis)
                        {
                            Byte(0x2A);
                            Byte(7);
                        }
                        else
                        {
                            Byte(0x6F);
                            Byte(8);
                        }
                        break;
                    case TdsTip.Guid: Byte(0x24); Byte(16); break;
                    case TdsTip.NVarChar:
                        Byte(0xE7);
                        UShort(k.Plp ? 0xFFFF : k.MaksUzunluk);
                        // Every string column gets the same fixed collation, whereas SQL Server
                        // sends each column's own collation.
                        Bytes(Harmanlama);
                        break;
                    case TdsTip.VarBinary:
                        Byte(0xA5);
                        UShort(k.Plp ? 0xFFFF : k.MaksUzunluk);
                        break;
                }
                BVarchar(k.Ad ?? "");
            }
        }

        public void Row(List<Kolon> kolonlar, object[] satir)
        {
            Byte(0xD1);
            for (int i = 0; i < kolonlar.Count; i++)
            {
                Deger(kolonlar[i], satir[i]);
            }
        }

        void Deger(Kolon k, object v)
        {
            if (v == null)
            {
                if (k.Plp)
                {
                    Long(-1);
                }
                else if (k.Tip.Tip == TdsTip.NVarChar || k.Tip.Tip == TdsTip.VarBinary)
                {
                    UShort(0xFFFF);
                }
                else
                {
                    Byte(0);
                }
                return;
            }
            switch (k.Tip.Tip)
            {
                case TdsTip.TinyInt: Byte(1); Byte((byte)v); break;
                case TdsTip.SmallInt: Byte(2); UShort((short)v); break;
                case TdsTip.Int: Byte(4); Int((int)v); break;
                case TdsTip.BigInt: Byte(8); Long((long)v); break;
                case TdsTip.Bit: Byte(1); Byte((bool)v ? (byte)1 : (byte)0); break;
                case TdsTip.Float: Byte(8); Bytes(BitConverter.GetBytes((double)v)); break;
                case TdsTip.Real: Byte(4); Bytes(BitConverter.GetBytes((float)v)); break;
                case TdsTip.Decimal:
                    Byte(17);
                    decimal d = (decimal)v;
                    Byte(d < 0 ? (byte)0 : (byte)1);
                    byte[] m = Mantis(d, k.Tip.Olcek).ToByteArray(true, false);
                    Bytes(m);
                    Bytes(new byte[16 - m.Length]);
                    break;
                case TdsTip.DateTime:
                    DateTime dt = (DateTime)v;
                    if (k.Genis)
                    {
                        Byte(8);
                        long t = dt.TimeOfDay.Ticks;
                        Bytes(BitConverter.GetBytes(t).Take(5).ToArray());
                        Bytes(BitConverter.GetBytes((dt.Date - DateTime.MinValue).Days).Take(3).ToArray());
                    }
                    else
                    {
                        int gun = (dt.Date - Taban1900).Days;
                        long tik = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (tik >= 300L * 86400)
                        {
                            gun++;
                            tik = 0;
                        }
                        Byte(8);
                        Int(gun);
                        Int((int)tik);
                    }
                    break;
                case TdsTip.Guid: Byte(16); Bytes(((Guid)v).ToByteArray()); break;
                case TdsTip.NVarChar:
                case TdsTip.VarBinary:
                    byte[] b = k.Tip.Tip == TdsTip.NVarChar ? Encoding.Unicode.GetBytes((string)v) : (byte[])v;
                    if (k.Plp)
                    {
                        Long(b.Length);
                        if (b.Length > 0)
                        {
                            Int(b.Length);
                            Bytes(b);
                        }
                        Int(0);
                    }
                    else
                    {
                        UShort(b.Length);
                        Bytes(b);
                    }
                    break;
            }
        }

        public static BigInteger Mantis(decimal d, int olcek)
        {
            d = Math.Round(Math.Abs(d), Math.Min(olcek, 28), MidpointRounding.AwayFromZero);
            int[] bits = decimal.GetBits(d);
            int sc = (bits[3] >> 16) & 0xFF;
            BigInteger m = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
            if (sc < olcek)
            {
                m *= BigInteger.Pow(10, olcek - sc);
            }
            else if (sc > olcek)
            {
                m /= BigInteger.Pow(10, sc - olcek);
            }
            return m;
        }
    }

    // ---------------------------------------------------------------- reader

    class TdsOkuyucu
    {
        readonly byte[] _b;
        public int Konum;
        static readonly Encoding Ansi;

        static TdsOkuyucu()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            Ansi = Encoding.GetEncoding(1254);
        }

        public TdsOkuyucu(byte[] b, int konum = 0)
        {
            _b = b;
            Konum = konum;
        }

        public bool Bitti
        {
            get { return Konum >= _b.Length; }
        }

        public byte Byte()
        {
            return _b[Konum++];
        }

        public byte[] Bytes(int n)
        {
            byte[] r = new byte[n];
            Array.Copy(_b, Konum, r, 0, n);
            Konum += n;
            return r;
        }

        public ushort UShort()
        {
            ushort v = BitConverter.ToUInt16(_b, Konum);
            Konum += 2;
            return v;
        }

        public int Int()
        {
            int v = BitConverter.ToInt32(_b, Konum);
            Konum += 4;
            return v;
        }

        public long Long()
        {
            long v = BitConverter.ToInt64(_b, Konum);
            Konum += 8;
            return v;
        }

        public string Unicode(int karakter)
        {
            string s = Encoding.Unicode.GetString(_b, Konum, karakter * 2);
            Konum += karakter * 2;
            return s;
        }

        public string BVarchar()
        {
            return Unicode(Byte());
        }

        public void AllHeadersAtla()
        {
            // The headers are skipped unread, so the transaction descriptor is ignored. SQL Server
            // uses it to place the request in the client's transaction.
            int uzunluk = BitConverter.ToInt32(_b, Konum);
            Konum += uzunluk;
        }

        byte[] Plp()
        {
            ulong toplam = (ulong)Long();
            if (toplam == ulong.MaxValue)
            {
                return null;
            }
            MemoryStream ms = new MemoryStream();
            while (true)
            {
                int parca = Int();
                if (parca == 0)
                {
                    break;
                }
                ms.Write(_b, Konum, parca);
                Konum += parca;
            }
            return ms.ToArray();
        }

        // One RPC parameter value: TYPE_INFO then the value; returns the CLR value (null for NULL)
        // and the parameter's SQL type.
        public object Parametre(out SqlTip tip)
        {
            byte t = Byte();
            int uzunluk;
            switch (t)
            {
                case 0x30: tip = new SqlTip(TdsTip.TinyInt); return Byte();
                case 0x32: tip = new SqlTip(TdsTip.Bit); return Byte() != 0;
                case 0x34: tip = new SqlTip(TdsTip.SmallInt); return (short)UShort();
                case 0x38: tip = new SqlTip(TdsTip.Int); return Int();
                case 0x7F: tip = new SqlTip(TdsTip.BigInt); return Long();
                case 0x3B: tip = new SqlTip(TdsTip.Real); return BitConverter.ToSingle(Bytes(4), 0);
                case 0x3E: tip = new SqlTip(TdsTip.Float); return BitConverter.ToDouble(Bytes(8), 0);
                case 0x3D: tip = new SqlTip(TdsTip.DateTime); return TarihSaat(Bytes(8));
                case 0x3C: tip = new SqlTip(TdsTip.Decimal, 0, 19, 4); return Para(Bytes(8));
                case 0x26:
                case 0x68:
                case 0x6D:
                case 0x6E:
                case 0x6F:
                case 0x24:
                    {
                        Byte();
                        uzunluk = Byte();
                        byte[] v = uzunluk == 0 ? null : Bytes(uzunluk);
                        tip = t == 0x26 ? new SqlTip(uzunluk == 1 ? TdsTip.TinyInt : uzunluk == 2 ? TdsTip.SmallInt : uzunluk == 8 ? TdsTip.BigInt : TdsTip.Int)
                            : t == 0x68 ? new SqlTip(TdsTip.Bit) : t == 0x6D ? new SqlTip(uzunluk == 4 ? TdsTip.Real : TdsTip.Float)
                            : t == 0x6E ? new SqlTip(TdsTip.Decimal, 0, 19, 4) : t == 0x6F ? new SqlTip(TdsTip.DateTime) : new SqlTip(TdsTip.Guid);
                        if (v == null)
                        {
                            return null;
                        }
                        switch (t)
                        {
                            case 0x26:
                                return uzunluk == 1 ? (object)v[0] : uzunluk == 2 ? (object)BitConverter.ToInt16(v, 0)
                                    : uzunluk == 4 ? (object)BitConverter.ToInt32(v, 0) : BitConverter.ToInt64(v, 0);
                            case 0x68: return v[0] != 0;
                            case 0x6D: return uzunluk == 4 ? (object)BitConverter.ToSingle(v, 0) : BitConverter.ToDouble(v, 0);
                            case 0x6E: return uzunluk == 4 ? BitConverter.ToInt32(v, 0) / 10000m : Para(v);
                            case 0x6F:
                                return uzunluk == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(v, 0)).AddMinutes(BitConverter.ToUInt16(v, 2))
                                    : TarihSaat(v);
                            default: return new Guid(v);
                        }
                    }
                case 0x6A:
                case 0x6C:
                    {
                        Byte();
                        byte p = Byte();
                        byte s = Byte();
                        tip = new SqlTip(TdsTip.Decimal, 0, p, s);
                        uzunluk = Byte();
                        if (uzunluk == 0)
                        {
                            return null;
                        }
                        bool pozitif = Byte() == 1;
                        BigInteger m = new BigInteger(Bytes(uzunluk - 1), true, false);
                        decimal d = (decimal)m / (decimal)BigInteger.Pow(10, s);
                        return pozitif ? d : -d;
                    }
                case 0x28:
                    {
                        tip = new SqlTip(TdsTip.DateTime);
                        uzunluk = Byte();
                        return uzunluk == 0 ? null : (object)Gun(Bytes(3));
                    }
                case 0x29:
                case 0x2A:
                case 0x2B:
                    {
                        byte olcek = Byte();
                        // A time parameter comes back as text, not as a time value as in SQL
                        // Server.
                        tip = t == 0x29 ? new SqlTip(TdsTip.NVarChar, 16) : new SqlTip(TdsTip.DateTime);
                        uzunluk = Byte();
                        if (uzunluk == 0)
                        {
                            return null;
                        }
                        int zamanUzunluk = olcek <= 2 ? 3 : olcek <= 4 ? 4 : 5;
                        byte[] z = Bytes(zamanUzunluk);
                        long birim = 0;
                        for (int i = zamanUzunluk - 1; i >= 0; i--)
                        {
                            birim = (birim << 8) | z[i];
                        }
                        TimeSpan saat = TimeSpan.FromTicks(birim * (long)Math.Pow(10, 7 - olcek));
                        if (t == 0x29)
                        {
                            return saat.ToString("c", CultureInfo.InvariantCulture);
                        }
                        DateTime tarih = Gun(Bytes(3)).Add(saat);
                        if (t == 0x2B)
                        {
                            short dakika = (short)UShort();
                            tarih = tarih.AddMinutes(dakika);
                        }
                        return tarih;
                    }
                case 0xE7:
                case 0xA7:
                case 0xAF:
                case 0xEF:
                    {
                        int maks = UShort();
                        // The collation bytes are skipped, and non-Unicode text is always decoded
                        // with one fixed code page. SQL Server decodes by the collation that was
                        // sent.
                        Bytes(5);
                        bool unicode = t == 0xE7 || t == 0xEF;
                        tip = new SqlTip(TdsTip.NVarChar, maks == 0xFFFF ? -1 : unicode ? maks / 2 : maks);
                        byte[] v;
                        if (maks == 0xFFFF)
                        {
                            v = Plp();
                        }
                        else
                        {
                            uzunluk = UShort();
                            v = uzunluk == 0xFFFF ? null : Bytes(uzunluk);
                        }
                        return v == null ? null : unicode ? Encoding.Unicode.GetString(v) : Ansi.GetString(v);
                    }
                case 0xA5:
                case 0xAD:
                    {
                        int maks = UShort();
                        tip = new SqlTip(TdsTip.VarBinary, maks == 0xFFFF ? -1 : maks);
                        if (maks == 0xFFFF)
                        {
                            return Plp();
                        }
                        uzunluk = UShort();
                        return uzunluk == 0xFFFF ? null : Bytes(uzunluk);
                    }
                case 0x63:
                case 0x23:
                case 0x22:
                    {
                        Int();
                        if (t != 0x22)
                        {
                            Bytes(5);
                        }
                        tip = t == 0x22 ? new SqlTip(TdsTip.VarBinary, -1) : new SqlTip(TdsTip.NVarChar, -1);
                        uzunluk = Int();
                        if (uzunluk == -1)
                        {
                            return null;
                        }
                        byte[] v = Bytes(uzunluk);
                        return t == 0x22 ? (object)v : t == 0x63 ? Encoding.Unicode.GetString(v) : Ansi.GetString(v);
                    }
                case 0xF1:
                    {
                        if (Byte() != 0)
                        {
                            BVarchar();
                            BVarchar();
                            Unicode(UShort());
                        }
                        tip = new SqlTip(TdsTip.NVarChar, -1);
                        byte[] v = Plp();
                        return v == null ? null : Encoding.Unicode.GetString(v);
                    }
                default:
                    // Any type not listed here, such as sql_variant or a table-valued parameter,
                    // is refused, whereas SQL Server accepts these.
                    throw new SqlHatasi(8016, "The stand-in does not take parameters of TDS type 0x" + t.ToString("X2") + ".");
            }
        }

        static DateTime TarihSaat(byte[] v)
        {
            int gun = BitConverter.ToInt32(v, 0);
            uint tik = BitConverter.ToUInt32(v, 4);
            return new DateTime(1900, 1, 1).AddDays(gun).AddTicks((long)Math.Round(tik * (double)TimeSpan.TicksPerSecond / 300.0 / 10000.0) * 10000);
        }

        static decimal Para(byte[] v)
        {
            long ust = BitConverter.ToInt32(v, 0);
            uint alt = BitConverter.ToUInt32(v, 4);
            return ((ust << 32) | alt) / 10000m;
        }

        static DateTime Gun(byte[] v)
        {
            return DateTime.MinValue.AddDays(v[0] | (v[1] << 8) | (v[2] << 16));
        }
    }

    class SqlHatasi : Exception
    {
        public int Numara;

        public SqlHatasi(int numara, string mesaj)
            : base(mesaj)
        {
            Numara = numara;
        }
    }
}
