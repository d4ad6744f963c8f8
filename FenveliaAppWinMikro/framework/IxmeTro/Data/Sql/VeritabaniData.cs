/*
 * Lists the base tables of a database and the columns of one table by querying INFORMATION_SCHEMA.
 * Both public methods pass their query and a single named parameter to Listele. Listele opens a
 * connection, collects the first column of every row and closes the connection in finally.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Bir veritabanının tablolarını ve bir tablonun alanlarını INFORMATION_SCHEMA'dan okur.
    /// </summary>
    public static partial class VeritabaniData
    {
        public static List<string> GetTabloIsimleri(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            // The TABLE_TYPE filter 'BASE TABLE' leaves views out, and the names come back in
            // alphabetical order.
            return Listele(baglantibilgileri, DBName,
                "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE=@TABLE_TYPE ORDER BY TABLE_NAME", "@TABLE_TYPE", "BASE TABLE");
        }

        /// <summary>
        /// Tablonun alanları, tablodaki sırasıyla
        /// </summary>
        public static List<string> GetFieldIsimleri(SqlBaglantiBilgileri baglantibilgileri, string DBName, string TabloAdi)
        {
            // The filter is on TABLE_NAME alone, so same-named tables in two schemas return their
            // columns together. ORDINAL_POSITION keeps the table's own column order.
            return Listele(baglantibilgileri, DBName,
                "SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME=@TABLE_NAME ORDER BY ORDINAL_POSITION", "@TABLE_NAME", TabloAdi);
        }

        static List<string> Listele(SqlBaglantiBilgileri baglantibilgileri, string DBName, string sql, string parametre, string deger)
        {
            List<string> liste = new List<string>();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = sql;
                    // The value is bound as a parameter, so a table name containing quotes goes
                    // into the query as data, not as SQL text.
                    cmd.Parameters.AddWithValue(parametre, deger);
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            liste.Add(rd.GetString(0));
                        }
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return liste;
        }
    }
}
