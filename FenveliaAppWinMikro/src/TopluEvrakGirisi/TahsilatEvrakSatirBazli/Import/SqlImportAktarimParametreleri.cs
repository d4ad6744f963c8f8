/*
 * Lists and deletes the SQL import templates stored in _FENVELIA_PARAMETRELER under program
 * 'TahsilatAktarim' and main group 'SqlAktarimSablon', where each template is named by its
 * ParametreAltGrubu value. Each method opens its own SqlDB connection to the given database, runs
 * one command and closes it, so the methods share no state. Exceptions are caught and discarded.
 */
using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.Utility;
using System.Data.SqlClient;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli.Import
{
    public static class SqlImportAktarimParametreleri
    {
        public static System.Collections.Generic.List<string> GetParametreAdlari(SqlBaglantiBilgileri BaglantiBilgileri, string DBName)
        {
            System.Collections.Generic.List<string> liste = new System.Collections.Generic.List<string>();

            // GROUP BY returns each template name once, even when several parameter rows share it,
            // sorted alphabetically. NOLOCK lets the read go ahead without waiting on writers.
            string commandText = @"SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram='TahsilatAktarim' AND ParametreAnaGrubu='SqlAktarimSablon' GROUP BY ParametreAltGrubu ORDER BY ParametreAltGrubu"; ;

            try
            {
                SqlDB SqlDB = new SqlDB();

                SqlDB.ConnectionOpen(BaglantiBilgileri, DBName);

                using (SqlCommand cmdGetParams = SqlDB.Connection.CreateCommand())
                {
                    cmdGetParams.CommandText = commandText;

                    SqlDataReader dr = cmdGetParams.ExecuteReader();

                    while (dr.Read())
                    {
                        liste.Add(dr.GetSafeString(0));
                    }

                    dr.Close();
                }

                SqlDB.ConnectionClose();
            }
            catch { }

            // This is also reached after a failure, because the exception is dropped. In that case
            // the list holds only the names read before the error, possibly none.
            return liste;
        }

        public static void ParametreSil(SqlBaglantiBilgileri BaglantiBilgileri, string DBName, string SablonAdi)
        {
            // Removes every row of the named template in one statement. The name is bound as a
            // parameter, not spliced into the SQL.
            string commandText = @"DELETE _FENVELIA_PARAMETRELER WHERE ParametreProgram='TahsilatAktarim' AND ParametreAnaGrubu='SqlAktarimSablon' AND ParametreAltGrubu=@ParametreAltGrubu";

            try
            {
                SqlDB SqlDB = new SqlDB();

                SqlDB.ConnectionOpen(BaglantiBilgileri, DBName);

                using (SqlCommand cmdGetParams = SqlDB.Connection.CreateCommand())
                {
                    cmdGetParams.CommandText = commandText;
                    cmdGetParams.Parameters.AddWithValue("@ParametreAltGrubu", SablonAdi);

                    cmdGetParams.ExecuteNonQuery();
                }

                SqlDB.ConnectionClose();
            }
            catch { }
        }
    }
}
