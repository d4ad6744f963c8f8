/*
 * Copies new and changed rows table by table from the company database into remote SQL Server
 * databases, driven by target and table settings read through MSSqlSenkronizasyonData. Baslat
 * finds the targets, and HedefAktar opens one source and one target connection per target.
 * TabloAktar loads every target row into memory keyed by its GUID text, then walks the source
 * rows. It issues one UPDATE or INSERT for each row that passes the change check and the optional
 * condition. Progress and failures go out only through events, and an error in one table or target
 * is reported while the run moves on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using IxmeTro.Data.Sql;
using IxmeTro.MSSqlSenkronizasyon;
using IxmeTro.ParametreTanimlari;

// The runner form imports IxmeTro and IxmeTro.Data.Sql only, so the engine lives in IxmeTro.
namespace IxmeTro
{
    public delegate void GuncellemeEventHandler(object sender);

    /// <summary>
    /// Senkronizasyon motoru: hedef tutan her veritabanının her hedefi için, hedefin her
    /// tablosunun yeni ve değişen satırlarını firma veritabanından hedef SQL Server'a aktarır.
    /// Satırlar GUID alanıyla eşleşir. Hedef, HedefAdresi (host:port) adresindeki VeritabaniID
    /// veritabanıdır; programın SQL kullanıcı adıyla ve şifre olarak hedefin Key değeriyle
    /// bağlanılır.
    /// </summary>
    public class MSSqlGuncelleme
    {
        public event GuncellemeEventHandler OnGuncellemeBasladi;

        public event GuncellemeEventHandler OnGuncellemeBitti;

        public event EventHandler<string> OnMesajGoster;

        public event EventHandler<string> OnHataGoster;

        /// <summary>
        /// The discovery and change events fire in nesting order: the database list once, then for
        /// each database its change and target list, then for each target its change and table
        /// list, then for each table its change followed by a message or an error.
        /// </summary>
        public event EventHandler<List<string>> OnVeritabanlariBulundu;

        public event EventHandler<string> OnVeritabaniChange;

        public event EventHandler<List<string>> OnHedeflerBulundu;

        public event EventHandler<string> OnHedefChange;

        public event EventHandler<List<string>> OnTablolarBulundu;

        public event EventHandler<string> OnTabloChange;

        /// <summary>
        /// Bir senkronizasyon turu; her tablodan en çok maksimumKayitSayisi satır aktarılır.
        /// OnGuncellemeBitti her çıkışta gelir.
        /// </summary>
        public void Baslat(MikroUygulamaBilgileri mikrouygulamabilgileri, int maksimumKayitSayisi)
        {
            // Raised before the try, so it fires even when reading the settings fails, and the
            // finally block always pairs it with OnGuncellemeBitti.
            OnGuncellemeBasladi?.Invoke(this);
            try
            {
                SqlBaglantiBilgileri bb = mikrouygulamabilgileri.baglantibilgileri;

                // Hedefler firma veritabanının _FENVELIA_PARAMETRELER tablosunda tutulur.
                Dictionary<string, List<string>> veritabanihedefleri = new Dictionary<string, List<string>>();
                // Only the company database is scanned, and it is kept in the dictionary only when
                // it has at least one target, so a database without targets raises no change
                // events.
                foreach (string veritabani in new[] { mikrouygulamabilgileri.MikroFirmaDBName })
                {
                    List<string> hedefler = MSSqlSenkronizasyonData.HedefIsimleriniGetir(bb, veritabani);
                    if (hedefler.Count > 0)
                        veritabanihedefleri.Add(veritabani, hedefler);
                }
                OnVeritabanlariBulundu?.Invoke(this, veritabanihedefleri.Keys.ToList());

                foreach (var veritabani in veritabanihedefleri)
                {
                    OnVeritabaniChange?.Invoke(this, veritabani.Key);
                    OnHedeflerBulundu?.Invoke(this, veritabani.Value);

                    foreach (string hedef in veritabani.Value)
                    {
                        OnHedefChange?.Invoke(this, hedef);
                        // Each target gets its own try, so a target that cannot be reached or read
                        // is reported with its name and the next target still runs.
                        try
                        {
                            HedefAktar(bb, veritabani.Key, hedef, maksimumKayitSayisi);
                        }
                        catch (Exception ex)
                        {
                            OnHataGoster?.Invoke(this, hedef + " : " + ex.Message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures outside a single target, such as reading the target
                // list; the remaining databases are then skipped.
                OnHataGoster?.Invoke(this, ex.Message);
            }
            finally
            {
                OnGuncellemeBitti?.Invoke(this);
            }
        }

        void HedefAktar(SqlBaglantiBilgileri bb, string veritabani, string hedef, int maksimumKayitSayisi)
        {
            MSSqlSenkronizasyonAyarlari ayarlar = MSSqlSenkronizasyonData.GetSenkronizasyonAyarlari(bb, veritabani, hedef);
            OnTablolarBulundu?.Invoke(this, ayarlar.tablolar.Select(t => t._GetParametre("Isim")._GetString).ToList());

            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
            // SqlClient takes a port as host,port, so the host:port form from the settings is
            // rewritten; an address without ':' is used unchanged.
            csb.DataSource = ayarlar.genelayarlar._GetParametre("HedefAdresi")._GetString.Replace(':', ',');
            csb.InitialCatalog = ayarlar.genelayarlar._GetParametre("VeritabaniID")._GetString;
            csb.UserID = bb.SqlUserName;
            csb.Password = ayarlar.genelayarlar._GetParametre("Key")._GetString;

            using (SqlConnection kaynak = new SqlConnection(bb.ConnectionString(veritabani)))
            using (SqlConnection hedefbaglanti = new SqlConnection(csb.ConnectionString))
            {
                // Both connections stay open for all tables of this target and are closed by the
                // using blocks even when a table fails.
                kaynak.Open();
                hedefbaglanti.Open();

                foreach (Parametreler tablo in ayarlar.tablolar)
                {
                    string tabloadi = tablo._GetParametre("Isim")._GetString;
                    OnTabloChange?.Invoke(this, tabloadi);
                    // A failing table is reported and skipped; rows it wrote before the failure
                    // stay written, since no transaction is opened here.
                    try
                    {
                        int adet = TabloAktar(kaynak, hedefbaglanti, tablo, maksimumKayitSayisi);
                        OnMesajGoster?.Invoke(this, hedef + " / " + tabloadi + " : " + adet + " kayıt aktarıldı");
                    }
                    catch (Exception ex)
                    {
                        OnHataGoster?.Invoke(this, hedef + " / " + tabloadi + " : " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Hedefte olmayan satırları ekler, olanları günceller. Lastupdate kontrolü açıksa
        /// lastupdate alanı hedeftekinden yeni olmayan satır, kapalıysa hedeftekiyle aynı olan
        /// satır atlanır; IF koşulu tutmayan satır aktarılmaz. Aktarılan satır sayısını döner.
        /// </summary>
        int TabloAktar(SqlConnection kaynak, SqlConnection hedef, Parametreler tablo, int maksimumKayitSayisi)
        {
            string tabloadi = tablo._GetParametre("Isim")._GetString;
            string guidalani = tablo._GetParametre("GuidAlanAdi")._GetString.Trim();
            string lastupdatealani = tablo._GetParametre("LastupdateAlanAdi")._GetString.Trim();
            bool lastupdatekontrol = tablo._GetParametre("LastupdateKontrolEt")._GetBoolean;
            string kosul = tablo._GetParametre("KontrollerIf")._GetString.Trim();

            // Fieldlar is a comma list with blank entries dropped; the GUID field is put first if
            // missing, and the lastupdate field is appended when checking, so both can be read
            // from every row by index.
            List<string> alanlar = tablo._GetParametre("Fieldlar")._GetString.Split(',').Select(a => a.Trim()).Where(a => a != "").ToList();
            if (!alanlar.Contains(guidalani))
                alanlar.Insert(0, guidalani);
            if (lastupdatekontrol && !alanlar.Contains(lastupdatealani))
                alanlar.Add(lastupdatealani);
            string alanlistesi = string.Join(",", alanlar.Select(Koseli));
            int guidsirasi = alanlar.IndexOf(guidalani);
            int lastupdatesirasi = alanlar.IndexOf(lastupdatealani);

            Dictionary<string, object[]> hedefsatirlari = new Dictionary<string, object[]>();
            using (SqlCommand cmd = hedef.CreateCommand())
            {
                cmd.CommandText = "SELECT " + alanlistesi + " FROM " + Koseli(tabloadi);
                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    while (rd.Read())
                    {
                        object[] satir = new object[alanlar.Count];
                        rd.GetValues(satir);
                        // The whole target table is held in memory, keyed by the upper-cased text
                        // of its GUID; if a key appears twice, the last row read is kept.
                        hedefsatirlari[Anahtar(satir[guidsirasi])] = satir;
                    }
                }
            }

            // Koşul tablonun bütün alanlarını @alan olarak görebilsin diye kaynaktan bütün alanlar okunur.
            List<string> kolonlar = new List<string>();
            List<object[]> kaynaksatirlari = new List<object[]>();
            using (SqlCommand cmd = kaynak.CreateCommand())
            {
                // With lastupdate checking on, source rows come oldest change first, so when the
                // limit stops a run, the rows left behind are the most recent ones, which a later
                // run picks up.
                cmd.CommandText = "SELECT * FROM " + Koseli(tabloadi) + (lastupdatekontrol ? " ORDER BY " + Koseli(lastupdatealani) : "");
                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    for (int i = 0; i < rd.FieldCount; i++)
                        kolonlar.Add(rd.GetName(i));
                    while (rd.Read())
                    {
                        object[] satir = new object[rd.FieldCount];
                        rd.GetValues(satir);
                        kaynaksatirlari.Add(satir);
                    }
                }
            }
            // Maps each configured field to its position in the source row, ignoring case; a
            // single missing field aborts the table, naming that field, before anything is
            // written.
            int[] alansiralari = alanlar.Select(a => kolonlar.FindIndex(k => string.Equals(k, a, StringComparison.OrdinalIgnoreCase))).ToArray();
            int bulunamayan = Array.IndexOf(alansiralari, -1);
            if (bulunamayan >= 0)
                throw new ArgumentException("Alan bulunamadı: " + alanlar[bulunamayan]);

            int aktarilan = 0;
            foreach (object[] kaynaksatiri in kaynaksatirlari)
            {
                // The limit counts written rows only; skipped rows do not use it up, and a limit
                // of 0 or less writes nothing.
                if (aktarilan >= maksimumKayitSayisi)
                    break;

                // degerler follows the order of alanlar, the same order the target rows were read
                // in, so index i means the same field on both sides.
                object[] degerler = alansiralari.Select(i => kaynaksatiri[i]).ToArray();
                object[] hedefsatiri;
                bool hedeftevar = hedefsatirlari.TryGetValue(Anahtar(degerler[guidsirasi]), out hedefsatiri);
                if (hedeftevar)
                {
                    if (lastupdatekontrol)
                    {
                        // With checking on, a row is copied only when its lastupdate is strictly
                        // newer; otherwise every listed field is compared, and an identical row is
                        // skipped.
                        if (!Yeni(degerler[lastupdatesirasi], hedefsatiri[lastupdatesirasi]))
                            continue;
                    }
                    else if (Ayni(degerler, hedefsatiri))
                    {
                        continue;
                    }
                }

                // The condition is tested only for rows that would otherwise be written, and each
                // test is one extra query on the source server.
                if (kosul != "" && !KosulTutar(kaynak, kosul, kolonlar, kaynaksatiri))
                    continue;

                using (SqlCommand cmd = hedef.CreateCommand())
                {
                    if (hedeftevar)
                    {
                        // The UPDATE sets every listed field, including the GUID field with its
                        // unchanged value, and finds the row through @anahtar.
                        cmd.CommandText = "UPDATE " + Koseli(tabloadi) + " SET " + string.Join(",", alanlar.Select((a, i) => Koseli(a) + "=@p" + i)) +
                            " WHERE " + Koseli(guidalani) + "=@anahtar";
                        cmd.Parameters.AddWithValue("@anahtar", degerler[guidsirasi]);
                    }
                    else
                    {
                        cmd.CommandText = "INSERT INTO " + Koseli(tabloadi) + " (" + alanlistesi + ") VALUES (" +
                            string.Join(",", alanlar.Select((a, i) => "@p" + i)) + ")";
                    }
                    for (int i = 0; i < degerler.Length; i++)
                        cmd.Parameters.AddWithValue("@p" + i, degerler[i]);
                    cmd.ExecuteNonQuery();
                }
                aktarilan++;
            }
            return aktarilan;
        }

        /// <summary>
        /// IF koşulunu satırın alanları @alan değişkenleri olarak verilip kaynak sunucuda değerlendirir.
        /// </summary>
        static bool KosulTutar(SqlConnection kaynak, string kosul, List<string> kolonlar, object[] satir)
        {
            using (SqlCommand cmd = kaynak.CreateCommand())
            {
                // The condition text is placed inside CASE WHEN, so it must be a boolean SQL
                // expression such as @tutar > 0.
                cmd.CommandText = "SELECT CASE WHEN " + kosul + " THEN 1 ELSE 0 END";
                for (int i = 0; i < kolonlar.Count; i++)
                {
                    // A parameter is added for each column whose @name occurs anywhere in the
                    // condition; because this is a substring test, @ad also matches inside @adres,
                    // and both get added.
                    if (kosul.IndexOf("@" + kolonlar[i], StringComparison.OrdinalIgnoreCase) >= 0)
                        cmd.Parameters.AddWithValue("@" + kolonlar[i], satir[i]);
                }
                // CASE always yields 1 or 0, so an unknown comparison, such as one involving a
                // NULL field, falls to ELSE and counts as failing.
                return Convert.ToInt32(cmd.ExecuteScalar()) == 1;
            }
        }

        static bool Yeni(object kaynakdegeri, object hedefdegeri)
        {
            // A missing source stamp never counts as newer, while a missing target stamp always
            // does; otherwise Comparer.Default needs both values to be comparable with each other,
            // as two DateTime values are.
            if (kaynakdegeri is DBNull)
                return false;
            if (hedefdegeri is DBNull)
                return true;
            return Comparer.Default.Compare(kaynakdegeri, hedefdegeri) > 0;
        }

        static bool Ayni(object[] kaynaksatiri, object[] hedefsatiri)
        {
            for (int i = 0; i < kaynaksatiri.Length; i++)
            {
                // Byte arrays are compared by content, because Equals on arrays compares
                // references; all other values use object.Equals, so values of differing types
                // count as different.
                if (kaynaksatiri[i] is byte[] && hedefsatiri[i] is byte[])
                {
                    if (!((byte[])kaynaksatiri[i]).SequenceEqual((byte[])hedefsatiri[i]))
                        return false;
                }
                else if (!Equals(kaynaksatiri[i], hedefsatiri[i]))
                {
                    return false;
                }
            }
            return true;
        }

        static string Anahtar(object deger)
        {
            // Upper-casing the text form makes GUID keys match regardless of letter case.
            return Convert.ToString(deger).ToUpperInvariant();
        }

        static string Koseli(string ad)
        {
            // Doubles every ']' so the name stays a single identifier: a]b becomes [a]]b].
            return "[" + ad.Replace("]", "]]") + "]";
        }
    }
}
