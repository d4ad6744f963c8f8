/*
 * Manages SQL import templates stored as rows of the _FENVELIA_PARAMETRELER table, where the
 * program and main-group columns are fixed and the sub-group value names the template. One method
 * lists the template names and the other deletes a template. Each opens its own connection to the
 * given database, runs one statement and closes it, so they share no state and can be called in
 * any order.
 */
using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.Utility;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli.Import
{
    public static class SqlImportAktarimParametreleri
    {
        /// <summary>
        /// Returns each distinct sub-group value once, in name order. Any exception is caught, so
        /// the caller gets only the names read before the failure, possibly none.
        /// </summary>
        public static List<string> GetParametreAdlari(SqlBaglantiBilgileri BaglantiBilgileri, string DBName)
        {
            List<string> sonuc = new List<string>();

            // Parametre adı sablon gibi işlev gördüğü için 
            // ALT GRUP kullanılacak
            string sql =
@"SELECT ParametreAltGrubu 
FROM _FENVELIA_PARAMETRELER WITH(NOLOCK)
WHERE ParametreProgram = 'GenelAktarim' 
AND ParametreAnaGrubu = 'SqlAktarimSablon' 
GROUP BY ParametreAltGrubu
ORDER BY ParametreAltGrubu";

            try
            {
                SqlDB dB = new SqlDB();
                dB.ConnectionOpen(BaglantiBilgileri, DBName);
                using (SqlCommand command = dB.Connection.CreateCommand())
                {
                    command.CommandText = sql;
                    SqlDataReader reader = command.ExecuteReader();
                    while (reader.Read())
                    {
                        sonuc.Add(reader.GetSafeString(0));
                    }
                    reader.Close();
                }
                dB.ConnectionClose();
            }
            catch
            {
            }

            return sonuc;
        }

        /// <summary>
        /// Removes every row of the named template in one statement. A name with no rows changes
        /// nothing, and errors are caught without reaching the caller.
        /// </summary>
        public static void ParametreSil(SqlBaglantiBilgileri BaglantiBilgileri, string DBName, string SablonAdi)
        {
            string sql =
@"DELETE _FENVELIA_PARAMETRELER 
WHERE ParametreProgram = 'GenelAktarim' 
AND ParametreAnaGrubu = 'SqlAktarimSablon' 
AND ParametreAltGrubu = @ParametreAltGrubu";

            try
            {
                SqlDB dB = new SqlDB();
                dB.ConnectionOpen(BaglantiBilgileri, DBName);
                using (SqlCommand command = dB.Connection.CreateCommand())
                {
                    command.CommandText = sql;
                    // Passing the name as a parameter keeps it out of the SQL text.
                    command.Parameters.AddWithValue("@ParametreAltGrubu", SablonAdi);
                    command.ExecuteNonQuery();
                }
                dB.ConnectionClose();
            }
            catch
            {
            }
        }
    }
}
