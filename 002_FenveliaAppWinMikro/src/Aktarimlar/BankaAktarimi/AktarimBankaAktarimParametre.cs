using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using System.Collections.Generic;
using System.Data.SqlClient;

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
            List<string> ParametreList = new List<string>();

            SqlDB _mySQLDB = new SqlDB();
            _mySQLDB.ConnectionOpen(BaglantiBilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(_mySQLDB.Connection);

                using (SqlCommand cmd = _mySQLDB.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) " +
                                 "WHERE ParametreProgram=@ParametreProgram AND ParametreAnaGrubu=@ParametreAnaGrubu " +
                                 "GROUP BY ParametreAltGrubu ORDER BY ParametreAltGrubu";
                    cmd.Parameters.AddWithValue("@ParametreProgram", "BankaAktarim");
                    cmd.Parameters.AddWithValue("@ParametreAnaGrubu", AnaGrubu);

                    using (SqlDataReader myDR = cmd.ExecuteReader())
                    {
                        while (myDR.Read())
                        {
                            ParametreList.Add(myDR.GetSafeString(0));
                        }
                    }
                }
            }
            finally
            {
                _mySQLDB.ConnectionClose();
            }
            return ParametreList;
        }

        /// <summary>
        /// Şablonun bütün satırlarını siler.
        /// </summary>
        public static void ParametreSil(SqlBaglantiBilgileri BaglantiBilgileri, string DBName, string SablonAdi)
        {
            SqlDB _mySQLDB = new SqlDB();
            _mySQLDB.ConnectionOpen(BaglantiBilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(_mySQLDB.Connection);

                using (SqlCommand cmd = _mySQLDB.Connection.CreateCommand())
                {
                    cmd.CommandText = "DELETE _FENVELIA_PARAMETRELER " +
                                 "WHERE ParametreProgram=@ParametreProgram AND ParametreAnaGrubu=@ParametreAnaGrubu AND ParametreAltGrubu=@ParametreAltGrubu";
                    cmd.Parameters.AddWithValue("@ParametreProgram", "BankaAktarim");
                    cmd.Parameters.AddWithValue("@ParametreAnaGrubu", AnaGrubu);
                    cmd.Parameters.AddWithValue("@ParametreAltGrubu", SablonAdi);

                    cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                _mySQLDB.ConnectionClose();
            }
        }
    }
}
