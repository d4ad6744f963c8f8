/*
 * Lists and deletes named criteria sets kept in _FENVELIA_PARAMETRELER under program
 * 'BankaAktarim' and main group 'Kriter', with the sub-group value serving as the set's name. The
 * queries match the template ones except for the main group, so these two groups stay separate in
 * one table. Every call connects on its own and swallows any exception.
 */
using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.Utility;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi
{
    public static class AktarimBankaKriterParametre
    {
        public static List<string> GetKriterAdlari(SqlBaglantiBilgileri BaglantiBilgileri, string DBName)
        {
            List<string> ParametreList = new List<string>();

            // One name per distinct sub-group, so a set stored as five rows is listed once; NOLOCK
            // may include uncommitted rows.
            string strSQL = "SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) " +
                         "WHERE ParametreProgram='BankaAktarim' AND ParametreAnaGrubu='Kriter' " +
                         "GROUP BY ParametreAltGrubu ORDER BY ParametreAltGrubu";
            try
            {
                SqlDB _mySQLDB = new SqlDB();
                _mySQLDB.ConnectionOpen(BaglantiBilgileri, DBName);

                using (SqlCommand cmd = _mySQLDB.Connection.CreateCommand())
                {
                    cmd.CommandText = strSQL;

                    SqlDataReader myDR = cmd.ExecuteReader();

                    while (myDR.Read())
                    {
                        ParametreList.Add(SQL.GetSafeString(myDR, 0));
                    }

                    myDR.Close();
                }
                _mySQLDB.ConnectionClose();
            }
            catch
            {

            }
            // Names read before any failure are returned; failure to connect gives an empty list.
            return ParametreList;
        }

        public static void KriterSil(SqlBaglantiBilgileri BaglantiBilgileri, string DBName, string KriterAdi)
        {
            // A missing name deletes nothing and raises no error.
            string strSQL = "DELETE _FENVELIA_PARAMETRELER " +
                         "WHERE ParametreProgram='BankaAktarim' AND ParametreAnaGrubu='Kriter' AND ParametreAltGrubu=@ParametreAltGrubu";
            try
            {
                SqlDB _mySQLDB = new SqlDB();
                _mySQLDB.ConnectionOpen(BaglantiBilgileri, DBName);

                using (SqlCommand cmd = _mySQLDB.Connection.CreateCommand())
                {
                    cmd.CommandText = strSQL;

                    cmd.Parameters.AddWithValue("@ParametreAltGrubu", KriterAdi);

                    cmd.ExecuteNonQuery();
                }
                _mySQLDB.ConnectionClose();
            }
            catch
            {

            }
        }
    }
}
