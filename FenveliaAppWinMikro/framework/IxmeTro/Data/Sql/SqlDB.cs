/*
 * Wraps one SqlConnection per instance: ConnectionOpen builds and opens it for the named database
 * from the connection details, and ConnectionClose releases it.
 */
using System.Data.SqlClient;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Tek bir SQL Server bağlantısını açıp kapatır.
    /// </summary>
    public class SqlDB
    {
        public SqlConnection Connection { get; private set; }

        public void ConnectionOpen(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            Connection = new SqlConnection(baglantibilgileri.ConnectionString(DBName));
            Connection.Open();
        }

        public void ConnectionClose()
        {
            // Setting Connection to null after disposing makes a second ConnectionClose do
            // nothing.
            if (Connection != null)
            {
                Connection.Close();
                Connection.Dispose();
                Connection = null;
            }
        }
    }
}
