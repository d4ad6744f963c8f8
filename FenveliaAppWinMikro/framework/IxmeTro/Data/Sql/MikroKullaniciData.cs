/*
 * Reads the user list from the KULLANICILAR table of the named database into a two-column
 * DataTable. It opens its own SqlDB connection for the single query and closes it in finally, so
 * the connection is released even when the query or a row conversion throws.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Mikro'nun kullanıcıları: ana veritabanındaki KULLANICILAR tablosu
    /// </summary>
    public static class MikroKullaniciData
    {
        /// <summary>
        /// "KULLANICI NO" (int) ve "KULLANICI ADI" sütunlu, kullanıcı numarasına göre sıralı tablo
        /// </summary>
        public static DataTable GetKullanicilarDataTable(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            // The column types are fixed before reading, so each row added below must supply an
            // int and then a string.
            DataTable kullanicilar = new DataTable();
            kullanicilar.Columns.Add("KULLANICI NO", typeof(int));
            kullanicilar.Columns.Add("KULLANICI ADI", typeof(string));

            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT User_no, User_name FROM KULLANICILAR ORDER BY User_no";
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            // User_no goes through Convert.ToInt32, so any numeric column type
                            // fits the int column. A NULL User_name becomes an empty string.
                            kullanicilar.Rows.Add(Convert.ToInt32(rd.GetValue(0)), rd.IsDBNull(1) ? "" : rd.GetValue(1).ToString());
                        }
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            // Rows arrive already ordered by User_no from the query, so the table needs no further
            // sorting.
            return kullanicilar;
        }
    }
}
