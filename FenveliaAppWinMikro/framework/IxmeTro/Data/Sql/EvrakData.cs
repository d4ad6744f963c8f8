/*
 * Decides which table a document type belongs to, then reads documents from that table or writes
 * them into it. Tablosu chooses the table, Sutunlar supplies that table's column names and
 * TipDegeri gives the value stored in its type column; these three drive every numbering and
 * lookup query. EvrakKaydet is the only write entry point. It first turns an order-fulfilment
 * document into a dispatch, then checks the number and the account codes. Finally it hands off to
 * the order, stock-movement or account-movement writer, and each writer stamps header values onto
 * its rows and inserts them inside the caller's transaction.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using IxmeTro.CariHesapHareket;
using IxmeTro.CariHesaplar;
using IxmeTro.Evraklar;
using IxmeTro.Masraflar;
using IxmeTro.MikroAPI;
using IxmeTro.Siparis;
using IxmeTro.StokHareket;
using IxmeTro.Tahsilatlar;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Evrakları Mikro'nun tablolarından okur ve tablolarına yazar: siparişler SIPARISLER'e,
    /// fatura/irsaliye/depolar arası sevk satırları STOK_HAREKETLERI'ne, faturaların ve
    /// mahsup/tahsilat/çek/senet evraklarının cari hareketleri CARI_HESAP_HAREKETLERI'ne, çek ve
    /// senetler ODEME_EMIRLERI'ne. Evrak tipi, satırların tip sütununa (sth_evraktip,
    /// cha_evrak_tip) enum_GenelEvrakTipleri numarasıyla yazılır; siparişlerde sip_tip 0 (alınan),
    /// sip_cins 0 standart, 1 proforma.
    /// </summary>
    public static class EvrakData
    {
        /// <summary>
        /// Yok marks a type with no table. The numbering helpers return 0 or false for it, and
        /// EvrakKaydet returns -1.
        /// </summary>
        enum EvrakTablosu { Yok, Siparis, StokHareket, CariHareket }

        static EvrakTablosu Tablosu(enum_GenelEvrakTipleri tip)
        {
            switch (tip)
            {
                case enum_GenelEvrakTipleri.SIPARIS:
                case enum_GenelEvrakTipleri.PROFORMA_SIPARIS:
                    return EvrakTablosu.Siparis;
                case enum_GenelEvrakTipleri.FATURA:
                case enum_GenelEvrakTipleri.IRSALIYE:
                case enum_GenelEvrakTipleri.SatinAlmaFaturasi:
                // Type 4 has no enum name, so it is matched through the AlisIrsaliyesi constant
                // and treated like the other stock-movement types.
                case AlisIrsaliyesi:
                case enum_GenelEvrakTipleri.IrsaliyeFaturasi:
                case enum_GenelEvrakTipleri.DEPOLAR_ARASI_SEVK:
                case enum_GenelEvrakTipleri.SiparisFaturasi:
                    return EvrakTablosu.StokHareket;
                case enum_GenelEvrakTipleri.MAHSUP_FISI:
                case enum_GenelEvrakTipleri.CEK_EVRAKI:
                case enum_GenelEvrakTipleri.SENET_EVRAKI:
                case enum_GenelEvrakTipleri.TAHSILAT_MAKBUZU:
                case enum_GenelEvrakTipleri.ODEME_EMRI:
                case enum_GenelEvrakTipleri.MUSTERI_ODEME_EMRI:
                    return EvrakTablosu.CariHareket;
                // Any type not listed here, including other unnamed numbers, falls into Yok.
                default:
                    return EvrakTablosu.Yok;
            }
        }

        /// <summary>
        /// Satır bazlı evrak girişinin 4 numaralı tipi (alış irsaliyesi); enumda adı yoktur.
        /// </summary>
        const enum_GenelEvrakTipleri AlisIrsaliyesi = (enum_GenelEvrakTipleri)4;

        static bool FaturaMi(enum_GenelEvrakTipleri tip)
        {
            // Invoice types are the stock-movement types that also produce account movements.
            // Plain dispatches, purchase dispatches and inter-warehouse transfers write stock rows
            // only.
            return tip == enum_GenelEvrakTipleri.FATURA || tip == enum_GenelEvrakTipleri.SatinAlmaFaturasi
                || tip == enum_GenelEvrakTipleri.IrsaliyeFaturasi || tip == enum_GenelEvrakTipleri.SiparisFaturasi;
        }

        /// <summary>
        /// Alış evrakları stoğa giriş (sth_tip 0) ve cariye alacaktır; depolar arası sevk 2.
        /// </summary>
        static bool AlisMi(enum_GenelEvrakTipleri tip)
        {
            return tip == enum_GenelEvrakTipleri.SatinAlmaFaturasi || tip == AlisIrsaliyesi;
        }

        /// <summary>
        /// Evrak tipinin tablosunda tip, seri, sıra ve belge no koşulunun sütunları.
        /// </summary>
        static string[] Sutunlar(enum_GenelEvrakTipleri tip)
        {
            // Array layout: [0] table, [1] type column, [2] series, [3] sequence, [4] document
            // number. For orders, [1] already contains sip_tip=0. A query built as s[1]+"=@tip"
            // therefore reads "sip_tip=0 AND sip_cins=@tip", so only received orders match.
            switch (Tablosu(tip))
            {
                case EvrakTablosu.Siparis:
                    return new[] { "SIPARISLER", "sip_tip=0 AND sip_cins", "sip_evrakno_seri", "sip_evrakno_sira", "sip_belgeno" };
                case EvrakTablosu.StokHareket:
                    return new[] { "STOK_HAREKETLERI", "sth_evraktip", "sth_evrakno_seri", "sth_evrakno_sira", "sth_belge_no" };
                case EvrakTablosu.CariHareket:
                    return new[] { "CARI_HESAP_HAREKETLERI", "cha_evrak_tip", "cha_evrakno_seri", "cha_evrakno_sira", "cha_belge_no" };
                default:
                    return null;
            }
        }

        static int TipDegeri(enum_GenelEvrakTipleri tip)
        {
            // Orders store their kind in sip_cins: 0 for standard and 1 for proforma. Every other
            // table stores the enum's own number in its type column.
            if (Tablosu(tip) == EvrakTablosu.Siparis)
                return tip == enum_GenelEvrakTipleri.PROFORMA_SIPARIS ? 1 : 0;
            return (int)tip;
        }

        /// <summary>
        /// Seri ve sıra numarası verilen alınan siparişi satırları (stok adları ve birimleriyle),
        /// carisi ve adresleriyle okur. Sipariş yoksa carisi boş (cari_kod "") bir evrak döner.
        /// Son parametreyi çağıran false geçer; okumayı değiştirmez.
        /// </summary>
        public static Evrak GetEvrak(SqlConnection baglanti, string seri, int sira, enum_GenelEvrakTipleri evraktipi, int siptip, enum_sip_cins sipcins, enum_sth_cins sthcins, bool kilitle)
        {
            // Built with fixed defaults: normal closing, not a return, normal trade type. Even an
            // empty result keeps the series and sequence that were asked for.
            Evrak evrak = new Evrak(evraktipi, false, false, enum_KapamaSekli.Normal, enum_cha_normal_Iade.NORMAL, enum_cha_ticaret_turu.NORMAL);
            evrak.SetEvrakNoSeri(seri);
            evrak.SetEvraknoSira(sira);

            // The LEFT JOIN keeps an order line even when its stock card is missing; the stock
            // name and unit columns are then null. A null series is queried as an empty string.
            // Lines come back in sip_satirno order, and WITH (NOLOCK) reads without taking shared
            // locks.
            List<SIPARISLER> satirlar = KartOkuma.Listele<SIPARISLER>(baglanti,
                "SELECT s.*, sto.sto_isim, sto.sto_birim1_ad, sto.sto_birim2_ad, sto.sto_birim2_katsayi, sto.sto_birim3_ad, sto.sto_birim3_katsayi " +
                "FROM SIPARISLER s WITH (NOLOCK) LEFT JOIN STOKLAR sto WITH (NOLOCK) ON sto.sto_kod=s.sip_stok_kod " +
                "WHERE s.sip_evrakno_seri=@seri AND s.sip_evrakno_sira=@sira AND s.sip_tip=@tip AND s.sip_cins=@cins ORDER BY s.sip_satirno",
                "@seri", seri ?? "", "@sira", sira, "@tip", siptip, "@cins", (int)sipcins);
            // When no line matches, the header fields keep their constructor defaults and no cari
            // is loaded.
            if (satirlar.Count == 0)
            {
                return evrak;
            }

            // All header values come from the first line only; later lines are not compared with
            // it. The cari loaded next supplies the address list used for the shipping address.
            // Example: sip_adresno 0 with two addresses gives 1, and with no addresses gives 0.
            SIPARISLER ilk = satirlar[0];
            evrak.GetSiparisler().AddRange(satirlar);
            evrak.SetCari(CariData.GetCariByCariKod(baglanti, ilk.sip_musteri_kod, false, ""));
            evrak.SetEvrakTarihi(ilk.sip_tarih);
            evrak.SetBelgeNo(ilk.sip_belgeno);
            evrak.SetDovizCinsi(ilk.sip_doviz_cinsi);
            evrak.SetProje(new Projeler.Proje { pro_kodu = ilk.sip_projekodu });
            // Only dep_no and dep_adi are read for the source warehouse.
            evrak.SetKaynakDepo(KartOkuma.Oku<Depolar.Depo>(baglanti, "SELECT dep_no, dep_adi FROM DEPOLAR WITH (NOLOCK) WHERE dep_no=@dep_no", "@dep_no", ilk.sip_depono), true);
            // Siparişte adres yoksa carinin ilk adresi (Mikro'nun adres numaraları 1'den başlar)
            evrak.SetSevkAdresNo(ilk.sip_adresno > 0 ? ilk.sip_adresno : (evrak.cari.CariAdresleri.Count > 0 ? 1 : 0));
            return evrak;
        }

        /// <summary>
        /// Evrağın yazılacağı tip: karşılanan sipariş (sipariş tipinde açılmış karşılama evrağı)
        /// irsaliye olarak yazılır.
        /// </summary>
        static enum_GenelEvrakTipleri YazilacakTip(Evrak evrak)
        {
            // A fulfilment document opened with an order type would otherwise be written back into
            // SIPARISLER. Here it is redirected to STOK_HAREKETLERI as a dispatch; all other types
            // pass through unchanged.
            if (evrak.SiparisKarsilamaMi && Tablosu(evrak.evraktipi) == EvrakTablosu.Siparis)
                return enum_GenelEvrakTipleri.IRSALIYE;
            return evrak.evraktipi;
        }

        /// <summary>
        /// Evrağın (yazılacağı tipteki) serisinde kullanılmamış ilk sıra numarası (en büyük sıra + 1).
        /// </summary>
        public static int YeniSeriNoBul(SqlConnection baglanti, SqlTransaction transaction, string DBName, Evrak evrak)
        {
            // Uses the type the document will actually be saved as, so a fulfilment order gets the
            // next dispatch number, not the next order number. Example: if the series' largest
            // dispatch sequence is 57, the result is 58. If the series has no rows, the result is
            // 0+1 = 1.
            return SonSira(baglanti, transaction, YazilacakTip(evrak), evrak.EvrakNoSeri) + 1;
        }

        /// <summary>
        /// Evrak tipinin serisindeki en büyük sıra numarası (yoksa 0). Son parametreyi
        /// çağıranlar false geçer; okumayı değiştirmez.
        /// </summary>
        public static int SonEvrakSiraNoBul(SqlConnection baglanti, enum_GenelEvrakTipleri evraktipi, string seri, bool kilitle)
        {
            // Same lookup as YeniSeriNoBul, but with the type given directly and no transaction.
            return SonSira(baglanti, null, evraktipi, seri);
        }

        static int SonSira(SqlConnection baglanti, SqlTransaction transaction, enum_GenelEvrakTipleri evraktipi, string seri)
        {
            // A type with no table answers 0, which makes 1 the next number offered for it.
            string[] s = Sutunlar(evraktipi);
            if (s == null)
                return 0;
            // Table and column names come only from the fixed Sutunlar arrays, so they are
            // concatenated into the SQL while the values stay parameters. ISNULL turns the MAX
            // over no rows into 0.
            using (SqlCommand cmd = KartOkuma.Komut(baglanti, transaction,
                "SELECT ISNULL(MAX(" + s[3] + "),0) FROM " + s[0] + " WHERE " + s[1] + "=@tip AND " + s[2] + "=@seri",
                "@tip", TipDegeri(evraktipi), "@seri", seri ?? ""))
            {
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// Bu tipte bu belge numarasıyla kayıtlı bir evrak var mı (boş belge no: yok).
        /// </summary>
        public static bool BelgeNoVarMi(SqlConnection baglanti, enum_GenelEvrakTipleri evraktipi, string belgeno)
        {
            string[] s = Sutunlar(evraktipi);
            // An unknown type, or a null or empty number, returns false without querying.
            if (s == null || string.IsNullOrEmpty(belgeno))
                return false;
            using (SqlCommand cmd = KartOkuma.Komut(baglanti, null,
                "SELECT COUNT(*) FROM " + s[0] + " WHERE " + s[1] + "=@tip AND " + s[4] + "=@belgeno",
                "@tip", TipDegeri(evraktipi), "@belgeno", belgeno))
            {
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Called only from EvrakKaydet, after the type has been rewritten and rejected if Yok.
        /// Sutunlar therefore always returns an array here.
        /// </summary>
        static bool NumaraKullanilmis(SqlConnection baglanti, SqlTransaction transaction, Evrak evrak)
        {
            string[] s = Sutunlar(evrak.evraktipi);
            // A single existing line with the same type, series and sequence is enough to reject
            // the whole number.
            using (SqlCommand cmd = KartOkuma.Komut(baglanti, transaction,
                "SELECT COUNT(*) FROM " + s[0] + " WHERE " + s[1] + "=@tip AND " + s[2] + "=@seri AND " + s[3] + "=@sira",
                "@tip", TipDegeri(evrak.evraktipi), "@seri", evrak.EvrakNoSeri ?? "", "@sira", evrak.EvrakNoSira))
            {
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Evrağı verilen transaction içinde tipine ait tablolara yazar; sipariş karşılama evrağını
        /// irsaliye olarak yazar ve siparişlerin teslim miktarlarını artırır. Dönüş: yazılan satır sayısı
        /// (&gt;0), -2 evrak numarası bu tipte daha önce kullanılmış ya da yazılacak bir cari hareket
        /// satırının cari kodu boş (tahsilat ve fatura satırlarında evrağın carisi, hazır cari
        /// hareketlerde satırın cha_kod'u; hiçbir şey yazılmaz), -1 evrağın tipi yazılamaz ya
        /// da yazılacak satırı yok. SQL hataları çağırana geçer (çağıranlar geri alır). Üç bool ve
        /// API bilgisi bütün çağıranlarda false/boş: evrak yeni kayıt olarak doğrudan yazılır.
        /// </summary>
        public static int EvrakKaydet(SqlConnection baglanti, SqlTransaction transaction, string DBName, Evrak evrak, bool guncelle, bool sil, bool mikroapikullan, MikroApiBilgileri apibilgileri)
        {
            // The rewritten type is stored back on the evrak. Everything below, and the caller's
            // object afterwards, uses the dispatch type.
            evrak.evraktipi = YazilacakTip(evrak);
            EvrakTablosu tablo = Tablosu(evrak.evraktipi);
            if (tablo == EvrakTablosu.Yok)
                return -1;
            // Decides whether the evrak's own cari will be written into account rows. For
            // account-movement types this happens only when collections exist. For invoices it
            // happens only when at least one stock, service or expense line exists. Example: an
            // invoice with 0 stock lines, 2 services and 0 expenses needs a cari code; a plain
            // dispatch never does.
            bool evrakCarisiyle = tablo == EvrakTablosu.CariHareket ? evrak.GetTahsilatlar().Count > 0
                : FaturaMi(evrak.evraktipi) && evrak.GetStokHareketleri().Count + evrak.GetHizmetler().Count + evrak.GetMasraflar().Count > 0;
            // All checks run before any insert, so a -2 leaves nothing written. Because && binds
            // tighter than ||, the empty-cari test applies only when evrakCarisiyle is true.
            if (NumaraKullanilmis(baglanti, transaction, evrak) || evrakCarisiyle && string.IsNullOrEmpty(evrak.cari.cari_kod)
                || tablo == EvrakTablosu.CariHareket && evrak.GetGenelCariHesapHareketleri().Exists(c => string.IsNullOrEmpty(c.cha_kod)))
                return -2;

            int yazilan = 0;
            switch (tablo)
            {
                case EvrakTablosu.Siparis:
                    yazilan = SiparisleriYaz(baglanti, transaction, evrak);
                    break;
                case EvrakTablosu.StokHareket:
                    yazilan = StokHareketleriniYaz(baglanti, transaction, evrak);
                    // For invoices, the account rows are added to the stock-line count, so the
                    // result covers both tables.
                    if (FaturaMi(evrak.evraktipi))
                        yazilan += FaturaCariHareketleriniYaz(baglanti, transaction, evrak);
                    break;
                case EvrakTablosu.CariHareket:
                    yazilan = CariHareketleriYaz(baglanti, transaction, evrak);
                    break;
            }
            // A type that has a table but no lines writes nothing and also returns -1.
            return yazilan > 0 ? yazilan : -1;
        }

        static int SiparisleriYaz(SqlConnection baglanti, SqlTransaction transaction, Evrak evrak)
        {
            // Line numbers start at 0. The final value equals the number of lines written, which
            // becomes the return value.
            int satirno = 0;
            foreach (SIPARISLER sip in evrak.GetSiparisler())
            {
                // Header values always overwrite the line's own, whereas the defaults further down
                // only fill blanks.
                sip.sip_tarih = evrak.EvrakTarihi;
                sip.sip_teslim_tarih = evrak.SevkTeslimTarihi;
                // Forcing sip_tip to 0 makes every written order a received order, the same kind
                // that GetEvrak and the numbering queries filter on.
                sip.sip_tip = 0;
                sip.sip_cins = TipDegeri(evrak.evraktipi);
                sip.sip_evrakno_seri = evrak.EvrakNoSeri;
                sip.sip_evrakno_sira = evrak.EvrakNoSira;
                sip.sip_satirno = satirno++;
                sip.sip_belgeno = evrak.BelgeNo;
                sip.sip_musteri_kod = evrak.cari.cari_kod;
                sip.sip_doviz_cinsi = evrak.dovizcinsi;
                sip.sip_doviz_kuru = evrak.kur.dov_fiyat;
                sip.sip_adresno = evrak.sevkadresno;
                // A line that already has a Guid keeps it; a new line gets a fresh one. Fulfilment
                // stock rows find their order line through this value in sth_sip_uid.
                if (sip.sip_Guid == Guid.Empty)
                    sip.sip_Guid = Guid.NewGuid();
                // A depot of 0 counts as unset and takes the source warehouse. Project and
                // responsibility centre likewise fill only empty values.
                if (sip.sip_depono == 0)
                    sip.sip_depono = evrak.KaynakDepo.dep_no;
                if (string.IsNullOrEmpty(sip.sip_projekodu))
                    sip.sip_projekodu = evrak.proje.pro_kodu;
                if (string.IsNullOrEmpty(sip.sip_stok_sormerk))
                    sip.sip_stok_sormerk = evrak.sorumlulukmerkezi.som_kod;
                KayitEsleme.Ekle(baglanti, transaction, "SIPARISLER", sip, "sip_");
            }
            return satirno;
        }

        static int StokHareketleriniYaz(SqlConnection baglanti, SqlTransaction transaction, Evrak evrak)
        {
            enum_GenelEvrakTipleri tip = evrak.evraktipi;
            // Movement direction: 2 for an inter-warehouse transfer, 0 (in) for purchase types,
            // and 1 (out) for everything else, such as sales invoices and dispatches.
            int sthtip = tip == enum_GenelEvrakTipleri.DEPOLAR_ARASI_SEVK ? 2 : (AlisMi(tip) ? 0 : 1);
            int satirno = 0;
            foreach (STOK_HAREKETLERI sth in evrak.GetStokHareketleri())
            {
                sth.sth_tarih = evrak.EvrakTarihi;
                sth.sth_tip = sthtip;
                sth.sth_normal_iade = (int)evrak.normaliade;
                sth.sth_evraktip = (int)tip;
                sth.sth_evrakno_seri = evrak.EvrakNoSeri;
                sth.sth_evrakno_sira = evrak.EvrakNoSira;
                sth.sth_satirno = satirno++;
                sth.sth_belge_no = evrak.BelgeNo;
                sth.sth_belge_tarih = evrak.BelgeTarihi;
                sth.sth_cari_kodu = evrak.cari.cari_kod;
                // Each line starts from the exit warehouse; 0 there means unset and takes the
                // source warehouse.
                if (sth.sth_cikis_depo_no == 0)
                    sth.sth_cikis_depo_no = evrak.KaynakDepo.dep_no;
                // For inbound movements, the chosen warehouse moves to the entry side and the exit
                // side is cleared. Example: source depot 3 on a purchase dispatch ends as entry 3,
                // exit 0.
                if (sthtip == 0)
                {
                    sth.sth_giris_depo_no = sth.sth_cikis_depo_no;
                    sth.sth_cikis_depo_no = 0;
                }
                else if (sthtip == 2)
                {
                    // A transfer keeps the source as the exit warehouse and takes the destination
                    // from HedefDepo.
                    sth.sth_giris_depo_no = evrak.HedefDepo.dep_no;
                }
                if (string.IsNullOrEmpty(sth.sth_proje_kodu))
                    sth.sth_proje_kodu = evrak.proje.pro_kodu;
                if (string.IsNullOrEmpty(sth.sth_stok_srm_merkezi))
                    sth.sth_stok_srm_merkezi = evrak.sorumlulukmerkezi.som_kod;
                KayitEsleme.Ekle(baglanti, transaction, "STOK_HAREKETLERI", sth, "sth_");

                // Raises the delivered quantity of the originating order line by this line's
                // quantity, inside the same transaction. Lines without an order Guid, or on
                // documents that are not fulfilments, skip this. ISNULL makes a NULL start count
                // as 0: NULL + 5 = 5, and 12 + 5 = 17.
                if (evrak.SiparisKarsilamaMi && sth.sth_sip_uid != Guid.Empty)
                {
                    using (SqlCommand cmd = KartOkuma.Komut(baglanti, transaction,
                        "UPDATE SIPARISLER SET sip_teslim_miktar=ISNULL(sip_teslim_miktar,0)+@miktar WHERE sip_Guid=@sip_Guid",
                        "@miktar", sth.sth_miktar, "@sip_Guid", sth.sth_sip_uid))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            return satirno;
        }

        /// <summary>
        /// Faturanın cari hareketleri: stok satırlarının toplamı bir satır, her hizmet ve masraf
        /// satırı birer satır. Satış faturası cariye borç (cha_tip 0), alış faturası alacak (1).
        /// </summary>
        static int FaturaCariHareketleriniYaz(SqlConnection baglanti, SqlTransaction transaction, Evrak evrak)
        {
            // Sales invoices debit the customer (0) and purchase invoices credit it (1). The same
            // value applies to every row below.
            int chatip = AlisMi(evrak.evraktipi) ? 1 : 0;
            // One counter runs across the stock total, the services and the expenses, so row
            // numbers stay unique within the document.
            int satirno = 0;
            List<STOK_HAREKETLERI> stoklar = evrak.GetStokHareketleri();
            if (stoklar.Count > 0)
            {
                // All stock lines are folded into one row. Each line's six discount fields are
                // summed into a single discount figure.
                double aratoplam = 0, iskonto = 0, vergi = 0, otv = 0;
                foreach (STOK_HAREKETLERI sth in stoklar)
                {
                    aratoplam += sth.sth_tutar;
                    iskonto += sth.sth_iskonto1 + sth.sth_iskonto2 + sth.sth_iskonto3 + sth.sth_iskonto4 + sth.sth_iskonto5 + sth.sth_iskonto6;
                    vergi += sth.sth_vergi;
                    otv += sth.sth_otvtutari;
                }
                CARI_HESAP_HAREKETLERI cha = FaturaHareketi(evrak, chatip, satirno++);
                cha.cha_aratoplam = aratoplam;
                cha.cha_ft_iskonto1 = iskonto;
                cha.cha_vergi1 = vergi;
                cha.cha_otvtutari = otv;
                // Example: aratoplam 1000, discounts 100, vergi 162 and otv 0 give a meblag of
                // 1062.
                cha.cha_meblag = aratoplam - iskonto + vergi + otv;
                KayitEsleme.Ekle(baglanti, transaction, "CARI_HESAP_HAREKETLERI", cha, "cha_");
            }
            foreach (EvrakHizmetSatiri satir in evrak.GetHizmetler())
            {
                CARI_HESAP_HAREKETLERI cha = FaturaHareketi(evrak, chatip, satirno++);
                // This replaces the counter-account kind that FaturaHareketi chose from the
                // closing method.
                cha.cha_kasa_hizmet = KasaHizmetHizmet;
                cha.cha_kasa_hizkod = satir.hizmet.hiz_kod;
                cha.cha_miktari = satir.hizmet.Miktar;
                // Subtotal is quantity times gross unit price, e.g. 3 × 50 = 150. evrak.Vergi then
                // computes the tax from that subtotal and the service's hiz_KDV.
                cha.cha_aratoplam = satir.hizmet.Miktar * satir.hizmet.BirimFiyat.FiyatBrut;
                cha.cha_vergipntr = satir.hizmet.hiz_KDV;
                cha.cha_vergi1 = evrak.Vergi(cha.cha_aratoplam, satir.hizmet.hiz_KDV);
                cha.cha_meblag = cha.cha_aratoplam + cha.cha_vergi1;
                cha.cha_aciklama = Kisalt(satir.hizmet.Aciklama);
                // Service rows take project and responsibility centre from the service line,
                // replacing the header values. Expense rows keep the header's values.
                cha.cha_projekodu = satir.projekodu;
                cha.cha_srmrkkodu = satir.sorumlulukmerkezikodu;
                KayitEsleme.Ekle(baglanti, transaction, "CARI_HESAP_HAREKETLERI", cha, "cha_");
            }
            foreach (Masraf masraf in evrak.GetMasraflar())
            {
                CARI_HESAP_HAREKETLERI cha = FaturaHareketi(evrak, chatip, satirno++);
                cha.cha_kasa_hizmet = KasaHizmetMasraf;
                cha.cha_kasa_hizkod = masraf.msr_kodu;
                cha.cha_aratoplam = masraf.tutar;
                cha.cha_vergipntr = masraf.vergi_pntr;
                cha.cha_vergi1 = evrak.Vergi(masraf.tutar, masraf.vergi_pntr);
                cha.cha_meblag = cha.cha_aratoplam + cha.cha_vergi1;
                cha.cha_aciklama = Kisalt(masraf.aciklama);
                KayitEsleme.Ekle(baglanti, transaction, "CARI_HESAP_HAREKETLERI", cha, "cha_");
            }
            // Counts every account row written, including the single stock total row.
            return satirno;
        }

        /// <summary>
        /// cha_kasa_hizmet: karşı hesabın cinsi (0 finans/cari, 2 banka, 3 hizmet, 4 kasa, 5 masraf).
        /// </summary>
        const enum_cha_kasa_hizmet KasaHizmetBanka = (enum_cha_kasa_hizmet)2;
        const enum_cha_kasa_hizmet KasaHizmetHizmet = (enum_cha_kasa_hizmet)3;
        const enum_cha_kasa_hizmet KasaHizmetKasa = (enum_cha_kasa_hizmet)4;
        const enum_cha_kasa_hizmet KasaHizmetMasraf = (enum_cha_kasa_hizmet)5;

        static string Kisalt(string metin)
        {
            // Null becomes empty. Longer text is cut to its first 40 characters, so a 55-character
            // note keeps characters 1 to 40.
            metin = metin ?? "";
            return metin.Length > 40 ? metin.Substring(0, 40) : metin;
        }

        /// <summary>
        /// Evrağın başlığından doldurulmuş bir cari hareket.
        /// </summary>
        static CARI_HESAP_HAREKETLERI BaslikHareketi(Evrak evrak, int satirno)
        {
            // Template row filled from the header. Callers then overwrite type, amounts, due date
            // and counter account as needed.
            CARI_HESAP_HAREKETLERI cha = new CARI_HESAP_HAREKETLERI();
            // Casts the general type number straight into the cha evrak type, relying on both
            // enums sharing numbers.
            cha.cha_evrak_tip = (enum_cha_evrak_tip)(int)evrak.evraktipi;
            cha.cha_RECid_DBCno = evrak.DBCno;
            cha.cha_create_user = evrak.mikrouserno;
            cha.cha_lastup_user = evrak.mikrouserno;
            cha.cha_create_date = DateTime.Now;
            cha.cha_lastup_date = DateTime.Now;
            cha.cha_normal_Iade = evrak.normaliade;
            cha.cha_ticaret_turu = evrak.ticaretturu;
            cha.cha_firmano = evrak.Firma.fir_sirano;
            cha.cha_subeno = evrak.Sube.Sube_no;
            cha.cha_tarihi = evrak.EvrakTarihi;
            cha.cha_satir_no = satirno;
            cha.cha_evrakno_seri = evrak.EvrakNoSeri;
            cha.cha_evrakno_sira = evrak.EvrakNoSira;
            cha.cha_belge_no = evrak.BelgeNo;
            cha.cha_belge_tarih = evrak.BelgeTarihi;
            cha.cha_kod = evrak.cari.cari_kod;
            cha.cha_satici_kodu = evrak.temsilcikodu;
            cha.cha_d_cins = evrak.dovizcinsi;
            cha.cha_d_kur = evrak.kur.dov_fiyat;
            cha.cha_altd_kur = evrak.alternatifdovizkuru.dov_fiyat;
            cha.cha_srmrkkodu = evrak.sorumlulukmerkezi.som_kod;
            cha.cha_projekodu = evrak.proje.pro_kodu;
            // The default due date is the document date. CariHareketleriYaz replaces it with each
            // collection's own due date.
            cha.cha_vade = Vade(evrak.EvrakTarihi);
            // The description comes from the first entry of Aciklamalar, which therefore has to
            // exist.
            cha.cha_aciklama = Kisalt(evrak.Aciklamalar[0]);
            // Dates the evrak does not supply are set to KayitEsleme.BosTarih rather than left at
            // DateTime's default.
            cha.cha_d_kurtar = KayitEsleme.BosTarih;
            cha.cha_fis_tarih = KayitEsleme.BosTarih;
            cha.cha_reftarihi = KayitEsleme.BosTarih;
            cha.cha_vardiya_tarihi = KayitEsleme.BosTarih;
            return cha;
        }

        static CARI_HESAP_HAREKETLERI FaturaHareketi(Evrak evrak, int chatip, int satirno)
        {
            CARI_HESAP_HAREKETLERI cha = BaslikHareketi(evrak, satirno);
            cha.cha_tip = (enum_cha_tip)chatip;
            // Kasa/banka/cari personelden kapanan faturanın karşı hesabı
            switch (evrak.kapamasekli)
            {
                // Kasa and Banka set both the kind and the code. CariPersonel sets only the code
                // and keeps whatever kind the row already has. Other closing methods leave both
                // untouched.
                case enum_KapamaSekli.Kasa:
                    cha.cha_kasa_hizmet = KasaHizmetKasa;
                    cha.cha_kasa_hizkod = evrak.KapamaHesapKodu;
                    break;
                case enum_KapamaSekli.Banka:
                    cha.cha_kasa_hizmet = KasaHizmetBanka;
                    cha.cha_kasa_hizkod = evrak.KapamaHesapKodu;
                    break;
                case enum_KapamaSekli.CariPersonel:
                    cha.cha_kasa_hizkod = evrak.KapamaHesapKodu;
                    break;
            }
            return cha;
        }

        /// <summary>
        /// Tarih yyyyMMdd sayısı olarak (cha_vade).
        /// </summary>
        static int Vade(DateTime tarih)
        {
            // Computes year×10000 + month×100 + day, so the digits read as year, two-digit month
            // and two-digit day. VadeTarihi reverses this.
            return tarih.Year * 10000 + tarih.Month * 100 + tarih.Day;
        }

        /// <summary>
        /// Mahsup/tahsilat evrakının tahsilatları ve hazır cari hareketleri; çek ve senetler
        /// ayrıca ODEME_EMIRLERI'ne. Tahsilat cariye alacaktır (giden havale borç); karşı hesap
        /// nakitte kasa, diğerlerinde banka.
        /// </summary>
        static int CariHareketleriYaz(SqlConnection baglanti, SqlTransaction transaction, Evrak evrak)
        {
            int satirno = 0;
            // Only cheque and note document types also send their prepared account movements to
            // ODEME_EMIRLERI. Collection lines decide this one by one, by their own kind.
            bool cekSenetEvragi = evrak.evraktipi == enum_GenelEvrakTipleri.CEK_EVRAKI || evrak.evraktipi == enum_GenelEvrakTipleri.SENET_EVRAKI;
            foreach (Tahsilat tahsilat in evrak.GetTahsilatlar())
            {
                CARI_HESAP_HAREKETLERI cha = BaslikHareketi(evrak, satirno++);
                // An outgoing transfer is entered as GIRIS; every other kind is entered as CIKIS.
                cha.cha_tip = tahsilat.cinsi == enum_tahsilat_cinsi.Giden_Havale ? enum_cha_tip.GIRIS : enum_cha_tip.CIKIS;
                // Casts the collection kind number straight into cha_cinsi, relying on both enums
                // sharing values.
                cha.cha_cinsi = (enum_cha_cinsi)(int)tahsilat.cinsi;
                // Cash uses the cash-box kind. Every other kind, cheques and notes included, uses
                // the bank kind.
                cha.cha_kasa_hizmet = tahsilat.cinsi == enum_tahsilat_cinsi.Nakit ? KasaHizmetKasa : KasaHizmetBanka;
                cha.cha_kasa_hizkod = tahsilat.kasa_banka_kodu;
                cha.cha_d_cins = tahsilat.evrak_dovizcinsi;
                cha.cha_meblag = tahsilat.tutar;
                cha.cha_aratoplam = tahsilat.tutar;
                cha.cha_vade = Vade(tahsilat.vadesi);
                cha.cha_aciklama = Kisalt(tahsilat.aciklama);
                cha.cha_trefno = tahsilat.referans;
                cha.cha_srmrkkodu = tahsilat.sorumlulukmerkezi.som_kod;
                KayitEsleme.Ekle(baglanti, transaction, "CARI_HESAP_HAREKETLERI", cha, "cha_");
                // The row just inserted is passed on, so the cheque or note copies its amount,
                // currency, reference, owner and line number.
                if (tahsilat.cinsi == enum_tahsilat_cinsi.CEK || tahsilat.cinsi == enum_tahsilat_cinsi.SENET)
                {
                    OdemeEmriYaz(baglanti, transaction, evrak, cha, tahsilat);
                }
            }
            // Prepared movements are inserted exactly as supplied, without any header stamping;
            // satirno only counts them.
            foreach (CARI_HESAP_HAREKETLERI cha in evrak.GetGenelCariHesapHareketleri())
            {
                KayitEsleme.Ekle(baglanti, transaction, "CARI_HESAP_HAREKETLERI", cha, "cha_");
                satirno++;
                if (cekSenetEvragi)
                {
                    OdemeEmriYaz(baglanti, transaction, evrak, cha, null);
                }
            }
            return satirno;
        }

        /// <summary>
        /// Çek/senedi ODEME_EMIRLERI'ne yazar (sck_tip 0 çek, 1 senet); bilgileri tahsilattan,
        /// yoksa cari hareketten.
        /// </summary>
        static void OdemeEmriYaz(SqlConnection baglanti, SqlTransaction transaction, Evrak evrak, CARI_HESAP_HAREKETLERI cha, Tahsilat tahsilat)
        {
            // With a collection, its kind decides between note and cheque. Without one, the
            // document type decides: SENET_EVRAKI gives a note and anything else a cheque.
            bool senet = tahsilat != null ? tahsilat.cinsi == enum_tahsilat_cinsi.SENET : evrak.evraktipi == enum_GenelEvrakTipleri.SENET_EVRAKI;
            OdemeEmri sck = new OdemeEmri();
            sck.sck_tip = senet ? 1 : 0;
            sck.sck_refno = cha.cha_trefno;
            sck.sck_tutar = cha.cha_meblag;
            sck.sck_doviz = cha.cha_d_cins;
            // Without a collection, the due date is rebuilt from the row's yyyyMMdd integer.
            sck.sck_vade = tahsilat != null ? tahsilat.vadesi : VadeTarihi(cha.cha_vade);
            sck.sck_sahip_cari_kodu = cha.cha_kod;
            // The row's counter-account code is stored as where the paper is held: the cash box or
            // bank for collections.
            sck.sck_nerede_cari_kodu = cha.cha_kasa_hizkod;
            sck.sck_ilk_evrak_seri = cha.cha_evrakno_seri;
            sck.sck_ilk_evrak_sira_no = cha.cha_evrakno_sira;
            sck.sck_ilk_evrak_satir_no = cha.cha_satir_no;
            sck.sck_ilk_hareket_tarihi = cha.cha_tarihi;
            sck.sck_sntck_poz = (int)cha.cha_sntck_poz;
            // Instrument details such as number, debtor, bank and branch come only from
            // collections. For prepared movements they keep their empty initial values.
            if (tahsilat != null)
            {
                sck.sck_no = tahsilat.sck_no;
                sck.sck_borclu = tahsilat.sck_borclu;
                sck.sck_vdaire_no = tahsilat.sck_vdaire_no;
                sck.sck_bankano = tahsilat.sck_bankano;
                sck.sck_banka_adres1 = tahsilat.sck_banka_adres1;
                sck.sck_sube_adres2 = tahsilat.sck_sube_adres2;
                sck.sck_hesapno_sehir = tahsilat.sck_hesapno_sehir;
                sck.sck_TCMB_Banka_kodu = tahsilat.Sck_TCMB_Banka_kodu;
                sck.sck_TCMB_Sube_kodu = tahsilat.Sck_TCMB_Sube_kodu;
                sck.sck_TCMB_il_kodu = tahsilat.Sck_TCMB_il_kodu;
            }
            KayitEsleme.Ekle(baglanti, transaction, "ODEME_EMIRLERI", sck, "sck_");
        }

        static DateTime VadeTarihi(int vade)
        {
            // A value of 0 or less gives BosTarih. Otherwise vade/10000 gives the year,
            // vade/100%100 the month and vade%100 the day. An impossible combination makes the
            // DateTime constructor throw.
            return vade > 0 ? new DateTime(vade / 10000, vade / 100 % 100, vade % 100) : KayitEsleme.BosTarih;
        }

        /// <summary>
        /// Mikro'nun ODEME_EMIRLERI tablosunun yazılan sütunları.
        /// </summary>
        class OdemeEmri
        {
            /// <summary>
            /// Strings start empty and the two dates at DateTime's default. Fields that
            /// OdemeEmriYaz does not fill keep these values.
            /// </summary>
            public int sck_tip;
            public string sck_refno = "";
            public string sck_no = "";
            public string sck_borclu = "";
            public string sck_vdaire_no = "";
            public string sck_bankano = "";
            public string sck_banka_adres1 = "";
            public string sck_sube_adres2 = "";
            public string sck_hesapno_sehir = "";
            public string sck_TCMB_Banka_kodu = "";
            public string sck_TCMB_Sube_kodu = "";
            public string sck_TCMB_il_kodu = "";
            public DateTime sck_vade;
            public double sck_tutar;
            public int sck_doviz;
            public string sck_sahip_cari_kodu = "";
            public string sck_nerede_cari_kodu = "";
            public string sck_ilk_evrak_seri = "";
            public int sck_ilk_evrak_sira_no;
            public int sck_ilk_evrak_satir_no;
            public DateTime sck_ilk_hareket_tarihi;
            public int sck_sntck_poz;
        }
    }
}
