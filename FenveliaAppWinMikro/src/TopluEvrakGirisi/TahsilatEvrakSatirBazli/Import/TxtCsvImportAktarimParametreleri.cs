/*
 * Gives the text/CSV counterpart of the SQL template helpers: one method lists the template names
 * and the other deletes a template by name. Each call opens a fresh SqlDB connection to the given
 * database, runs a single command and closes it, so the calls need no particular order and share
 * no state. Exceptions are caught and discarded.
 */
using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.Utility;
using System.Data.SqlClient;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli.Import
{
    /// <summary>
    /// Text/CSV import templates live in the shared _FENVELIA_PARAMETRELER table under program
    /// 'TahsilatAktarim' and main group 'TxtCsvAktarimSablon'; each template is named by its
    /// ParametreAltGrubu value.
    /// </summary>
    public static class TxtCsvImportAktarimParametreleri
    {
        public static System.Collections.Generic.List<string> GetParametreAdlari(SqlBaglantiBilgileri BaglantiBilgileri, string DBName)
        {
            System.Collections.Generic.List<string> liste = new System.Collections.Generic.List<string>();

            // Grouping by ParametreAltGrubu collapses rows that share a template name into one
            // entry, and the results come back alphabetically. Because of NOLOCK, the list may
            // include rows from uncommitted writes.
            string commandText = @"SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram='TahsilatAktarim' AND ParametreAnaGrubu='TxtCsvAktarimSablon' GROUP BY ParametreAltGrubu ORDER BY ParametreAltGrubu"; ;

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

            // This is also reached after a failure. In that case the list holds only the names
            // read before the exception, possibly none.
            return liste;
        }

        public static void ParametreSil(SqlBaglantiBilgileri BaglantiBilgileri, string DBName, string SablonAdi)
        {
            // Deletes all of the template's rows in one statement. If no row matches, nothing is
            // removed and nothing is reported.
            string commandText = @"DELETE _FENVELIA_PARAMETRELER WHERE ParametreProgram='TahsilatAktarim' AND ParametreAnaGrubu='TxtCsvAktarimSablon' AND ParametreAltGrubu=@ParametreAltGrubu";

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
