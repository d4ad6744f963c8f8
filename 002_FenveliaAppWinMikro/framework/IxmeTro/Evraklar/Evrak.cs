using System;
using System.Collections.Generic;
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
        public enum_GenelEvrakTipleri evraktipi;
        public enum_KapamaSekli kapamasekli;
        public enum_cha_normal_Iade normaliade;
        public enum_cha_ticaret_turu ticaretturu;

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
        public string[] Aciklamalar = new string[10];
        public string[] DegistirSpecialAlanlar = new string[3];

        public EvrakParametreleri Parametreler = new EvrakParametreleri();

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
            if (degistir || KaynakDepo == null || KaynakDepo.dep_no == 0)
            {
                KaynakDepo = deger ?? new Depo();
            }
        }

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
            get { return evraktipi == enum_GenelEvrakTipleri.SIPARIS || evraktipi == enum_GenelEvrakTipleri.PROFORMA_SIPARIS; }
        }

        /// <summary>
        /// Stoğu ekleme_bilgileri ile evrağa ekler. Sipariş karşılamada stoğun açık sipariş
        /// satırını bulur, miktarı teslim miktarına ekler ve aynı stok ve birimdeki stok
        /// hareketini büyütür (yoksa yenisini açar).
        /// </summary>
        public enum_evrak_siparis_ekleme_sonuc AddUrun(Stok stok, Depo depo)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Stok hareketi satırının miktarını verilen birimdeki yeni miktara getirir; sipariş
        /// karşılamada sipariş satırının teslim miktarını farkı kadar düzeltir.
        /// </summary>
        public enum_evrak_satir_miktar_duzenleme_sonuc SetSatirMiktar(int satirindex, double yenimiktar, int birimpntr)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Stok hareketi satırını siler; siparistendus ise sipariş karşılamada miktarı sipariş
        /// satırının teslim miktarından düşer.
        /// </summary>
        public void DeleteSatir(int satirindex, bool paketisil, bool siparistendus)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Hizmet satırı ekler (faturada cari hareketi olarak yazılır).
        /// </summary>
        public void AddHizmet(Hizmet hizmet, string projekodu, string sorumlulukmerkezikodu)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Masraf satırı ekler (faturada cari hareketi olarak yazılır).
        /// </summary>
        public void AddMasraf(Masraf masraf)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Mahsup fişine / tahsilat makbuzuna bir tahsilat satırı ekler.
        /// </summary>
        public void AddTahsilat(Tahsilat tahsilat)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Hazırlanmış bir cari hareketi (çek/senet evrakı satırı) ekler.
        /// </summary>
        public void AddGenelCariHesapHareketleri(CARI_HESAP_HAREKETLERI hareket)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Evrağı bayt dizisine yazar (versiyon numarası başta, ardından JSON).
        /// </summary>
        public static byte[] WriteToByteArray(Evrak evrak, int versiyon)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// WriteToByteArray'in yazdığı evrağı okur.
        /// </summary>
        public static Evrak ReadFromByteArray(byte[] veri)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Evrağa eklenen bir hizmet ve satırın proje/sorumluluk merkezi kodları.
    /// </summary>
    public class EvrakHizmetSatiri
    {
        public Hizmet hizmet = new Hizmet();
        public string projekodu = "";
        public string sorumlulukmerkezikodu = "";
    }

    /// <summary>
    /// Evrağın hesap parametreleri: vergi tanımları ve siparişin çağrılabilirliği.
    /// </summary>
    public class EvrakParametreleri
    {
        public List<VergiTanimi> vergitanimlari = new List<VergiTanimi>();
        public bool SiparisCagrilabilir_fl;
        public int SiparisOnaylayanKullaniciNo;
    }
}
