// Stands in for Microsoft SQL Server: one client connection (a TDS session): prelogin, login,
// SQL batches, RPC (sp_executesql), transaction manager requests, attention, reset.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    class Oturum
    {
        static int _spidSayaci = 51;
        static long _tranSayaci = 0;

        readonly NetworkStream _ag;
        readonly Socket _soket;
        readonly int _spid;
        int _paketBoyu = 4096;
        byte _paketNo = 1;
        string _girisDb = "master";
        string _aktifDb;
        SqliteConnection _baglanti;
        readonly HashSet<string> _ekliDbler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        long _tranId;
        bool _nocount;
        readonly bool _log = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_LOG") == "1";

        public Oturum(TcpClient istemci)
        {
            istemci.NoDelay = true;
            _ag = istemci.GetStream();
            _soket = istemci.Client;
            _spid = System.Threading.Interlocked.Increment(ref _spidSayaci);
        }

        public void Calis()
        {
            try
            {
                while (true)
                {
                    byte tur;
                    byte durum;
                    byte[] veri = MesajOku(out tur, out durum);
                    if (veri == null)
                    {
                        break;
                    }
                    // A reset-connection request makes SQL Server restore every SET option and
                    // drop the session's temporary state. Here Sifirla only turns NOCOUNT off and
                    // rolls back an open transaction, unless the skip-transaction bit 0x10 is set.
                    // When no transaction remains, it reopens the login database.
                    if ((durum & 0x18) != 0 && _baglanti != null)
                    {
                        Sifirla((durum & 0x10) != 0);
                    }
                    switch (tur)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(veri); break;
                        case 0x01: Batch(veri); break;
                        case 0x03: Rpc(veri); break;
                        case 0x0E: Transaction(veri); break;
                        case 0x06:
                            TdsYazici y = new TdsYazici();
                            y.Done(0xFD, TdsYazici.DoneAttn, 0, 0);
                            Gonder(y);
                            break;
                        default:
                            TdsYazici h = new TdsYazici();
                            h.Hata(50000, 16, "The stand-in does not handle TDS packet type 0x" + tur.ToString("X2") + ".");
                            h.Done(0xFD, TdsYazici.DoneError, 0, 0);
                            Gonder(h);
                            break;
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("session " + _spid + ": " + ex);
            }
            finally
            {
                _baglanti?.Dispose();
                _ag.Dispose();
            }
        }

        // ---------------------------------------------------------------- packets

        byte[] MesajOku(out byte tur, out byte ilkDurum)
        {
            tur = 0;
            ilkDurum = 0;
            MemoryStream ms = new MemoryStream();
            bool ilk = true;
            while (true)
            {
                byte[] baslik = TamOku(8);
                if (baslik == null)
                {
                    return null;
                }
                tur = baslik[0];
                if (ilk)
                {
                    ilkDurum = baslik[1];
                    ilk = false;
                }
                int uzunluk = (baslik[2] << 8) | baslik[3];
                byte[] govde = TamOku(uzunluk - 8);
                if (govde == null)
                {
                    return null;
                }
                ms.Write(govde, 0, govde.Length);
                if ((baslik[1] & 0x01) != 0)
                {
                    return ms.ToArray();
                }
            }
        }

        byte[] TamOku(int n)
        {
            byte[] b = new byte[n];
            int okunan = 0;
            while (okunan < n)
            {
                int r = _ag.Read(b, okunan, n - okunan);
                if (r <= 0)
                {
                    return null;
                }
                okunan += r;
            }
            return b;
        }

        void Gonder(TdsYazici y)
        {
            byte[] veri = y.Veri();
            int parca = _paketBoyu - 8;
            int konum = 0;
            do
            {
                int n = Math.Min(parca, veri.Length - konum);
                bool son = konum + n >= veri.Length;
                byte[] p = new byte[n + 8];
                p[0] = 0x04;
                p[1] = son ? (byte)0x01 : (byte)0x00;
                p[2] = (byte)((n + 8) >> 8);
                p[3] = (byte)(n + 8);
                p[4] = (byte)(_spid >> 8);
                p[5] = (byte)_spid;
                p[6] = _paketNo++;
                Array.Copy(veri, konum, p, 8, n);
                _ag.Write(p, 0, p.Length);
                konum += n;
            }
            while (konum < veri.Length);
            _ag.Flush();
        }

        // ---------------------------------------------------------------- login

        void PreLogin()
        {
            // VERSION, ENCRYPTION = NOT_SUP (no TLS at all), INSTOPT, THREADID, MARS = off.
            byte[][] secenekler = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            TdsYazici y = new TdsYazici();
            int konum = secenekler.Length * 5 + 1;
            for (int i = 0; i < secenekler.Length; i++)
            {
                y.Byte((byte)i);
                y.Byte((byte)(konum >> 8));
                y.Byte((byte)konum);
                y.Byte((byte)(secenekler[i].Length >> 8));
                y.Byte((byte)secenekler[i].Length);
                konum += secenekler[i].Length;
            }
            y.Byte(0xFF);
            foreach (byte[] s in secenekler)
            {
                y.Bytes(s);
            }
            Gonder(y);
        }

        void Login(byte[] v)
        {
            // The user name and password in the LOGIN7 record are never read, so a login succeeds
            // whenever the database opens. SQL Server checks them and answers error 18456 when
            // they are wrong.
            int istenenPaket = BitConverter.ToInt32(v, 8);
            string db = LoginAlani(v, 68);
            TdsYazici y = new TdsYazici();
            try
            {
                if (!string.IsNullOrEmpty(db))
                {
                    _girisDb = db;
                }
                _girisDb = VeritabaniDosyalari.Hazirla(_girisDb);
                VeritabaniAc(_girisDb);
            }
            catch (SqlHatasi ex)
            {
                y.Hata(4060, 11, "Cannot open database \"" + db + "\" requested by the login. The login failed. " + ex.Message);
                y.Done(0xFD, TdsYazici.DoneError, 0, 0);
                Gonder(y);
                return;
            }
            y.EnvChange(1, _aktifDb, "master");
            y.EnvChangeIkili(7, TdsYazici.Harmanlama, new byte[0]);
            y.EnvChange(2, "us_english", "");
            y.LoginAck();
            if (istenenPaket >= 512 && istenenPaket <= 32767)
            {
                y.EnvChange(4, istenenPaket.ToString(), _paketBoyu.ToString());
            }
            y.Done(0xFD, 0, 0, 0);
            Gonder(y);
            if (istenenPaket >= 512 && istenenPaket <= 32767)
            {
                _paketBoyu = istenenPaket;
            }
        }

        static string LoginAlani(byte[] v, int konum)
        {
            int ofs = BitConverter.ToUInt16(v, konum);
            int uz = BitConverter.ToUInt16(v, konum + 2);
            return uz == 0 ? "" : Encoding.Unicode.GetString(v, ofs, uz * 2);
        }

        // ---------------------------------------------------------------- databases

        void VeritabaniAc(string ad)
        {
            _baglanti?.Dispose();
            _ekliDbler.Clear();
            _aktifDb = ad;
            _baglanti = new SqliteConnection("Data Source=" + Path.Combine(VeritabaniDosyalari.Klasor, ad + ".db") + ";Pooling=False");
            _baglanti.Open();
            SQLitePCL.raw.sqlite3_busy_timeout(_baglanti.Handle, 30000);
            Fonksiyonlar.Kaydet(_baglanti, () => _aktifDb, () => _tranId != 0 ? 1 : 0);
            Calistirici.Exec(_baglanti, "PRAGMA trusted_schema=ON");
            SQLitePCL.raw.sqlite3_progress_handler(_baglanti.Handle, 20000, u => DikkatVar() ? 1 : 0, null);
            foreach (string diger in VeritabaniDosyalari.EklenecekSirasi())
            {
                // At most nine other databases are attached when a database opens. SQL Server
                // reaches any database on the instance by a three-part name at any time. Here the
                // rest are attached on first use by EkliOlsun, which refuses inside a transaction.
                if (_ekliDbler.Count >= 9)
                {
                    break;
                }
                if (!diger.Equals(ad, StringComparison.OrdinalIgnoreCase))
                {
                    Ekle(diger);
                }
            }
        }

        void Ekle(string ad)
        {
            Calistirici.Exec(_baglanti, "ATTACH DATABASE '" + Path.Combine(VeritabaniDosyalari.Klasor, ad + ".db").Replace("'", "''")
                + "' AS " + SqlCevirici.Tirnakla(ad));
            _ekliDbler.Add(ad);
        }

        void EkliOlsun(IEnumerable<string> dbler)
        {
            foreach (string d in dbler)
            {
                if (_ekliDbler.Contains(d) || d.Equals(_aktifDb, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                string ad = VeritabaniDosyalari.Hazirla(d);
                lock (VeritabaniDosyalari.Anilanlar)
                {
                    VeritabaniDosyalari.Anilanlar.Add(ad);
                }
                if (_tranId != 0)
                {
                    throw new SqlHatasi(50000, "The stand-in cannot attach database '" + ad + "' inside a transaction.");
                }
                Ekle(ad);
            }
        }

        bool DikkatVar()
        {
            byte[] b = new byte[1];
            if (_soket.Available == 0)
            {
                return _soket.Poll(0, SelectMode.SelectRead);
            }
            return _soket.Receive(b, 0, 1, SocketFlags.Peek) == 1 && b[0] == 0x06;
        }

        // Answers the ATTENTION that stopped a statement: only DONE with the attention bit goes
        // back (and the end of the transaction, if SQLite rolled it back).
        void DikkatCevapla()
        {
            byte tur;
            byte durum;
            MesajOku(out tur, out durum);
            TdsYazici y = new TdsYazici();
            if (_tranId != 0 && SQLitePCL.raw.sqlite3_get_autocommit(_baglanti.Handle) != 0)
            {
                y.EnvChangeIkili(10, new byte[0], BitConverter.GetBytes(_tranId));
                _tranId = 0;
            }
            y.Done(0xFD, TdsYazici.DoneAttn, 0, 0);
            Gonder(y);
        }

        void Sifirla(bool tranKalsin)
        {
            _nocount = false;
            if (_tranId != 0 && !tranKalsin)
            {
                Calistirici.Exec(_baglanti, "ROLLBACK");
                _tranId = 0;
            }
            if (_tranId == 0)
            {
                VeritabaniAc(_girisDb);
            }
        }

        // ---------------------------------------------------------------- requests

        void Batch(byte[] v)
        {
            TdsOkuyucu o = new TdsOkuyucu(v);
            o.AllHeadersAtla();
            string sql = o.Unicode((v.Length - o.Konum) / 2);
            TdsYazici y = new TdsYazici();
            try
            {
                Yurut(y, sql, null, null, false);
            }
            catch (IptalIstisnasi)
            {
                DikkatCevapla();
                return;
            }
            y.SonDone();
            Gonder(y);
        }

        void Rpc(byte[] v)
        {
            TdsOkuyucu o = new TdsOkuyucu(v);
            o.AllHeadersAtla();
            TdsYazici y = new TdsYazici();
            while (!o.Bitti)
            {
                string proc;
                int uz = o.UShort();
                if (uz == 0xFFFF)
                {
                    int id = o.UShort();
                    string[] adlar = { "sp_cursor", "sp_cursoropen", "sp_cursorprepare", "sp_cursorexecute", "sp_cursorprepexec", "sp_cursorunprepare",
                        "sp_cursorfetch", "sp_cursoroption", "sp_cursorclose", "sp_executesql", "sp_prepare", "sp_execute", "sp_prepexec", "sp_prepexecrpc", "sp_unprepare" };
                    proc = id >= 1 && id <= adlar.Length ? adlar[id - 1] : "#" + id;
                }
                else
                {
                    proc = o.Unicode(uz);
                }
                o.UShort();
                List<KeyValuePair<string, object>> prm = new List<KeyValuePair<string, object>>();
                Dictionary<string, SqlTip> tipler = new Dictionary<string, SqlTip>();
                bool hata = false;
                try
                {
                    while (!o.Bitti)
                    {
                        byte b = o.Byte();
                        if (b == 0x80 || b == 0xFF)
                        {
                            break;
                        }
                        o.Konum--;
                        string ad = o.BVarchar().ToLowerInvariant();
                        // The parameter status flags are skipped, so an output parameter is
                        // handled as an input and no RETURNVALUE token is sent back. SQL Server
                        // returns the final value of each output parameter.
                        o.Byte();
                        SqlTip tip;
                        object deger = o.Parametre(out tip);
                        prm.Add(new KeyValuePair<string, object>(ad, deger));
                        if (ad.Length > 0)
                        {
                            tipler[ad] = tip;
                        }
                    }
                }
                catch (SqlHatasi ex)
                {
                    y.Hata(ex.Numara, 16, ex.Message);
                    hata = true;
                    o.Konum = v.Length;
                }
                if (!hata)
                {
                    if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || proc.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase))
                    {
                        string sql = prm.Count > 0 ? prm[0].Value as string : null;
                        Dictionary<string, object> degerler = new Dictionary<string, object>();
                        foreach (KeyValuePair<string, object> p in prm.Skip(2))
                        {
                            degerler[p.Key] = p.Value;
                        }
                        try
                        {
                            hata = !Yurut(y, sql ?? "", degerler, tipler, true);
                        }
                        catch (IptalIstisnasi)
                        {
                            DikkatCevapla();
                            return;
                        }
                    }
                    else
                    {
                        y.Hata(2812, 16, "Could not find stored procedure '" + proc + "'. The stand-in runs only sp_executesql.");
                        hata = true;
                    }
                }
                if (!hata)
                {
                    y.ReturnStatus(0);
                }
                y.Done(0xFE, (ushort)(hata ? TdsYazici.DoneError : 0 | (o.Bitti ? 0 : TdsYazici.DoneMore)), 0, 0);
                if (hata)
                {
                    break;
                }
            }
            Gonder(y);
        }

        void Transaction(byte[] v)
        {
            TdsOkuyucu o = new TdsOkuyucu(v);
            o.AllHeadersAtla();
            int tur = o.UShort();
            TdsYazici y = new TdsYazici();
            try
            {
                switch (tur)
                {
                    case 5:
                        // The isolation level in the begin request is read and dropped. SQL Server
                        // applies it to the new transaction, while here SQLite always starts a
                        // plain deferred BEGIN.
                        o.Byte();
                        TranBaslat(y);
                        break;
                    case 7:
                    case 8:
                        {
                            string ad = o.Bitti ? "" : o.Unicode(o.Byte() / 2);
                            bool yeniden = !o.Bitti && (o.Byte() & 0x01) != 0;
                            if (tur == 8 && ad.Length > 0)
                            {
                                Calistirici.Exec(_baglanti, "ROLLBACK TO " + SqlCevirici.Tirnakla(ad));
                                break;
                            }
                            TranBitir(y, tur == 7);
                            if (yeniden)
                            {
                                TranBaslat(y);
                            }
                            break;
                        }
                    case 9:
                        Calistirici.Exec(_baglanti, "SAVEPOINT " + SqlCevirici.Tirnakla(o.Unicode(o.Byte() / 2)));
                        break;
                    default:
                        throw new SqlHatasi(50000, "The stand-in does not handle transaction request " + tur + ".");
                }
                y.Done(0xFD, 0, 0, 0);
            }
            catch (Exception ex)
            {
                y.Hata(ex is SqlHatasi sh ? sh.Numara : 50000, 16, ex.Message);
                y.Done(0xFD, TdsYazici.DoneError, 0, 0);
            }
            Gonder(y);
        }

        void TranBaslat(TdsYazici y)
        {
            // A second BEGIN is ignored rather than nested. SQL Server raises @@TRANCOUNT and
            // needs one COMMIT per level. Here the first COMMIT or ROLLBACK ends the whole
            // transaction.
            if (_tranId != 0)
            {
                return;
            }
            Calistirici.Exec(_baglanti, "BEGIN");
            _tranId = System.Threading.Interlocked.Increment(ref _tranSayaci);
            y.EnvChangeIkili(8, BitConverter.GetBytes(_tranId), new byte[0]);
        }

        void TranBitir(TdsYazici y, bool onayla)
        {
            if (_tranId == 0)
            {
                throw new SqlHatasi(3902, "The " + (onayla ? "COMMIT" : "ROLLBACK") + " TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            }
            long eski = _tranId;
            _tranId = 0;
            if (SQLitePCL.raw.sqlite3_get_autocommit(_baglanti.Handle) == 0)
            {
                Calistirici.Exec(_baglanti, onayla ? "COMMIT" : "ROLLBACK");
            }
            y.EnvChangeIkili(onayla ? (byte)9 : (byte)10, new byte[0], BitConverter.GetBytes(eski));
        }

        // Runs a batch (or sp_executesql's statement) and writes each statement's result. Returns
        // false when a statement failed; the error is written and the rest of the batch is skipped.
        bool Yurut(TdsYazici y, string sql, Dictionary<string, object> prm, Dictionary<string, SqlTip> tipler, bool rpc)
        {
            byte doneTok = rpc ? (byte)0xFF : (byte)0xFD;
            try
            {
                foreach (List<Tok> d in SqlCevirici.Bol(SqlCevirici.Parcala(sql)))
                {
                    SqlCevirici.Baglam b = new SqlCevirici.Baglam { AktifDb = _aktifDb, ParamTipleri = tipler, VeritabaniListesi = VeritabaniDosyalari.Isimler };
                    Cevrilmis c = SqlCevirici.Cevir(d, b);
                    if (_log)
                    {
                        Console.WriteLine("[" + _spid + "] " + c.Tur + " " + c.Sql);
                    }
                    switch (c.Tur)
                    {
                        case DeyimTuru.Use:
                            {
                                // SQL Server allows USE inside a transaction. Here it is refused
                                // because VeritabaniAc disposes the SQLite connection and opens a
                                // new one, which would drop the open transaction.
                                if (_tranId != 0)
                                {
                                    throw new SqlHatasi(50000, "The stand-in cannot change databases inside a transaction.");
                                }
                                string eski = _aktifDb;
                                VeritabaniAc(VeritabaniDosyalari.Hazirla(c.Ad));
                                y.EnvChange(1, _aktifDb, eski);
                                y.Done(doneTok, TdsYazici.DoneMore, 0, 0);
                                break;
                            }
                        case DeyimTuru.Begin:
                            TranBaslat(y);
                            y.Done(doneTok, TdsYazici.DoneMore, 0, 0);
                            break;
                        case DeyimTuru.Commit:
                            TranBitir(y, true);
                            y.Done(doneTok, TdsYazici.DoneMore, 0, 0);
                            break;
                        case DeyimTuru.Rollback:
                            if (!string.IsNullOrEmpty(c.Ad) && _tranId != 0)
                            {
                                try
                                {
                                    Calistirici.Exec(_baglanti, "ROLLBACK TO " + SqlCevirici.Tirnakla(c.Ad));
                                    y.Done(doneTok, TdsYazici.DoneMore, 0, 0);
                                    break;
                                }
                                catch (SqlHatasi)
                                {
                                }
                            }
                            TranBitir(y, false);
                            y.Done(doneTok, TdsYazici.DoneMore, 0, 0);
                            break;
                        case DeyimTuru.Save:
                            Calistirici.Exec(_baglanti, "SAVEPOINT " + SqlCevirici.Tirnakla(c.Ad));
                            y.Done(doneTok, TdsYazici.DoneMore, 0, 0);
                            break;
                        case DeyimTuru.NoCount:
                            _nocount = c.Acik;
                            y.Done(doneTok, TdsYazici.DoneMore, 0, 0);
                            break;
                        case DeyimTuru.Bos:
                            y.Done(doneTok, TdsYazici.DoneMore, 0, 0);
                            break;
                        default:
                            EkliOlsun(c.Veritabanlari);
                            foreach (Sonuc s in Calistirici.Calistir(_baglanti, c.Sql, c.Komut, prm, c.Ipuclari))
                            {
                                if (s.Kolonlar != null)
                                {
                                    y.ColMetadata(s.Kolonlar);
                                    foreach (object[] satir in s.Satirlar)
                                    {
                                        y.Row(s.Kolonlar, satir);
                                    }
                                }
                                bool say = s.Etkilenen >= 0 && !_nocount;
                                y.Done(doneTok, (ushort)(TdsYazici.DoneMore | (say ? TdsYazici.DoneCount : 0)), s.Komut, say ? s.Etkilenen : 0);
                            }
                            break;
                    }
                }
                return true;
            }
            catch (IptalIstisnasi)
            {
                throw;
            }
            catch (Exception ex)
            {
                int numara = ex is SqlHatasi sh ? sh.Numara : 50000;
                if (_log || !(ex is SqlHatasi))
                {
                    Console.WriteLine("[" + _spid + "] error " + numara + ": " + (ex is SqlHatasi ? ex.Message : ex.ToString()));
                }
                y.Hata(numara, 16, ex.Message);
                y.Done(doneTok, (ushort)(TdsYazici.DoneError | (rpc ? TdsYazici.DoneMore : 0)), 0, 0);
                return false;
            }
        }
    }
}
