/*
 * Stores barcode-reading templates as parameter rows under the fixed group key
 * BarkodOkumaAyarlari. Every operation is delegated to ParametreData. Listing, reading and
 * deleting all use the template name as the key under that group. Reading creates a fresh
 * BarkodOkumaAyarlari for the name and passes its genelayarlar to ParametreOku under the section
 * GenelAyarlar.
 */
using System.Collections.Generic;
using IxmeTro.Yazdirma;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Barkod okuma şablonlarını _FENVELIA_PARAMETRELER tablosunda listeler, okur, yazar ve siler.
    /// </summary>
    public static class BarkodOkumaAyarlariData
    {
        public static List<string> SablonIsimleriniGetir(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            return ParametreData.KullaniciListesi(baglantibilgileri, DBName, "BarkodOkumaAyarlari");
        }

        public static BarkodOkumaAyarlari GetBarkodOkumaAyarlari(SqlBaglantiBilgileri baglantibilgileri, string DBName, string SablonAdi)
        {
            BarkodOkumaAyarlari ayarlar = new BarkodOkumaAyarlari(SablonAdi);
            // The object is returned whatever ParametreOku does; this method never checks whether
            // anything was found for the name.
            ParametreData.ParametreOku(baglantibilgileri, DBName, ayarlar.genelayarlar, "BarkodOkumaAyarlari", SablonAdi, "GenelAyarlar", "");
            return ayarlar;
        }

        public static void SaveBarkodOkumaAyarlari(SqlBaglantiBilgileri baglantibilgileri, string DBName, BarkodOkumaAyarlari ayarlar)
        {
            // Unlike the other three methods, no group key or template name is passed here; only
            // genelayarlar is handed over.
            ParametreData.ParametreYaz(baglantibilgileri, DBName, ayarlar.genelayarlar);
        }

        public static void BarkodOkumaAyariSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string SablonAdi)
        {
            ParametreData.ParametreSil(baglantibilgileri, DBName, "BarkodOkumaAyarlari", SablonAdi);
        }
    }
}
