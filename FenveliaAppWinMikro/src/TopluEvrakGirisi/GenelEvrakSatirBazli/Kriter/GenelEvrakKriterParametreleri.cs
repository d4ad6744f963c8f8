/*
 * Lists and deletes named filter sets, each call opening its own connection through SqlDB and
 * closing it after the command runs. Both methods catch and discard every exception. A failed
 * query therefore returns an empty list, or the names read before the failure, and a failed delete
 * reports nothing.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.Utility;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// Each filter set is stored as rows in _FENVELIA_PARAMETRELER under program 'GenelAktarim' and
    /// main group 'Kriter', named by ParametreAltGrubu.
    /// </summary>
    public static class GenelEvrakKriterParametreleri
    {
        /// <summary>
        /// Returns one name per filter set in ascending order. GROUP BY collapses the several rows
        /// stored for a set into a single name, so the list holds no duplicates.
        /// </summary>
        public static List<string> GetKriterAdlari(SqlBaglantiBilgileri BaglantiBilgileri, string DBName)
        {
            List<string> Result = new List<string>();
            string CommandText = "SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram='GenelAktarim' AND ParametreAnaGrubu='Kriter' GROUP BY ParametreAltGrubu ORDER BY ParametreAltGrubu";
            try
            {
                SqlDB db = new SqlDB();
                db.ConnectionOpen(BaglantiBilgileri, DBName);
                using (SqlCommand command = db.Connection.CreateCommand())
                {
                    command.CommandText = CommandText;
                    SqlDataReader sqldr = command.ExecuteReader();
                    while (sqldr.Read())
                    {
                        Result.Add(sqldr.GetSafeString(0));
                    }
                    sqldr.Close();
                }
                db.ConnectionClose();
            }
            catch { }
            return Result;
        }
        /// <summary>
        /// Removes every row belonging to the named set in a single statement. A name that matches
        /// no rows deletes nothing and raises no error.
        /// </summary>
        public static void KriterSil(SqlBaglantiBilgileri BaglantiBilgileri, string DBName, string KriterAdi)
        {
            string CommandText = "DELETE _FENVELIA_PARAMETRELER WHERE ParametreProgram='GenelAktarim' AND ParametreAnaGrubu='Kriter' AND ParametreAltGrubu=@ParametreAltGrubu";
            try
            {
                SqlDB db = new SqlDB();
                db.ConnectionOpen(BaglantiBilgileri, DBName);
                using (SqlCommand command = db.Connection.CreateCommand())
                {
                    command.CommandText = CommandText;
                    command.Parameters.AddWithValue("@ParametreAltGrubu", KriterAdi);
                    command.ExecuteNonQuery();
                }
                db.ConnectionClose();
            }
            catch { }
        }
    }
}
