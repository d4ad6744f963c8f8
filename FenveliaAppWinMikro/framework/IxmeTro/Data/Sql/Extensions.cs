using System.Data.SqlClient;

namespace IxmeTro.Data.Sql.Extensions
{
    public static class SqlDataReaderExtensions
    {
        /// <summary>
        /// NULL alanı boş metin olarak okur.
        /// </summary>
        public static string GetSafeString(this SqlDataReader reader, int index)
        {
            return reader.IsDBNull(index) ? "" : reader.GetValue(index).ToString();
        }
    }
}
