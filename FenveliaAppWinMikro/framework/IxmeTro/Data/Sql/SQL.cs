using System.Data.SqlClient;
using IxmeTro.Data.Sql.Extensions;

namespace IxmeTro.Data.Sql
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

        /// <summary>
        /// Alanı tarih olarak okur; NULL ya da tarih olmayan alan DateTime.MinValue olur.
        /// </summary>
        public static System.DateTime GetSafeDateTime(SqlDataReader reader, int index)
        {
            if (reader.IsDBNull(index))
                return System.DateTime.MinValue;
            object deger = reader.GetValue(index);
            if (deger is System.DateTime)
                return (System.DateTime)deger;
            System.DateTime tarih;
            return System.DateTime.TryParse(deger.ToString(), out tarih) ? tarih : System.DateTime.MinValue;
        }
    }
}
