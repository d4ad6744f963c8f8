using System.Data.SqlClient;
using IxmeTro.Data.Sql.Extensions;

namespace IxmeTro.Utility
{
    /// <summary>
    /// Okuyucudan alan okumanın statik biçimleri; işi IxmeTro.Data.Sql.Extensions yapar.
    /// </summary>
    public static class SQL
    {
        /// <summary>
        /// NULL alanı boş metin olarak okur.
        /// </summary>
        public static string GetSafeString(SqlDataReader reader, int index)
        {
            return reader.GetSafeString(index);
        }
    }
}
