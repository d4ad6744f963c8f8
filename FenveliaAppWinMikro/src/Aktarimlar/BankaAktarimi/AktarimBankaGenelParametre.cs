/*
 * Lists and deletes named templates kept as rows of the _FENVELIA_PARAMETRELER table under program
 * 'BankaAktarim' and main group 'GenelSablon', where each sub-group value is one template name.
 * Each method opens and closes its own SqlDB connection, so the two share no state and need no
 * call order. Errors are swallowed, so callers get no signal that a call failed.
 */
using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.Utility;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi
{
    public static class AktarimBankaGenelParametre
    {
        public static List<string> GetParametreAdlari(SqlBaglantiBilgileri BaglantiBilgileri, string DBName)
        {
            List<string> ParametreList = new List<string>();

            // GROUP BY turns the many parameter rows of one template into a single name, sorted
            // alphabetically; NOLOCK reads without waiting on locks, so uncommitted rows may
            // appear.
            string strSQL = "SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) " +
                         "WHERE ParametreProgram='BankaAktarim' AND ParametreAnaGrubu='GenelSablon' " +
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
            // Empty when no templates exist or the connection fails; if reading fails midway, the
            // names read so far are kept.
            return ParametreList;
        }

        public static void ParametreSil(SqlBaglantiBilgileri BaglantiBilgileri, string DBName, string SablonAdi)
        {
            // Deletes every parameter row of the named template in one statement; other programs
            // and main groups are untouched.
            string strSQL = "DELETE _FENVELIA_PARAMETRELER " +
                         "WHERE ParametreProgram='BankaAktarim' AND ParametreAnaGrubu='GenelSablon' AND ParametreAltGrubu=@ParametreAltGrubu";
            try
            {
                SqlDB _mySQLDB = new SqlDB();
                _mySQLDB.ConnectionOpen(BaglantiBilgileri, DBName);

                using (SqlCommand cmd = _mySQLDB.Connection.CreateCommand())
                {
                    cmd.CommandText = strSQL;

                    // The name is bound as a parameter, not joined into the SQL text.
                    cmd.Parameters.AddWithValue("@ParametreAltGrubu", SablonAdi);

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
