/*
 * Holds one in-memory document: header fields plus private lists of order lines, stock movements,
 * services, expenses, collections and account movements, filled through the Set and Add methods.
 * AddUrun turns a stock's ekleme_bilgileri into an order line or a priced stock movement. When
 * SiparisKarsilamaMi is set, AddUrun instead hands off to SiparisKarsila, which books quantity
 * against loaded order lines. SetSatirMiktar and DeleteSatir edit stock movements and keep the
 * linked order line's delivered quantity in step. WriteToByteArray and ReadFromByteArray
 * round-trip the whole object, private lists included, as a version number followed by JSON.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using IxmeTro.CariHesapHareket;
using IxmeTro.CariHesaplar;
using IxmeTro.Depolar;
using IxmeTro.Firmalar;
using IxmeTro.Hizmetler;
using IxmeTro.Kurlar;
using IxmeTro.Masraflar;
using IxmeTro.Projeler;
using IxmeTro.SorumlulukMerkezleri;
using IxmeTro.Stoklar;
using IxmeTro.Stoklar.FiyatListeleri;
using IxmeTro.Subeler;
using IxmeTro.Tahsilatlar;
using Newtonsoft.Json;

namespace IxmeTro.Evraklar
{
    /// <summary>
    /// Mikro'ya yazılacak bir evrak: başlık bilgileri ve satırları (sipariş satırları, stok
    /// hareketleri, hizmet/masraf satırları, tahsilatlar, cari hareketler). Hangi tablolara
    /// yazılacağını EvrakData.EvrakKaydet evrak tipine göre seçer.
    /// Sipariş karşılamada (SetSiparisKarsilamaMi) GetEvrak'ın okuduğu sipariş satırları durur;
    /// AddUrun okutulan ürünü sipariş satırının teslim miktarına ekler ve stok hareketi yazar.
    /// </summary>
    public class Evrak
    {
        /// <summary>
        /// evraktipi decides, through SiparisEvragiMi, whether AddUrun writes order lines or stock
        /// movements.
        /// </summary>
        public enum_GenelEvrakTipleri evraktipi;
        public enum_KapamaSekli kapamasekli;
        public enum_cha_normal_Iade normaliade;
        public enum_cha_ticaret_turu ticaretturu;

        /// <summary>
        /// When true, AddUrun, SetSatirMiktar and DeleteSatir work against the order lines already
        /// in _siparisler instead of creating new ones.
        /// </summary>
        public bool SiparisKarsilamaMi;
        public bool YeniKayit;
        public bool EvrakKilitli;

        public int DBCno;
        public int mikrouserno;
        public string EvrakNoSeri = "";
        public int EvrakNoSira;
        public DateTime EvrakTarihi = DateTime.Today;
        public string BelgeNo = "";
        public DateTime BelgeTarihi = DateTime.Today;
        public DateTime SevkTeslimTarihi = DateTime.Today;
        public Cari cari = new Cari();
        public int sevkadresno;
        public int odemeplani;
        public FiyatListesi fiyatlistesi = new FiyatListesi();
        public int dovizcinsi;
        public Kur kur = new Kur();
        public int alternatifdovizcinsi;
        public Kur alternatifdovizkuru = new Kur();
        public Depo KaynakDepo = new Depo();
        public Depo HedefDepo = new Depo();
        public Proje proje = new Proje();
        public SorumlulukMerkezi sorumlulukmerkezi = new SorumlulukMerkezi();
        public string temsilcikodu = "";
        public Firma Firma = new Firma();
        public Sube Sube = new Sube();
        public string KapamaHesapKodu = "";
        /// <summary>
        /// Ten fixed slots filled by SetAciklama1 to SetAciklama10 (indexes 0 to 9). Slots never
        /// set stay null, and these setters keep a null as given, unlike the string setters that
        /// turn null into "".
        /// </summary>
        public string[] Aciklamalar = new string[10];
        /// <summary>
        /// Three slots for SetDegistirSpecialAlan1 to SetDegistirSpecialAlan3, with the same null
        /// handling as Aciklamalar.
        /// </summary>
        public string[] DegistirSpecialAlanlar = new string[3];

        public EvrakParametreleri Parametreler = new EvrakParametreleri();

        /// <summary>
        /// JsonProperty makes the serializer include these private lists, so WriteToByteArray
        /// carries the lines along with the public header fields.
        /// </summary>
        [JsonProperty]
        List<SIPARISLER> _siparisler = new List<SIPARISLER>();
        [JsonProperty]
        List<STOK_HAREKETLERI> _stokhareketleri = new List<STOK_HAREKETLERI>();
        [JsonProperty]
        List<EvrakHizmetSatiri> _hizmetler = new List<EvrakHizmetSatiri>();
        [JsonProperty]
        List<Masraf> _masraflar = new List<Masraf>();
        [JsonProperty]
        List<Tahsilat> _tahsilatlar = new List<Tahsilat>();
        [JsonProperty]
        List<CARI_HESAP_HAREKETLERI> _carihareketleri = new List<CARI_HESAP_HAREKETLERI>();

        /// <summary>
        /// JsonConvert uses this parameterless constructor in ReadFromByteArray, so the field
        /// initializers run before the JSON values are applied.
        /// </summary>
        public Evrak()
        {
        }

        public Evrak(enum_GenelEvrakTipleri tip, bool yenikayit, bool evrakkilitli, enum_KapamaSekli kapama, enum_cha_normal_Iade normal_iade, enum_cha_ticaret_turu ticaret_turu)
        {
            evraktipi = tip;
            YeniKayit = yenikayit;
            EvrakKilitli = evrakkilitli;
            kapamasekli = kapama;
            normaliade = normal_iade;
            ticaretturu = ticaret_turu;
        }

        public void SetSiparisKarsilamaMi(bool deger) { SiparisKarsilamaMi = deger; }
        public void SetYeniKayit(bool deger) { YeniKayit = deger; }
        public void SetEvrakKilitli(bool deger) { EvrakKilitli = deger; }
        public void SetDBCno(int deger) { DBCno = deger; }
        public void SetMikroUserNo(int deger) { mikrouserno = deger; }
        /// <summary>
        /// The string and object setters replace null with an empty string or a new instance, so
        /// later code can read these fields without null checks.
        /// </summary>
        public void SetEvrakNoSeri(string deger) { EvrakNoSeri = deger ?? ""; }
        public void SetEvraknoSira(int deger) { EvrakNoSira = deger; }
        public void SetEvrakTarihi(DateTime deger) { EvrakTarihi = deger; }
        public void SetBelgeNo(string deger) { BelgeNo = deger ?? ""; }
        public void SetBelgeTarihi(DateTime deger) { BelgeTarihi = deger; }
        public void SetSevkTeslimTarihi(DateTime deger) { SevkTeslimTarihi = deger; }
        public void SetCari(Cari deger) { cari = deger ?? new Cari(); }
        public void SetSevkAdresNo(int deger) { sevkadresno = deger; }
        public void SetOdemePlani(int deger) { odemeplani = deger; }
        public void SetFiyatListesi(FiyatListesi deger) { fiyatlistesi = deger ?? new FiyatListesi(); }
        public void SetDovizCinsi(int deger) { dovizcinsi = deger; }
        public void SetKur(Kur deger) { kur = deger ?? new Kur(); }
        public void SetAlternatifDovizCinsi(int deger) { alternatifdovizcinsi = deger; }
        public void SetHedefDepo(Depo deger) { HedefDepo = deger ?? new Depo(); }
        public void SetProje(Proje deger) { proje = deger ?? new Proje(); }
        public void SetSorumlulukMerkezi(SorumlulukMerkezi deger) { sorumlulukmerkezi = deger ?? new SorumlulukMerkezi(); }
        public void SetTemsilciKodu(string deger) { temsilcikodu = deger ?? ""; }
        public void SetFirma(Firma deger) { Firma = deger ?? new Firma(); }
        public void SetSube(Sube deger) { Sube = deger ?? new Sube(); }
        public void SetKapamaHesapKodu(string deger) { KapamaHesapKodu = deger ?? ""; }
        public void SetAciklama1(string deger) { Aciklamalar[0] = deger; }
        public void SetAciklama2(string deger) { Aciklamalar[1] = deger; }
        public void SetAciklama3(string deger) { Aciklamalar[2] = deger; }
        public void SetAciklama4(string deger) { Aciklamalar[3] = deger; }
        public void SetAciklama5(string deger) { Aciklamalar[4] = deger; }
        public void SetAciklama6(string deger) { Aciklamalar[5] = deger; }
        public void SetAciklama7(string deger) { Aciklamalar[6] = deger; }
        public void SetAciklama8(string deger) { Aciklamalar[7] = deger; }
        public void SetAciklama9(string deger) { Aciklamalar[8] = deger; }
        public void SetAciklama10(string deger) { Aciklamalar[9] = deger; }
        public void SetDegistirSpecialAlan1(string deger) { DegistirSpecialAlanlar[0] = deger; }
        public void SetDegistirSpecialAlan2(string deger) { DegistirSpecialAlanlar[1] = deger; }
        public void SetDegistirSpecialAlan3(string deger) { DegistirSpecialAlanlar[2] = deger; }

        /// <summary>
        /// Kaynak depo. degistir false ise daha önce seçilmiş bir depo korunur.
        /// </summary>
        public void SetKaynakDepo(Depo deger, bool degistir)
        {
            // With degistir false, the depot is replaced only when none is chosen yet (null or
            // dep_no 0); for example, a current depot 3 stays 3. With degistir true, the new depot
            // is always taken, and null becomes a new Depo.
            if (degistir || KaynakDepo == null || KaynakDepo.dep_no == 0)
            {
                KaynakDepo = deger ?? new Depo();
            }
        }

        /// <summary>
        /// These return the live lists, not copies, so callers that add or remove items change the
        /// document directly.
        /// </summary>
        public List<SIPARISLER> GetSiparisler() { return _siparisler; }
        public List<STOK_HAREKETLERI> GetStokHareketleri() { return _stokhareketleri; }
        public List<EvrakHizmetSatiri> GetHizmetler() { return _hizmetler; }
        public List<Masraf> GetMasraflar() { return _masraflar; }
        public List<Tahsilat> GetTahsilatlar() { return _tahsilatlar; }
        public List<CARI_HESAP_HAREKETLERI> GetGenelCariHesapHareketleri() { return _carihareketleri; }

        /// <summary>
        /// Sipariş tipli evrakların satırları SIPARISLER'e, diğerlerininki STOK_HAREKETLERI'ne gider.
        /// </summary>
        public bool SiparisEvragiMi
        {
            // Only SIPARIS and PROFORMA_SIPARIS count; every other type, including an unset one,
            // takes the stock-movement path.
            get { return evraktipi == enum_GenelEvrakTipleri.SIPARIS || evraktipi == enum_GenelEvrakTipleri.PROFORMA_SIPARIS; }
        }

        /// <summary>
        /// Stoğu ekleme_bilgileri ile evrağa ekler. Sipariş karşılamada stoğun açık sipariş
        /// satırını bulur, miktarı teslim miktarına ekler ve aynı stok ve birimdeki stok
        /// hareketini büyütür (yoksa yenisini açar).
        /// </summary>
        public enum_evrak_siparis_ekleme_sonuc AddUrun(Stok stok, Depo depo)
        {
            // The checks run in a fixed order, missing stock or code first, then a quantity of
            // zero or below, and nothing is changed before they pass.
            if (stok == null || stok.sto_kod == null)
            {
                return enum_evrak_siparis_ekleme_sonuc.SATIR_EKLENEMEDI;
            }
            StokEklemeBilgileri eb = stok.ekleme_bilgileri;
            if (eb.Miktar <= 0)
            {
                return enum_evrak_siparis_ekleme_sonuc.URUN_MIKTARI_SIFIR_VEYA_KUCUK;
            }
            // A null depo falls back to KaynakDepo, which SetKaynakDepo never sets to null.
            if (depo == null)
            {
                depo = KaynakDepo;
            }

            if (SiparisKarsilamaMi)
            {
                return SiparisKarsila(stok, depo);
            }

            // Order lines get no discounts: tutar is quantity times gross unit price and tax is
            // taken on that. For example, 3 × 10.0 = 30.0, and a 20 percent tax definition gives
            // 6.0.
            if (SiparisEvragiMi)
            {
                SIPARISLER sip = new SIPARISLER();
                // Each line gets its own Guid, because SiparisKarsila, SetSatirMiktar and
                // DeleteSatir find order lines by sip_Guid.
                sip.sip_Guid = Guid.NewGuid();
                sip.sip_stok_kod = stok.sto_kod;
                sip.sip_miktar = eb.Miktar;
                sip.sip_birim_pntr = eb.sth_birim_pntr;
                sip.sip_b_fiyat = eb.BirimFiyat.FiyatBrut;
                sip.sip_tutar = eb.Miktar * eb.BirimFiyat.FiyatBrut;
                sip.sip_vergi_pntr = eb.vergi_pntr;
                sip.sip_vergi = Vergi(sip.sip_tutar, eb.vergi_pntr);
                sip.sip_depono = depo.dep_no;
                sip.sip_aciklama = eb.Aciklama1 ?? "";
                sip.sip_projekodu = eb.proje_kodu ?? "";
                sip.sip_stok_sormerk = eb.sorumluluk_merkezi_kodu ?? "";
                sip.sip_parti_kodu = eb.parti_kodu ?? "";
                sip.sip_lot_no = eb.lot_no;
                StokAdlari(sip, stok);
                _siparisler.Add(sip);
                return enum_evrak_siparis_ekleme_sonuc.BASARILI;
            }

            // On this path, tax is computed on the amount left after all six discounts; for
            // example, tutar 100 with discounts 10 and 9 is taxed on 81.
            STOK_HAREKETLERI sth = new STOK_HAREKETLERI();
            sth.sth_stok_kod = stok.sto_kod;
            sth.sth_miktar = eb.Miktar;
            sth.sth_miktar2 = eb.Miktar2;
            sth.sth_birim_pntr = eb.sth_birim_pntr;
            sth.sth_tutar = eb.Miktar * eb.BirimFiyat.FiyatBrut;
            Iskontolar(sth, eb.BirimFiyat);
            sth.sth_vergi_pntr = eb.vergi_pntr;
            sth.sth_vergi = Vergi(sth.sth_tutar - sth.sth_iskonto1 - sth.sth_iskonto2 - sth.sth_iskonto3 - sth.sth_iskonto4 - sth.sth_iskonto5 - sth.sth_iskonto6, eb.vergi_pntr);
            sth.sth_otv_pntr = eb.BirimFiyat.OtvVergiPntr;
            // ÖTV is a fixed amount per unit when OtvUygulamaSekli is Tutar, and otherwise a
            // percent of the gross tutar before discounts. For example, 2.0 per unit × 5 units
            // gives 10.0, and 2 percent of 100 gives 2.0.
            sth.sth_otvtutari = eb.BirimFiyat.OtvUygulamaSekli == IxmeTro.Enumler.enum_YuzdeTutar.Tutar
                ? eb.BirimFiyat.OtvYuzdeVeyaTutar * eb.Miktar
                : sth.sth_tutar * eb.BirimFiyat.OtvYuzdeVeyaTutar / 100;
            sth.sth_aciklama = eb.Aciklama1 ?? "";
            sth.sth_proje_kodu = eb.proje_kodu ?? "";
            sth.sth_stok_srm_merkezi = eb.sorumluluk_merkezi_kodu ?? "";
            sth.sth_parti_kodu = eb.parti_kodu ?? "";
            sth.sth_lot_no = eb.lot_no;
            sth.sth_fiyat_farki = eb.fiyat_farki_mi;
            // On this path the depot always goes into sth_cikis_depo_no, whatever the document
            // type.
            sth.sth_cikis_depo_no = depo.dep_no;
            StokAdlari(sth, stok);
            _stokhareketleri.Add(sth);
            return enum_evrak_siparis_ekleme_sonuc.BASARILI;
        }

        /// <summary>
        /// Stok hareketi satırının miktarını verilen birimdeki yeni miktara getirir; sipariş
        /// karşılamada sipariş satırının teslim miktarını farkı kadar düzeltir.
        /// </summary>
        public enum_evrak_satir_miktar_duzenleme_sonuc SetSatirMiktar(int satirindex, double yenimiktar, int birimpntr)
        {
            if (satirindex < 0 || satirindex >= _stokhareketleri.Count || yenimiktar < 0)
            {
                return enum_evrak_satir_miktar_duzenleme_sonuc.HATA;
            }
            STOK_HAREKETLERI sth = _stokhareketleri[satirindex];
            // Yeni miktar verilen birimdedir; satırlar ana birimde tutulur
            double katsayi = EvrakSatirBirimleri.Katsayi(birimpntr, sth.sto_birim2_katsayi, sth.sto_birim3_katsayi);
            // A positive factor divides and a negative one multiplies by its absolute value: 24
            // with factor 12 gives 2, and 24 with factor -12 gives 288. A factor of 0 turns any
            // quantity into 0.
            double anabirimmiktar = katsayi > 0 ? yenimiktar / katsayi : yenimiktar * Math.Abs(katsayi);
            // fark is signed, so lowering a line gives a negative fark that reduces the delivered
            // quantity.
            double fark = anabirimmiktar - sth.sth_miktar;

            if (SiparisKarsilamaMi)
            {
                SIPARISLER sip = _siparisler.Find(s => s.sip_Guid == sth.sth_sip_uid);
                if (sip == null || sip.sip_teslim_miktar + fark > sip.sip_miktar + 1e-9)
                {
                    return enum_evrak_satir_miktar_duzenleme_sonuc.HATA;
                }
                sip.sip_teslim_miktar += fark;
            }
            // The amount scales with the quantity so the unit price stays the same: 30.0 for 3
            // units becomes 50.0 for 5. A line at 0 keeps its amount, since there is no price to
            // derive from it.
            if (sth.sth_miktar != 0)
            {
                sth.sth_tutar = sth.sth_tutar * anabirimmiktar / sth.sth_miktar;
            }
            sth.sth_miktar = anabirimmiktar;
            return enum_evrak_satir_miktar_duzenleme_sonuc.BASARILI;
        }

        /// <summary>
        /// Stok hareketi satırını siler; siparistendus ise sipariş karşılamada miktarı sipariş
        /// satırının teslim miktarından düşer.
        /// </summary>
        public void DeleteSatir(int satirindex, bool paketisil, bool siparistendus)
        {
            // An index out of range is ignored without any signal to the caller.
            if (satirindex < 0 || satirindex >= _stokhareketleri.Count)
            {
                return;
            }
            STOK_HAREKETLERI sth = _stokhareketleri[satirindex];
            // Without siparistendus, the order line keeps its delivered quantity even though the
            // movement is gone.
            if (SiparisKarsilamaMi && siparistendus)
            {
                SIPARISLER sip = _siparisler.Find(s => s.sip_Guid == sth.sth_sip_uid);
                if (sip != null)
                {
                    // The movement's whole quantity is subtracted. A movement not linked to any
                    // loaded order line is simply removed.
                    sip.sip_teslim_miktar -= sth.sth_miktar;
                }
            }
            _stokhareketleri.RemoveAt(satirindex);
        }

        /// <summary>
        /// Hizmet satırı ekler (faturada cari hareketi olarak yazılır).
        /// </summary>
        public void AddHizmet(Hizmet hizmet, string projekodu, string sorumlulukmerkezikodu)
        {
            // Null codes are stored as "", while the Hizmet itself is kept as given, null
            // included.
            _hizmetler.Add(new EvrakHizmetSatiri { hizmet = hizmet, projekodu = projekodu ?? "", sorumlulukmerkezikodu = sorumlulukmerkezikodu ?? "" });
        }

        /// <summary>
        /// Masraf satırı ekler (faturada cari hareketi olarak yazılır).
        /// </summary>
        public void AddMasraf(Masraf masraf)
        {
            _masraflar.Add(masraf);
        }

        /// <summary>
        /// Mahsup fişine / tahsilat makbuzuna bir tahsilat satırı ekler.
        /// </summary>
        public void AddTahsilat(Tahsilat tahsilat)
        {
            _tahsilatlar.Add(tahsilat);
        }

        /// <summary>
        /// Hazırlanmış bir cari hareketi (çek/senet evrakı satırı) ekler.
        /// </summary>
        public void AddGenelCariHesapHareketleri(CARI_HESAP_HAREKETLERI hareket)
        {
            _carihareketleri.Add(hareket);
        }

        /// <summary>
        /// Evrağı bayt dizisine yazar (versiyon numarası başta, ardından JSON).
        /// </summary>
        public static byte[] WriteToByteArray(Evrak evrak, int versiyon)
        {
            using (MemoryStream ms = new MemoryStream())
            using (BinaryWriter yazici = new BinaryWriter(ms, Encoding.UTF8))
            {
                // BinaryWriter writes the version as four little-endian bytes, then the JSON as a
                // length-prefixed UTF-8 string, which is the layout ReadString in
                // ReadFromByteArray expects.
                yazici.Write(versiyon);
                yazici.Write(JsonConvert.SerializeObject(evrak, JsonAyarlari));
                yazici.Flush();
                return ms.ToArray();
            }
        }

        /// <summary>
        /// WriteToByteArray'in yazdığı evrağı okur.
        /// </summary>
        public static Evrak ReadFromByteArray(byte[] veri)
        {
            using (BinaryReader okuyucu = new BinaryReader(new MemoryStream(veri), Encoding.UTF8))
            {
                // The version is read only to step past it; its value has no effect on how the
                // JSON is parsed.
                okuyucu.ReadInt32();
                return JsonConvert.DeserializeObject<Evrak>(okuyucu.ReadString(), JsonAyarlari);
            }
        }

        /// <summary>
        /// Replace makes the deserializer assign new objects to fields such as cari, kur and the
        /// line lists, instead of filling in the instances created by the field initializers.
        /// </summary>
        static readonly JsonSerializerSettings JsonAyarlari = new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace };

        /// <summary>
        /// Sipariş karşılama: stoğun teslim edilmemiş ilk sipariş satırına miktarı ekler.
        /// </summary>
        enum_evrak_siparis_ekleme_sonuc SiparisKarsila(Stok stok, Depo depo)
        {
            StokEklemeBilgileri eb = stok.ekleme_bilgileri;
            // The checks run in this order: no order lines at all, then every line delivered, then
            // no line for this stock, then no line with enough room. Each returns before any
            // quantity changes.
            if (_siparisler.Count == 0)
            {
                return enum_evrak_siparis_ekleme_sonuc.KULLANACAGINIZ_EVRAK_YOK;
            }
            // A line counts as delivered when KalanMiktar is at most 1e-9, which allows for
            // rounding.
            if (_siparisler.TrueForAll(s => s.KalanMiktar <= 1e-9))
            {
                return enum_evrak_siparis_ekleme_sonuc.EVRAK_TAMAMLANMIS;
            }
            List<SIPARISLER> stoksatirlari = _siparisler.FindAll(s => s.sip_stok_kod == stok.sto_kod);
            if (stoksatirlari.Count == 0)
            {
                return enum_evrak_siparis_ekleme_sonuc.SATIR_EKLENEMEDI;
            }
            // The whole quantity must fit on one line. With lines for the stock having 2 and 5
            // left, adding 3 goes to the second line, while adding 6 returns URUN_MIKTARI_ASILDI
            // instead of splitting.
            SIPARISLER sip = stoksatirlari.Find(s => s.KalanMiktar >= eb.Miktar - 1e-9);
            if (sip == null)
            {
                return enum_evrak_siparis_ekleme_sonuc.URUN_MIKTARI_ASILDI;
            }

            sip.sip_teslim_miktar += eb.Miktar;

            // There is one movement per order line and unit, so scanning the same product again in
            // the same unit grows that movement instead of adding a row.
            STOK_HAREKETLERI sth = _stokhareketleri.Find(h => h.sth_sip_uid == sip.sip_Guid && h.sth_birim_pntr == eb.sth_birim_pntr);
            if (sth == null)
            {
                sth = new STOK_HAREKETLERI();
                sth.sth_sip_uid = sip.sip_Guid;
                sth.sth_stok_kod = stok.sto_kod;
                sth.sth_birim_pntr = eb.sth_birim_pntr;
                sth.sth_vergi_pntr = sip.sip_vergi_pntr;
                // A depot number of 0 means none was given, so the order line's depot is used.
                sth.sth_cikis_depo_no = depo.dep_no != 0 ? depo.dep_no : sip.sip_depono;
                sth.sth_proje_kodu = sip.sip_projekodu;
                sth.sth_stok_srm_merkezi = sip.sip_stok_sormerk;
                sth.sth_parti_kodu = eb.parti_kodu ?? "";
                sth.sth_lot_no = eb.lot_no;
                StokAdlari(sth, stok);
                _stokhareketleri.Add(sth);
            }
            sth.sth_miktar += eb.Miktar;
            // Amount and tax are recomputed from the running quantity and the order's unit price;
            // after 2 and then 3 units at 10.0, the movement holds 5 units and 50.0.
            sth.sth_tutar = sth.sth_miktar * sip.sip_b_fiyat;
            sth.sth_vergi = Vergi(sth.sth_tutar, sth.sth_vergi_pntr);
            return enum_evrak_siparis_ekleme_sonuc.BASARILI;
        }

        /// <summary>
        /// Copies the stock's name, unit names and unit factors onto the line. SetSatirMiktar later
        /// reads sto_birim2_katsayi and sto_birim3_katsayi from the movement for unit conversion.
        /// </summary>
        static void StokAdlari(SIPARISLER sip, Stok stok)
        {
            sip.sto_isim = stok.sto_isim;
            sip.sto_birim1_ad = stok.sto_birim1_ad;
            sip.sto_birim2_ad = stok.sto_birim2_ad;
            sip.sto_birim2_katsayi = stok.sto_birim2_katsayi;
            sip.sto_birim3_ad = stok.sto_birim3_ad;
            sip.sto_birim3_katsayi = stok.sto_birim3_katsayi;
        }

        static void StokAdlari(STOK_HAREKETLERI sth, Stok stok)
        {
            sth.sto_isim = stok.sto_isim;
            sth.sto_birim1_ad = stok.sto_birim1_ad;
            sth.sto_birim2_ad = stok.sto_birim2_ad;
            sth.sto_birim2_katsayi = stok.sto_birim2_katsayi;
            sth.sto_birim3_ad = stok.sto_birim3_ad;
            sth.sto_birim3_katsayi = stok.sto_birim3_katsayi;
        }

        /// <summary>
        /// Altı iskonto, sırayla: 0 brüt tutardan yüzde, 1 önceki ara toplamdan yüzde, 2 tutar.
        /// </summary>
        static void Iskontolar(STOK_HAREKETLERI sth, FiyatTanimlamasi fiyat)
        {
            // Each discount is subtracted from the running subtotal in turn. Example on 100: 10
            // percent of gross gives 10 (subtotal 90), then 10 percent of the running subtotal
            // gives 9 (subtotal 81), then a fixed amount of 5 gives 5. Any shape other than 0 or 1
            // is read as a fixed amount.
            double[] iskontolar = new double[6];
            int[] sekiller = { fiyat.Iskonto_1_UygulamaSekli, fiyat.Iskonto_2_UygulamaSekli, fiyat.Iskonto_3_UygulamaSekli, fiyat.Iskonto_4_UygulamaSekli, fiyat.Iskonto_5_UygulamaSekli, fiyat.Iskonto_6_UygulamaSekli };
            double[] degerler = { fiyat.Iskonto_1_YuzdeVeyaMiktar, fiyat.Iskonto_2_YuzdeVeyaMiktar, fiyat.Iskonto_3_YuzdeVeyaMiktar, fiyat.Iskonto_4_YuzdeVeyaMiktar, fiyat.Iskonto_5_YuzdeVeyaMiktar, fiyat.Iskonto_6_YuzdeVeyaMiktar };
            double aratoplam = sth.sth_tutar;
            for (int i = 0; i < 6; i++)
            {
                switch (sekiller[i])
                {
                    case 0: iskontolar[i] = sth.sth_tutar * degerler[i] / 100; break;
                    case 1: iskontolar[i] = aratoplam * degerler[i] / 100; break;
                    default: iskontolar[i] = degerler[i]; break;
                }
                aratoplam -= iskontolar[i];
            }
            sth.sth_iskonto1 = iskontolar[0];
            sth.sth_iskonto2 = iskontolar[1];
            sth.sth_iskonto3 = iskontolar[2];
            sth.sth_iskonto4 = iskontolar[3];
            sth.sth_iskonto5 = iskontolar[4];
            sth.sth_iskonto6 = iskontolar[5];
        }

        /// <summary>
        /// Tutarın verilen vergi göstergesindeki vergisi (vergi tanımı yoksa 0).
        /// </summary>
        internal double Vergi(double tutar, int vergipntr)
        {
            // The tax pointer is used directly as an index into vergitanimlari, so pointer 0 is
            // the first definition in the list. A null list or an index outside it gives 0 tax.
            // Example: 200 with Yuzde 18 gives 36.
            List<VergiTanimi> tanimlar = Parametreler.vergitanimlari;
            if (tanimlar == null || vergipntr < 0 || vergipntr >= tanimlar.Count)
            {
                return 0;
            }
            return tutar * tanimlar[vergipntr].Yuzde / 100;
        }
    }

    /// <summary>
    /// Evrağa eklenen bir hizmet ve satırın proje/sorumluluk merkezi kodları.
    /// </summary>
    public class EvrakHizmetSatiri
    {
        /// <summary>
        /// The initializers give a default line an empty service and empty codes rather than nulls.
        /// </summary>
        public Hizmet hizmet = new Hizmet();
        public string projekodu = "";
        public string sorumlulukmerkezikodu = "";
    }

    /// <summary>
    /// Evrağın hesap parametreleri: vergi tanımları ve siparişin çağrılabilirliği.
    /// </summary>
    public class EvrakParametreleri
    {
        /// <summary>
        /// The list starts empty, so Vergi returns 0 for every pointer until tax definitions are
        /// added.
        /// </summary>
        public List<VergiTanimi> vergitanimlari = new List<VergiTanimi>();
        public bool SiparisCagrilabilir_fl;
        public int SiparisOnaylayanKullaniciNo;
    }
}
