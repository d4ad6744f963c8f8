using System;
using System.Collections.Generic;
using IxmeTro.Stoklar.FiyatListeleri;

namespace IxmeTro.Stoklar
{
    /// <summary>
    /// Mikro'nun STOKLAR tablosundaki bir stok kartı. sto_kod null: kart bulunamadı.
    /// ekleme_bilgileri, kartın bir evrağa hangi miktar, fiyat ve parti ile ekleneceğidir.
    /// </summary>
    public class Stok
    {
        public string sto_kod;
        public string sto_isim = "";
        public string sto_kisa_ismi = "";
        public string sto_yabanci_isim = "";
        public int sto_cins;
        public int sto_doviz_cinsi;
        public int sto_detay_takip;
        public string sto_birim1_ad = "";
        public double sto_birim1_katsayi = 1;
        public string sto_birim2_ad = "";
        public double sto_birim2_katsayi;
        public string sto_birim3_ad = "";
        public double sto_birim3_katsayi;
        public string sto_birim4_ad = "";
        public double sto_birim4_katsayi;
        public int sto_toptan_vergi;
        public int sto_perakende_vergi;
        public int sto_toptan_vergi_yeni;
        public int sto_perakende_vergi_yeni;
        public double sto_standartmaliyet;
        public string sto_sat_cari_kod = "";
        public string sto_altgrup_kod = "";
        public string sto_anagrup_kod = "";
        public string sto_uretici_kodu = "";
        public string sto_sektor_kodu = "";
        public string sto_reyon_kodu = "";
        public string sto_marka_kodu = "";
        public string sto_beden_kodu = "";
        public string sto_renk_kodu = "";
        public string sto_model_kodu = "";
        public bool sto_bedenli_takip;
        public bool sto_renkDetayli;

        public StokEklemeBilgileri ekleme_bilgileri = new StokEklemeBilgileri();
    }

    /// <summary>
    /// Stok bir evrağa eklenirken satıra geçen bilgiler.
    /// </summary>
    public class StokEklemeBilgileri
    {
        public int sth_birim_pntr = 1;
        public double Miktar;
        public double Miktar2;
        public FiyatTanimlamasi BirimFiyat = new FiyatTanimlamasi();
        public int vergi_pntr;
        public string Aciklama1 = "";
        public string proje_kodu = "";
        public string sorumluluk_merkezi_kodu = "";
        public string parti_kodu = "";
        public int lot_no;
        public string PartiAciklama = "";
        public DateTime SonKullanimTarihi = new DateTime(1899, 12, 30);
        public DateTime UretimTarihi = new DateTime(1899, 12, 30);
        public bool fiyat_farki_mi;
        public bool HizmetMi;
        public bool MasrafMi;
        public List<BedenHareketleri.BEDEN_HAREKETLERI> renk_beden_hareketleri = new List<BedenHareketleri.BEDEN_HAREKETLERI>();
    }
}

namespace IxmeTro
{
    /// <summary>
    /// Beden/renk takipli stoğun hareket dağılımı (Mikro'nun BEDEN_HAREKETLERI tablosu).
    /// </summary>
    public static class BedenHareketleri
    {
        public class BEDEN_HAREKETLERI
        {
            public int BdnHar_BedenNo;
            public double BdnHar_HarGor;
        }
    }
}

namespace IxmeTro.Stoklar.FiyatListeleri
{
    /// <summary>
    /// Bir satırın birim fiyatı: brüt fiyat, döviz, altı iskonto (uygulama şekli 0 brütten yüzde,
    /// 1 ara toplamdan yüzde, 2 tutar) ve ÖTV.
    /// </summary>
    public class FiyatTanimlamasi
    {
        public double FiyatBrut;
        public int DovizCinsi;
        public int Iskonto_1_UygulamaSekli;
        public double Iskonto_1_YuzdeVeyaMiktar;
        public int Iskonto_2_UygulamaSekli;
        public double Iskonto_2_YuzdeVeyaMiktar;
        public int Iskonto_3_UygulamaSekli;
        public double Iskonto_3_YuzdeVeyaMiktar;
        public int Iskonto_4_UygulamaSekli;
        public double Iskonto_4_YuzdeVeyaMiktar;
        public int Iskonto_5_UygulamaSekli;
        public double Iskonto_5_YuzdeVeyaMiktar;
        public int Iskonto_6_UygulamaSekli;
        public double Iskonto_6_YuzdeVeyaMiktar;
        public IxmeTro.Enumler.enum_YuzdeTutar OtvUygulamaSekli;
        public double OtvYuzdeVeyaTutar;
        public int OtvVergiPntr;
    }

    /// <summary>
    /// Mikro'nun STOK_SATIS_FIYAT_LISTE_TANIMLARI tablosundaki bir fiyat listesi.
    /// </summary>
    public class FiyatListesi
    {
        public int sfl_sirano;
        public string sfl_aciklama = "";
        public bool sfl_kdvdahil;
    }
}

namespace IxmeTro.Enumler
{
    /// <summary>
    /// Bir tutarın yüzde mi tutar mı olduğu (0 yüzde, 1 tutar).
    /// </summary>
    public enum enum_YuzdeTutar
    {
        Yuzde = 0,
        Tutar = 1
    }

    /// <summary>
    /// Satır fiyatının aranacağı kaynaklar; GetFiyatFromMultiSource sırayla dener.
    /// </summary>
    public enum enum_Fiyat_Kaynagi
    {
        StokKart_EvrakIcinFiyatListesindeki,
        StokKart_EvrakIcinHesapOzelFiyat,
        StokKart_EvrakIcinHesapTanimindakiFiyat,
        StokKart_FiyatListesindeki,
        StokKart_FiyatListesindeki_MiktarliFiran,
        StokKart_HesapKartiOzelFiyat,
        StokKart_HesapTanimindakiFiyat
    }
}
