/*
 * Reads and writes the program's cards (stock, customer account, service, expense, project, cost
 * centre, warehouse, bank, company, branch, currency and tax definitions) through one shared
 * helper. Each reader builds a parameterised SELECT and hands name/value pairs to KartOkuma, which
 * binds them through KayitEsleme.ParametreDegeri and maps each returned row onto the target class
 * by column name with KayitEsleme.Oku. Methods that take connection details open their own SqlDB
 * connection and close it in a finally block. Methods that take a SqlConnection run on the
 * caller's open connection and leave it open. Inserts go through KayitEsleme.Ekle, which writes
 * only the members whose names start with the table's prefix, inside a transaction. A card that is
 * not found comes back as a newly constructed object, never null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using IxmeTro.Bankalar;
using IxmeTro.Barkodlar;
using IxmeTro.CariHesaplar;
using IxmeTro.CariHesaplar.CariAdresleri;
using IxmeTro.Depolar;
using IxmeTro.Dovizler;
using IxmeTro.Enumler;
using IxmeTro.Evraklar;
using IxmeTro.Firmalar;
using IxmeTro.Hizmetler;
using IxmeTro.Kurlar;
using IxmeTro.Masraflar;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Stoklar;
using IxmeTro.Stoklar.FiyatListeleri;
using IxmeTro.Subeler;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Kart okumalarının ortak yolu: tek satırlık sorguyu çalıştırıp sonucu T'ye okur; satır
    /// yoksa boş bir T döner.
    /// </summary>
    static class KartOkuma
    {
        /// <summary>
        /// Runs on the caller's open connection and leaves it open. Every matching row is read and
        /// mapped, and the first one is returned. When there is no row the result is new T(), so
        /// callers must test a key member instead of checking for null.
        /// </summary>
        public static T Oku<T>(SqlConnection baglanti, string sql, params object[] parametreler) where T : new()
        {
            List<T> liste = Listele<T>(baglanti, sql, parametreler);
            return liste.Count > 0 ? liste[0] : new T();
        }

        /// <summary>
        /// Works like the connection overload but owns its connection: it opens a SqlDB for DBName,
        /// reads, and closes the connection in finally, so the connection is closed whether the
        /// query succeeds or throws.
        /// </summary>
        public static T Oku<T>(SqlBaglantiBilgileri baglantibilgileri, string DBName, string sql, params object[] parametreler) where T : new()
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                return Oku<T>(db.Connection, sql, parametreler);
            }
            finally
            {
                db.ConnectionClose();
            }
        }

        /// <summary>
        /// parametreler: ad, değer, ad, değer ...
        /// </summary>
        public static List<T> Listele<T>(SqlConnection baglanti, string sql, params object[] parametreler) where T : new()
        {
            // The reader is fully drained and disposed before the list is returned, so callers can
            // run another command on the same connection straight afterwards. Rows stay in the
            // order the SQL returns them.
            List<T> liste = new List<T>();
            using (SqlCommand cmd = Komut(baglanti, null, sql, parametreler))
            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                while (rd.Read())
                {
                    // Each row becomes a new T. A column that is NULL, or that has no public
                    // member with the same name, leaves that member at its default.
                    liste.Add(KayitEsleme.Oku<T>(rd));
                }
            }
            return liste;
        }

        /// <summary>
        /// Parameters come as a flat array of pairs: a name at an even position and its value at
        /// the next position. With three elements only the first pair is bound, and a trailing name
        /// without a value is dropped. Each value passes through ParametreDegeri, so null is sent
        /// as empty text and an enum as its number.
        /// </summary>
        public static SqlCommand Komut(SqlConnection baglanti, SqlTransaction transaction, string sql, params object[] parametreler)
        {
            SqlCommand cmd = new SqlCommand(sql, baglanti, transaction);
            for (int i = 0; i + 1 < parametreler.Length; i += 2)
            {
                // The name is cast to string, so a non-string at an even position throws
                // InvalidCastException.
                cmd.Parameters.AddWithValue((string)parametreler[i], KayitEsleme.ParametreDegeri(parametreler[i + 1]));
            }
            return cmd;
        }

        /// <summary>
        /// Kaydı tek bağlantıda, bir transaction içinde tabloya ekler.
        /// </summary>
        public static void Ekle(SqlBaglantiBilgileri baglantibilgileri, string DBName, string tablo, object kayit, string onek)
        {
            // The insert and the commit both run on this connection, and finally closes it
            // whatever happens.
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                // The transaction is passed on to KayitEsleme.Ekle because SqlClient requires a
                // command on a connection with a pending local transaction to be enlisted in that
                // transaction.
                SqlTransaction tran = db.Connection.BeginTransaction();
                KayitEsleme.Ekle(db.Connection, tran, tablo, kayit, onek);
                // Commit is reached only if the insert did not throw.
                tran.Commit();
            }
            finally
            {
                db.ConnectionClose();
            }
        }
    }

    /// <summary>
    /// Stok kartları (STOKLAR), barkodları (BARKOD_TANIMLARI) ve satış fiyatları
    /// (STOK_SATIS_FIYAT_LISTELERI).
    /// </summary>
    public static class StokData
    {
        /// <summary>
        /// Opens a connection for DBName just for this lookup and delegates to the connection
        /// overload, which chooses the tax pointer.
        /// </summary>
        public static Stok GetStok(SqlBaglantiBilgileri baglantibilgileri, string DBName, string stokkodu, enum_toptan_perakende toptanperakende)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                return GetStok(db.Connection, stokkodu, toptanperakende);
            }
            finally
            {
                db.ConnectionClose();
            }
        }

        /// <summary>
        /// Stok kartı; bulunamazsa sto_kod null. Satıra geçecek vergi göstergesi
        /// (ekleme_bilgileri.vergi_pntr) toptan ya da perakende vergisidir.
        /// </summary>
        public static Stok GetStok(SqlConnection baglanti, string stokkodu, enum_toptan_perakende toptanperakende)
        {
            // A null stock code is sent as empty text, so the parameter always carries a value.
            Stok stok = KartOkuma.Oku<Stok>(baglanti, "SELECT * FROM STOKLAR WITH (NOLOCK) WHERE sto_kod=@sto_kod", "@sto_kod", stokkodu ?? "");
            // Any value other than Perakende selects the wholesale pointer sto_toptan_vergi.
            stok.ekleme_bilgileri.vergi_pntr = toptanperakende == enum_toptan_perakende.Perakende ? stok.sto_perakende_vergi : stok.sto_toptan_vergi;
            return stok;
        }

        /// <summary>
        /// Stoğun barkodları, tanımlandıkları sırayla.
        /// </summary>
        public static List<string> GetStokBarkodlari(SqlConnection baglanti, string stokkodu)
        {
            List<string> barkodlar = new List<string>();
            // Only bar_kodu is selected, so each Barkod holds just its code before it is copied
            // into the list. A stock without barcodes yields an empty list.
            foreach (Barkod barkod in KartOkuma.Listele<Barkod>(baglanti, "SELECT bar_kodu FROM BARKOD_TANIMLARI WITH (NOLOCK) WHERE bar_stokkodu=@bar_stokkodu", "@bar_stokkodu", stokkodu ?? ""))
            {
                barkodlar.Add(barkod.bar_kodu);
            }
            return barkodlar;
        }

        /// <summary>
        /// Stoğun satış fiyatı: kaynaklar sırayla denenir, fiyatı bulunan ilk kaynak kullanılır.
        /// Fiyat listesindeki kaynaklar evrağın fiyat listesine, hesap tanımındaki kaynaklar
        /// carinin fiyat listesine (cari_satis_fk) bakar; önce deponun, sonra bütün depoların
        /// (depo 0) fiyatı. Carinin özel fiyatları ve miktarlı fiyatlar bu programın tablolarında
        /// yoktur, o kaynaklar atlanır. KDV dahil listenin fiyatı KDV'siz brüt fiyata çevrilir.
        /// </summary>
        public static FiyatTanimlamasi GetFiyatFromMultiSource(SqlBaglantiBilgileri baglantibilgileri, string DBName, string stokkodu, int vergipntr, int fiyatlistesisirano, bool kdvdahil, string carikodu, string cariiskontokodu, int depono, DateTime tarih, List<enum_Fiyat_Kaynagi> kaynaklar, List<VergiTanimi> vergitanimlari, int dovizcinsi)
        {
            // Stays a fresh FiyatTanimlamasi when no source produces a price row, so callers get
            // that object's defaults instead of null.
            FiyatTanimlamasi fiyat = new FiyatTanimlamasi();
            // This one connection serves the customer lookup, the list definition and the price
            // query for every source.
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                // Sources are tried in the caller's order, and the first one that produces a price
                // row ends the loop.
                foreach (enum_Fiyat_Kaynagi kaynak in kaynaklar)
                {
                    int liste;
                    bool listekdvdahil;
                    switch (kaynak)
                    {
                        // Both evrak variants use the list the caller chose, and the VAT-included
                        // flag comes from kdvdahil.
                        case enum_Fiyat_Kaynagi.StokKart_FiyatListesindeki:
                        case enum_Fiyat_Kaynagi.StokKart_EvrakIcinFiyatListesindeki:
                            liste = fiyatlistesisirano;
                            listekdvdahil = kdvdahil;
                            break;
                        case enum_Fiyat_Kaynagi.StokKart_HesapTanimindakiFiyat:
                        case enum_Fiyat_Kaynagi.StokKart_EvrakIcinHesapTanimindakiFiyat:
                            // The list number is the customer card's cari_satis_fk. A value of 0
                            // or less is skipped below.
                            liste = CariData.GetCariByCariKod(db.Connection, carikodu, false, "").cari_satis_fk;
                            // Here the VAT-included flag comes from the list's own definition, not
                            // from kdvdahil.
                            listekdvdahil = FiyatListesiData.GetFiyatListesi(db.Connection, liste).sfl_kdvdahil;
                            break;
                        // Any other source kind is not looked up, and the next source is tried.
                        default:
                            continue;
                    }
                    // A list number of 0 or less means there is no list, so this source is passed
                    // over without a query.
                    if (liste <= 0)
                        continue;

                    // TOP 1 with ORDER BY sfiyat_deposirano DESC prefers the warehouse's own row
                    // over the all-warehouses row 0. Example: with depono 3 and rows for depots 0
                    // and 3, depot 3 wins. If only depot 0 has a row, that row is used. With
                    // depono 0, both conditions select the same rows.
                    using (SqlCommand cmd = KartOkuma.Komut(db.Connection, null,
                        "SELECT TOP 1 sfiyat_fiyati, sfiyat_doviz FROM STOK_SATIS_FIYAT_LISTELERI WITH (NOLOCK) WHERE sfiyat_stokkod=@stok AND sfiyat_listesirano=@liste AND (sfiyat_deposirano=@depo OR sfiyat_deposirano=0) ORDER BY sfiyat_deposirano DESC",
                        "@stok", stokkodu ?? "", "@liste", liste, "@depo", depono))
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        // When the list has no price for this stock, fiyat is left untouched and
                        // the next source is tried.
                        if (!rd.Read())
                            continue;
                        // A NULL price or currency column reads as 0.
                        fiyat.FiyatBrut = rd.IsDBNull(0) ? 0 : Convert.ToDouble(rd.GetValue(0));
                        fiyat.DovizCinsi = rd.IsDBNull(1) ? 0 : Convert.ToInt32(rd.GetValue(1));
                    }
                    // The price is converted to a VAT-exclusive price only when the list includes
                    // VAT and vergipntr is a valid index into vergitanimlari; otherwise it is kept
                    // as read. GetVergiTanimlari always returns 20 entries, so pointers 0-19 are
                    // valid against its list.
                    if (listekdvdahil && vergitanimlari != null && vergipntr >= 0 && vergipntr < vergitanimlari.Count)
                    {
                        // Dividing by one plus the tax percentage over 100 removes the VAT from
                        // the list price.
                        fiyat.FiyatBrut = fiyat.FiyatBrut / (1 + vergitanimlari[vergipntr].Yuzde / 100);
                    }
                    // The loop stops at the first source with a price row, even when that row's
                    // price is 0.
                    break;
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return fiyat;
        }

        /// <summary>
        /// Only members whose names start with sto_ are written, in one transaction on a connection
        /// of its own.
        /// </summary>
        public static void YeniStokKaydet(SqlBaglantiBilgileri baglantibilgileri, string DBName, Stok stok, int userno)
        {
            KartOkuma.Ekle(baglantibilgileri, DBName, "STOKLAR", stok, "sto_");
        }
    }

    public static class BarkodData
    {
        /// <summary>
        /// Barkodun stoğu ve birimi; tanımsız barkodda bar_stokkodu boş.
        /// </summary>
        public static Barkod GetBarkodBilgisi(SqlBaglantiBilgileri baglantibilgileri, string DBName, string barkod)
        {
            // Only these three columns are filled; every other Barkod member keeps its default. A
            // null barcode is sent as empty text.
            return KartOkuma.Oku<Barkod>(baglantibilgileri, DBName, "SELECT bar_kodu, bar_stokkodu, bar_birimpntr FROM BARKOD_TANIMLARI WITH (NOLOCK) WHERE bar_kodu=@bar_kodu", "@bar_kodu", barkod ?? "");
        }
    }

    /// <summary>
    /// Cari kartları (CARI_HESAPLAR) ve adresleri (CARI_HESAP_ADRESLERI); bulunamayınca cari_kod "".
    /// Son iki parametreyi bütün çağıranlar false ve "" geçer; okumayı değiştirmezler.
    /// </summary>
    public static class CariData
    {
        public static Cari GetCariByCariKod(SqlConnection baglanti, string carikodu, bool kilitle, string ek)
        {
            // The card and its addresses are read on the caller's open connection.
            return CariOku(baglanti, "cari_kod", carikodu);
        }

        /// <summary>
        /// Vergi numarası ya da T.C. kimlik numarası (cari_vdaire_no veya cari_VergiKimlikNo).
        /// </summary>
        public static Cari GetCariByVergiTcKimlikNo(SqlConnection baglanti, string vergino, bool kilitle, string ek)
        {
            Cari cari = CariOku(baglanti, "cari_vdaire_no", vergino);
            // If the cari_vdaire_no search finds no card, the same value is searched in
            // cari_VergiKimlikNo. A value present in both columns therefore resolves through
            // cari_vdaire_no.
            return cari.cari_kod != "" ? cari : CariOku(baglanti, "cari_VergiKimlikNo", vergino);
        }

        public static Cari GetCariByEMail(SqlConnection baglanti, string eposta, bool kilitle, string ek)
        {
            return CariOku(baglanti, "cari_Email", eposta);
        }

        public static Cari GetCariByBankaHesapNo(SqlConnection baglanti, string hesapno, bool kilitle, string ek)
        {
            return CariOku(baglanti, "cari_banka_hesapno1", hesapno);
        }

        public static Cari GetCariByCariUnvan(SqlConnection baglanti, string unvan, bool kilitle, string ek)
        {
            // The title is matched by equality with cari_unvan1, not by a partial match.
            return CariOku(baglanti, "cari_unvan1", unvan);
        }

        /// <summary>
        /// The column name is concatenated into the SQL while the value is sent as a parameter, so
        /// alan must be a column of CARI_HESAPLAR; every caller here passes a constant.
        /// </summary>
        static Cari CariOku(SqlConnection baglanti, string alan, string deger)
        {
            // A null or empty search value returns a new Cari without a query.
            if (string.IsNullOrEmpty(deger))
                return new Cari();
            // TOP 1 returns a single card even when several share the value.
            Cari cari = KartOkuma.Oku<Cari>(baglanti, "SELECT TOP 1 * FROM CARI_HESAPLAR WITH (NOLOCK) WHERE " + alan + "=@deger", "@deger", deger);
            if (cari.cari_kod != "")
            {
                // Addresses are read only for a card that was found. The card's reader is already
                // closed at this point, and addresses come sorted by adr_adres_no.
                cari.CariAdresleri = KartOkuma.Listele<CariAdres>(baglanti, "SELECT * FROM CARI_HESAP_ADRESLERI WITH (NOLOCK) WHERE adr_cari_kod=@adr_cari_kod ORDER BY adr_adres_no", "@adr_cari_kod", cari.cari_kod);
            }
            return cari;
        }
    }

    public static class CariExtensions
    {
        /// <summary>
        /// Yeni cari kartını ve adreslerini bir transaction içinde yazar.
        /// </summary>
        public static void KaydetYeniCari(this Cari cari, SqlConnection baglanti, string DBName, int userno)
        {
            // The caller owns baglanti and must pass it open; this method does not close it.
            SqlTransaction tran = baglanti.BeginTransaction();
            try
            {
                // Only the cari_-prefixed members of the card go into CARI_HESAPLAR.
                KayitEsleme.Ekle(baglanti, tran, "CARI_HESAPLAR", cari, "cari_");
                foreach (CariAdres adres in cari.CariAdresleri)
                {
                    // Each address is bound to the card's code before it is inserted, overwriting
                    // whatever adr_cari_kod held.
                    adres.adr_cari_kod = cari.cari_kod;
                    KayitEsleme.Ekle(baglanti, tran, "CARI_HESAP_ADRESLERI", adres, "adr_");
                }
                tran.Commit();
            }
            catch
            {
                // Any failure, including a null CariAdresleri list, rolls back the card and the
                // addresses written so far. throw; then rethrows the original exception.
                tran.Rollback();
                throw;
            }
        }
    }

    public static class HizmetData
    {
        public static Hizmet GetHizmet(SqlBaglantiBilgileri baglantibilgileri, string DBName, string hizmetkodu)
        {
            // Reads the full service card by hiz_kod; an unknown code yields a new Hizmet.
            return KartOkuma.Oku<Hizmet>(baglantibilgileri, DBName, "SELECT * FROM HIZMET_HESAPLARI WITH (NOLOCK) WHERE hiz_kod=@hiz_kod", "@hiz_kod", hizmetkodu ?? "");
        }

        public static void YeniHizmetKaydet(SqlBaglantiBilgileri baglantibilgileri, string DBName, Hizmet hizmet, int userno)
        {
            // Writes the hiz_-prefixed members of the card.
            KartOkuma.Ekle(baglantibilgileri, DBName, "HIZMET_HESAPLARI", hizmet, "hiz_");
        }
    }

    public static class MasrafData
    {
        /// <summary>
        /// Masraf kartı; vergi göstergesi kartın msr_vergi_pntr'sidir.
        /// </summary>
        public static Masraf GetMasraf(SqlBaglantiBilgileri baglantibilgileri, string DBName, string masrafkodu)
        {
            // The AS alias makes the column name match the Masraf member vergi_pntr, which is how
            // KayitEsleme.Oku pairs columns with members.
            return KartOkuma.Oku<Masraf>(baglantibilgileri, DBName, "SELECT msr_kodu, msr_vergi_pntr AS vergi_pntr FROM MASRAF_HESAPLARI WITH (NOLOCK) WHERE msr_kodu=@msr_kodu", "@msr_kodu", masrafkodu ?? "");
        }
    }

    /// <summary>
    /// Döviz kurları (DOVIZ_KURLARI) ve döviz adları (KUR_ISIMLERI); Mikro'nun ana veritabanında.
    /// </summary>
    public static class KurData
    {
        /// <summary>
        /// Dövizin tarihteki ya da ondan önceki son kuru; kurtipi 1-4 dov_fiyat1-4'tür. Döviz 0
        /// (ana döviz) için kur 1, kuru girilmemiş döviz için 0.
        /// </summary>
        public static Kur GetKur(SqlBaglantiBilgileri baglantibilgileri, int dovizcinsi, string kurtipi, DateTime tarih, string AnaDBName)
        {
            // dov_tarih starts as the requested date and is replaced only when a rate row is
            // found.
            Kur kur = new Kur { dov_no = dovizcinsi, dov_tarih = tarih };
            // Currency 0 returns at once, without opening a connection.
            if (dovizcinsi == 0)
                return kur;
            int tip;
            // A non-numeric or out-of-range kurtipi falls back to 1. Example: "3" reads
            // dov_fiyat3, while "7" or "x" reads dov_fiyat1.
            if (!int.TryParse(kurtipi, out tip) || tip < 1 || tip > 4)
                tip = 1;
            // 0 remains the rate when no row exists on or before the date.
            kur.dov_fiyat = 0;
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, AnaDBName);
            try
            {
                // tip is concatenated into the column name only after it has been clamped to 1-4.
                // The newest row dated on or before the day of tarih wins. Example: with rates on
                // the 1st and the 5th and tarih on the 3rd, the result is the 1st's rate and date.
                using (SqlCommand cmd = KartOkuma.Komut(db.Connection, null,
                    "SELECT TOP 1 dov_tarih, dov_fiyat" + tip + " FROM DOVIZ_KURLARI WITH (NOLOCK) WHERE dov_no=@dov_no AND dov_tarih<=@dov_tarih ORDER BY dov_tarih DESC",
                    "@dov_no", dovizcinsi, "@dov_tarih", tarih.Date))
                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    if (rd.Read())
                    {
                        // The returned date is the rate's own date, which can be earlier than the
                        // requested one.
                        kur.dov_tarih = rd.GetDateTime(0);
                        // A NULL rate column reads as 0.
                        kur.dov_fiyat = rd.IsDBNull(1) ? 0 : Convert.ToDouble(rd.GetValue(1));
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return kur;
        }

        public static DovizCinsiTanimlari GetDovizCinsiTanimlari(SqlBaglantiBilgileri baglantibilgileri, string AnaDBName)
        {
            // Reads from the main database named by AnaDBName, not from the company database.
            DovizCinsiTanimlari tanimlar = new DovizCinsiTanimlari();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, AnaDBName);
            try
            {
                // The columns map by name onto DovizCinsiTanimi members, and rows come sorted by
                // Kur_no.
                tanimlar.Tanimlar = KartOkuma.Listele<DovizCinsiTanimi>(db.Connection, "SELECT Kur_no, Kur_adi, Kur_sembol FROM KUR_ISIMLERI WITH (NOLOCK) ORDER BY Kur_no");
            }
            finally
            {
                db.ConnectionClose();
            }
            return tanimlar;
        }
    }

    public static class DepoData
    {
        public static Depo GetDepo(SqlBaglantiBilgileri baglantibilgileri, string DBName, int depono)
        {
            // Only the number and the name are filled; the number is sent as an int parameter.
            return KartOkuma.Oku<Depo>(baglantibilgileri, DBName, "SELECT dep_no, dep_adi FROM DEPOLAR WITH (NOLOCK) WHERE dep_no=@dep_no", "@dep_no", depono);
        }
    }

    public static class ProjeData
    {
        public static Proje GetProje(SqlBaglantiBilgileri baglantibilgileri, string DBName, string projekodu)
        {
            // Reads the full project card by pro_kodu; an unknown code yields a new Proje.
            return KartOkuma.Oku<Proje>(baglantibilgileri, DBName, "SELECT * FROM PROJELER WITH (NOLOCK) WHERE pro_kodu=@pro_kodu", "@pro_kodu", projekodu ?? "");
        }

        public static void YeniProjeKaydet(SqlBaglantiBilgileri baglantibilgileri, string DBName, Proje proje, int userno)
        {
            // Writes the pro_-prefixed members of the card.
            KartOkuma.Ekle(baglantibilgileri, DBName, "PROJELER", proje, "pro_");
        }
    }

    public static class SorumlulukMerkeziData
    {
        public static SorumlulukMerkezi GetSorumlulukMerkezi(SqlBaglantiBilgileri baglantibilgileri, string DBName, string kod)
        {
            // Reads the full cost-centre card by som_kod; a null code is sent as empty text.
            return KartOkuma.Oku<SorumlulukMerkezi>(baglantibilgileri, DBName, "SELECT * FROM SORUMLULUK_MERKEZLERI WITH (NOLOCK) WHERE som_kod=@som_kod", "@som_kod", kod ?? "");
        }

        public static void YeniSorumlulukMerkeziKaydet(SqlBaglantiBilgileri baglantibilgileri, string DBName, SorumlulukMerkezi sorumlulukmerkezi, int userno)
        {
            // Writes the som_-prefixed members of the card.
            KartOkuma.Ekle(baglantibilgileri, DBName, "SORUMLULUK_MERKEZLERI", sorumlulukmerkezi, "som_");
        }
    }

    public static class FirmaData
    {
        public static Firma GetFirma(SqlBaglantiBilgileri baglantibilgileri, string DBName, int firmano)
        {
            // Only the sequence number and the title are filled.
            return KartOkuma.Oku<Firma>(baglantibilgileri, DBName, "SELECT fir_sirano, fir_unvan FROM FIRMALAR WITH (NOLOCK) WHERE fir_sirano=@fir_sirano", "@fir_sirano", firmano);
        }
    }

    public static class SubeData
    {
        public static Sube GetSube(SqlBaglantiBilgileri baglantibilgileri, string DBName, int subeno)
        {
            // Only the branch number and the name are filled.
            return KartOkuma.Oku<Sube>(baglantibilgileri, DBName, "SELECT Sube_no, Sube_adi FROM SUBELER WITH (NOLOCK) WHERE Sube_no=@Sube_no", "@Sube_no", subeno);
        }
    }

    public static class FiyatListesiData
    {
        public static FiyatListesi GetFiyatListesi(SqlConnection baglanti, int sirano)
        {
            // The price lookup calls this on its open connection to learn whether a list includes
            // VAT. An unknown list number gives a new FiyatListesi.
            return KartOkuma.Oku<FiyatListesi>(baglanti, "SELECT sfl_sirano, sfl_aciklama, sfl_kdvdahil FROM STOK_SATIS_FIYAT_LISTE_TANIMLARI WITH (NOLOCK) WHERE sfl_sirano=@sfl_sirano", "@sfl_sirano", sirano);
        }
    }

    public static class BankaData
    {
        public static Banka GetBanka(SqlBaglantiBilgileri baglantibilgileri, string DBName, string bankakodu)
        {
            // Only the bank code and its currency are filled.
            return KartOkuma.Oku<Banka>(baglantibilgileri, DBName, "SELECT ban_kod, ban_doviz_cinsi FROM BANKALAR WITH (NOLOCK) WHERE ban_kod=@ban_kod", "@ban_kod", bankakodu ?? "");
        }
    }

    /// <summary>
    /// Arama tabloları, vergi tanımları ve veritabanı tanımı.
    /// </summary>
    public static class GenelData
    {
        /// <summary>
        /// Evrak girişinin seçim listeleri, her biri tablosunun adıyla ve listenin gösterdiği
        /// sütun adlarıyla.
        /// </summary>
        public static DataSet GetLookupTablolar(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            // Each entry holds a table name followed by its query. The name becomes the DataTable
            // name, and the column aliases become the headers shown in the lists.
            string[][] sorgular =
            {
                new[] { "CARI_HESAPLAR", "SELECT cari_kod AS [KOD], cari_unvan1 AS [İSİM] FROM CARI_HESAPLAR WITH (NOLOCK) ORDER BY cari_kod" },
                new[] { "STOKLAR", "SELECT sto_kod AS [KOD], sto_isim AS [İSİM] FROM STOKLAR WITH (NOLOCK) ORDER BY sto_kod" },
                new[] { "HIZMET_HESAPLARI", "SELECT hiz_kod AS [KOD], hiz_isim AS [İSİM] FROM HIZMET_HESAPLARI WITH (NOLOCK) ORDER BY hiz_kod" },
                new[] { "MASRAF_HESAPLARI", "SELECT msr_kodu AS [KOD], msr_ismi AS [İSİM] FROM MASRAF_HESAPLARI WITH (NOLOCK) ORDER BY msr_kodu" },
                new[] { "KASALAR", "SELECT kas_kod AS [KOD], kas_isim AS [İSİM] FROM KASALAR WITH (NOLOCK) ORDER BY kas_kod" },
                new[] { "BANKALAR", "SELECT ban_kod AS [KOD], ban_ismi AS [İSİM] FROM BANKALAR WITH (NOLOCK) ORDER BY ban_kod" },
                new[] { "CARI_PERSONEL_TANIMLARI", "SELECT cari_per_kod AS [KOD], cari_per_adi AS [İSİM] FROM CARI_PERSONEL_TANIMLARI WITH (NOLOCK) ORDER BY cari_per_kod" },
                new[] { "SORUMLULUK_MERKEZLERI", "SELECT som_kod AS [KODU], som_isim AS [ADI] FROM SORUMLULUK_MERKEZLERI WITH (NOLOCK) ORDER BY som_kod" },
                new[] { "DEPOLAR", "SELECT dep_no AS [DEPO NO], dep_adi AS [DEPO ADI] FROM DEPOLAR WITH (NOLOCK) ORDER BY dep_no" },
                new[] { "PROJELER", "SELECT pro_kodu AS [PROJE KODU], pro_adi AS [PROJE ADI] FROM PROJELER WITH (NOLOCK) ORDER BY pro_kodu" },
                new[] { "ODEME_PLANLARI", "SELECT odp_no AS [KOD], odp_adi AS [İSİM] FROM ODEME_PLANLARI WITH (NOLOCK) ORDER BY odp_no" },
                new[] { "STOK_SATIS_FIYAT_LISTE_TANIMLARI", "SELECT sfl_sirano AS [SIRA NO], sfl_aciklama AS [AÇIKLAMA] FROM STOK_SATIS_FIYAT_LISTE_TANIMLARI WITH (NOLOCK) ORDER BY sfl_sirano" }
            };

            DataSet ds = new DataSet();
            SqlDB db = new SqlDB();
            // All twelve queries share one connection. If one throws, the exception leaves the
            // method and the tables read so far are discarded.
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                foreach (string[] sorgu in sorgular)
                {
                    DataTable tablo = new DataTable(sorgu[0]);
                    using (SqlCommand cmd = new SqlCommand(sorgu[1], db.Connection))
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        // DataTable.Load takes its schema from the reader, so the table's column
                        // names are the aliases.
                        tablo.Load(rd);
                    }
                    ds.Tables.Add(tablo);
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return ds;
        }

        /// <summary>
        /// Vergi tanımları (VERGI_TANIMLARI). Mikro'nun 20 vergi göstergesi (0-19) her zaman
        /// vardır: tanımı girilmemiş gösterge adsız ve %0'dır.
        /// </summary>
        public static List<VergiTanimi> GetVergiTanimlari(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            List<VergiTanimi> tanimlar = new List<VergiTanimi>();
            // Slots 0-19 are filled first so that a tax pointer is also the list index:
            // tanimlar[i].VergiNo equals i.
            for (int i = 0; i < 20; i++)
            {
                tanimlar.Add(new VergiTanimi { VergiNo = i });
            }
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                // The aliases map the table's columns onto VergiTanimi members.
                foreach (VergiTanimi tanim in KartOkuma.Listele<VergiTanimi>(db.Connection, "SELECT vrg_no AS VergiNo, vrg_uzun_adi AS UzunAdi, vrg_yuzde AS Yuzde FROM VERGI_TANIMLARI WITH (NOLOCK)"))
                {
                    // A row whose number lies outside 0-19 is ignored. When numbers repeat, the
                    // row read last replaces the earlier one.
                    if (tanim.VergiNo >= 0 && tanim.VergiNo < tanimlar.Count)
                        tanimlar[tanim.VergiNo] = tanim;
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return tanimlar;
        }

        /// <summary>
        /// Firma veritabanının ana veritabanındaki tanımı (VERI_TABANLARI); yoksa alternatif
        /// döviz 0 (ana döviz).
        /// </summary>
        public static VeritabaniTanimi GetVeritabaniTanimi(SqlBaglantiBilgileri baglantibilgileri, string AnaDBName, string FirmaDBName)
        {
            // Reads from the main database by the company database's name; a null name is sent as
            // empty text.
            return KartOkuma.Oku<VeritabaniTanimi>(baglantibilgileri, AnaDBName, "SELECT DB_alternatif_doviz FROM VERI_TABANLARI WITH (NOLOCK) WHERE DB_isim=@DB_isim", "@DB_isim", FirmaDBName ?? "");
        }
    }
}
