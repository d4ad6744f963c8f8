/*
 * Loads, saves, lists and deletes promotion definitions through ParametreData, one row group per
 * parameter set. Loading rebuilds each set from its defaults and then reads the stored values into
 * it. Saving clears the stored conditions before writing, so the table follows the in-memory
 * lists.
 */
using System.Collections.ObjectModel;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro.Promosyon
{
    /// <summary>
    /// Promosyon tanımlarını firma veritabanındaki _FENVELIA_PARAMETRELER tablosunda tutar:
    /// ParametreProgram "PromosyonTanimi", ParametreUser promosyon kodu, ParametreAnaGrubu kümenin
    /// türü, ParametreAltGrubu şartın adı.
    /// </summary>
    public static class PromosyonTanimiParametreData
    {
        public const string ParametreProgram = "PromosyonTanimi";

        public const string GenelAyarlar = "GenelAyarlar";

        public const string EvrakBazliSart = "EvrakBazliSart";

        public const string SatirBazliBedelsizUrun = "SatirBazliBedelsizUrun";

        public static Collection<string> PromosyonKodlariniGetir(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            // A promotion code is listed only when it has a general-settings set, because codes
            // are collected from that group alone.
            return new Collection<string>(ParametreData.KullaniciListesi(baglantibilgileri, DBName, ParametreProgram, GenelAyarlar));
        }

        public static PromosyonTanimiParametre GetPromosyonTanimiParametre(SqlBaglantiBilgileri baglantibilgileri, string DBName, string PromosyonKodu)
        {
            PromosyonTanimiParametre promosyon = new PromosyonTanimiParametre(PromosyonKodu);
            // The general set is read first. The conditions are then found by listing the
            // condition names stored under this code in each group.
            ParametreData.ParametreOku(baglantibilgileri, DBName, promosyon.genelayarlar, ParametreProgram, PromosyonKodu, GenelAyarlar, "");
            foreach (string sartismi in ParametreData.AltGrupListesi(baglantibilgileri, DBName, ParametreProgram, PromosyonKodu, EvrakBazliSart))
            {
                // Each condition is built from its defaults under its name and then given to
                // ParametreOku with that same name, which keeps the in-memory name and the stored
                // row group in step.
                Parametreler sart = ParametrelerDefault.PromosyonEvrakBazliSart(PromosyonKodu, sartismi);
                ParametreData.ParametreOku(baglantibilgileri, DBName, sart, ParametreProgram, PromosyonKodu, EvrakBazliSart, sartismi);
                promosyon.evrak_bazli_sartlar.Add(sart);
            }
            foreach (string sartismi in ParametreData.AltGrupListesi(baglantibilgileri, DBName, ParametreProgram, PromosyonKodu, SatirBazliBedelsizUrun))
            {
                Parametreler sart = ParametrelerDefault.PromosyonSatirBazliBedelsizUrun(PromosyonKodu, sartismi);
                ParametreData.ParametreOku(baglantibilgileri, DBName, sart, ParametreProgram, PromosyonKodu, SatirBazliBedelsizUrun, sartismi);
                promosyon.satir_bazli_bedelsiz_urunler.Add(sart);
            }
            return promosyon;
        }

        /// <summary>
        /// Genel ayarları yazar; şartların satırları silinip bugünkü şartlar yeniden yazılır, böylece
        /// listeden çıkarılan şart tabloda kalmaz.
        /// </summary>
        public static void SavePromosyonTanimiParametre(SqlBaglantiBilgileri baglantibilgileri, string DBName, PromosyonTanimiParametre promosyon)
        {
            // The code in the general settings decides which stored conditions are removed, so it
            // must match the code the conditions were created with.
            string kod = promosyon.genelayarlar._GetParametre("promosyon_kodu")._GetString;
            // Deleting must come before writing, because in the reverse order the conditions just
            // written would be removed as well.
            ParametreData.ParametreSil(baglantibilgileri, DBName, ParametreProgram, kod, EvrakBazliSart);
            ParametreData.ParametreSil(baglantibilgileri, DBName, ParametreProgram, kod, SatirBazliBedelsizUrun);

            ParametreData.ParametreYaz(baglantibilgileri, DBName, promosyon.genelayarlar);
            foreach (Parametreler sart in promosyon.evrak_bazli_sartlar)
                ParametreData.ParametreYaz(baglantibilgileri, DBName, sart);
            foreach (Parametreler sart in promosyon.satir_bazli_bedelsiz_urunler)
                ParametreData.ParametreYaz(baglantibilgileri, DBName, sart);
        }

        public static void PromosyonTanimiParametreSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string PromosyonKodu)
        {
            // No group is passed here, unlike the save path, which clears one condition group at a
            // time.
            ParametreData.ParametreSil(baglantibilgileri, DBName, ParametreProgram, PromosyonKodu);
        }
    }
}
