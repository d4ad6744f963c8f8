using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using IxmeTro.Bankalar;
using IxmeTro.Barkodlar;
using IxmeTro.CariHesaplar;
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
    /// Stok kartları (STOKLAR), barkodları (BARKOD_TANIMLARI) ve satış fiyatları
    /// (STOK_SATIS_FIYAT_LISTELERI).
    /// </summary>
    public static class StokData
    {
        public static Stok GetStok(SqlBaglantiBilgileri baglantibilgileri, string DBName, string stokkodu, enum_toptan_perakende toptanperakende)
        {
            throw new NotImplementedException();
        }

        public static Stok GetStok(SqlConnection baglanti, string stokkodu, enum_toptan_perakende toptanperakende)
        {
            throw new NotImplementedException();
        }

        public static List<string> GetStokBarkodlari(SqlConnection baglanti, string stokkodu)
        {
            throw new NotImplementedException();
        }

        public static FiyatTanimlamasi GetFiyatFromMultiSource(SqlBaglantiBilgileri baglantibilgileri, string DBName, string stokkodu, int vergipntr, int fiyatlistesisirano, bool kdvdahil, string carikodu, string cariiskontokodu, int depono, DateTime tarih, List<enum_Fiyat_Kaynagi> kaynaklar, List<VergiTanimi> vergitanimlari, int dovizcinsi)
        {
            throw new NotImplementedException();
        }

        public static void YeniStokKaydet(SqlBaglantiBilgileri baglantibilgileri, string DBName, Stok stok, int userno)
        {
            throw new NotImplementedException();
        }
    }

    public static class BarkodData
    {
        public static Barkod GetBarkodBilgisi(SqlBaglantiBilgileri baglantibilgileri, string DBName, string barkod)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Cari kartları (CARI_HESAPLAR) ve adresleri (CARI_HESAP_ADRESLERI); bulunamayınca cari_kod "".
    /// </summary>
    public static class CariData
    {
        public static Cari GetCariByCariKod(SqlConnection baglanti, string carikodu, bool adresleriokuma, string ek)
        {
            throw new NotImplementedException();
        }

        public static Cari GetCariByVergiTcKimlikNo(SqlConnection baglanti, string vergino, bool adresleriokuma, string ek)
        {
            throw new NotImplementedException();
        }

        public static Cari GetCariByEMail(SqlConnection baglanti, string eposta, bool adresleriokuma, string ek)
        {
            throw new NotImplementedException();
        }

        public static Cari GetCariByBankaHesapNo(SqlConnection baglanti, string hesapno, bool adresleriokuma, string ek)
        {
            throw new NotImplementedException();
        }

        public static Cari GetCariByCariUnvan(SqlConnection baglanti, string unvan, bool adresleriokuma, string ek)
        {
            throw new NotImplementedException();
        }
    }

    public static class CariExtensions
    {
        /// <summary>
        /// Yeni cari kartını ve adreslerini yazar.
        /// </summary>
        public static void KaydetYeniCari(this Cari cari, SqlConnection baglanti, string DBName, int userno)
        {
            throw new NotImplementedException();
        }
    }

    public static class HizmetData
    {
        public static Hizmet GetHizmet(SqlBaglantiBilgileri baglantibilgileri, string DBName, string hizmetkodu)
        {
            throw new NotImplementedException();
        }

        public static void YeniHizmetKaydet(SqlBaglantiBilgileri baglantibilgileri, string DBName, Hizmet hizmet, int userno)
        {
            throw new NotImplementedException();
        }
    }

    public static class MasrafData
    {
        public static Masraf GetMasraf(SqlBaglantiBilgileri baglantibilgileri, string DBName, string masrafkodu)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Döviz kurları ve döviz cinsleri; Mikro'nun ana veritabanında.
    /// </summary>
    public static class KurData
    {
        public static Kur GetKur(SqlBaglantiBilgileri baglantibilgileri, int dovizcinsi, string kurtipi, DateTime tarih, string AnaDBName)
        {
            throw new NotImplementedException();
        }

        public static DovizCinsiTanimlari GetDovizCinsiTanimlari(SqlBaglantiBilgileri baglantibilgileri, string AnaDBName)
        {
            throw new NotImplementedException();
        }
    }

    public static class DepoData
    {
        public static Depo GetDepo(SqlBaglantiBilgileri baglantibilgileri, string DBName, int depono)
        {
            throw new NotImplementedException();
        }
    }

    public static class ProjeData
    {
        public static Proje GetProje(SqlBaglantiBilgileri baglantibilgileri, string DBName, string projekodu)
        {
            throw new NotImplementedException();
        }

        public static void YeniProjeKaydet(SqlBaglantiBilgileri baglantibilgileri, string DBName, Proje proje, int userno)
        {
            throw new NotImplementedException();
        }
    }

    public static class SorumlulukMerkeziData
    {
        public static SorumlulukMerkezi GetSorumlulukMerkezi(SqlBaglantiBilgileri baglantibilgileri, string DBName, string kod)
        {
            throw new NotImplementedException();
        }

        public static void YeniSorumlulukMerkeziKaydet(SqlBaglantiBilgileri baglantibilgileri, string DBName, SorumlulukMerkezi sorumlulukmerkezi, int userno)
        {
            throw new NotImplementedException();
        }
    }

    public static class FirmaData
    {
        public static Firma GetFirma(SqlBaglantiBilgileri baglantibilgileri, string DBName, int firmano)
        {
            throw new NotImplementedException();
        }
    }

    public static class SubeData
    {
        public static Sube GetSube(SqlBaglantiBilgileri baglantibilgileri, string DBName, int subeno)
        {
            throw new NotImplementedException();
        }
    }

    public static class FiyatListesiData
    {
        public static FiyatListesi GetFiyatListesi(SqlConnection baglanti, int sirano)
        {
            throw new NotImplementedException();
        }
    }

    public static class BankaData
    {
        public static Banka GetBanka(SqlBaglantiBilgileri baglantibilgileri, string DBName, string bankakodu)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Arama tabloları, vergi tanımları ve veritabanı tanımı.
    /// </summary>
    public static class GenelData
    {
        public static DataSet GetLookupTablolar(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            throw new NotImplementedException();
        }

        public static List<VergiTanimi> GetVergiTanimlari(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            throw new NotImplementedException();
        }

        public static VeritabaniTanimi GetVeritabaniTanimi(SqlBaglantiBilgileri baglantibilgileri, string AnaDBName, string FirmaDBName)
        {
            throw new NotImplementedException();
        }
    }
}
