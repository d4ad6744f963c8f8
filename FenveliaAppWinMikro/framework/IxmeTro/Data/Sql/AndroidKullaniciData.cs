using System.Collections.Generic;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Android ("akilli") kullanıcıları: her kullanıcı, _FENVELIA_PARAMETRELER tablosunda
    /// ParametreProgram 'akilli' ve ParametreUser kullanıcı adı olan satırlardır.
    /// </summary>
    public static class AndroidKullaniciData
    {
        /// <summary>
        /// Firma veritabanında parametresi olan Android kullanıcılarının adları, sıralı
        /// </summary>
        public static List<string> GetKullaniciAdlari(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            return ParametreData.KullaniciListesi(baglantibilgileri, DBName, "akilli");
        }

        /// <summary>
        /// Kullanıcının bütün parametre satırlarını siler.
        /// </summary>
        public static void KullaniciSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string KullaniciAdi)
        {
            ParametreData.ParametreSil(baglantibilgileri, DBName, "akilli", KullaniciAdi);
        }
    }
}
