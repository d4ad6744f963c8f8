using IxmeTro.Data.Sql;
using System.Collections.Generic;

namespace Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi
{
    /// <summary>
    /// Banka aktarım şablonları: _FENVELIA_PARAMETRELER'de ParametreProgram='BankaAktarim',
    /// ParametreAnaGrubu='AktarimSablon' satırları; şablonun adı ParametreAltGrubu'dur.
    /// </summary>
    public static class AktarimBankaAktarimParametre
    {
        public const string AnaGrubu = "AktarimSablon";

        /// <summary>
        /// Kayıtlı şablon adları, her biri bir kez, sıralı.
        /// </summary>
        public static List<string> GetParametreAdlari(SqlBaglantiBilgileri BaglantiBilgileri, string DBName)
        {
            List<string> ParametreList = ParametreData.AltGrupListesi(BaglantiBilgileri, DBName, "BankaAktarim", "", AnaGrubu);
            ParametreList.Sort();
            return ParametreList;
        }

        /// <summary>
        /// Şablonun bütün satırlarını siler.
        /// </summary>
        public static void ParametreSil(SqlBaglantiBilgileri BaglantiBilgileri, string DBName, string SablonAdi)
        {
            ParametreData.ParametreSil(BaglantiBilgileri, DBName, "BankaAktarim", "", AnaGrubu, SablonAdi);
        }
    }
}
