using System.Data.SqlClient;

namespace Fenvelia.Framework.Data.Sql
{
    /// <summary>
    /// Temsilci kartının ortak SQL bağlantısı: firma veritabanının bağlantısı ve
    /// GenelIslemleri.SqlDbSelect'in son sorgusunun okuyucusu.
    /// </summary>
    public static class MikroCrtl
    {
        /// <summary>
        /// Firma veritabanının bağlantısı (açılmaz; komutlar kendi bağlantılarını bundan kurar)
        /// </summary>
        public static SqlConnection SqlCon;

        /// <summary>
        /// Son SqlDbSelect sorgusunun okuyucusu
        /// </summary>
        public static SqlDataReader SqlDr;

        /// <summary>
        /// Bağlantıyı verilen firma veritabanına kurar, programın kart tablolarını yoksa oluşturur.
        /// </summary>
        public static void Baglan(IxmeTro.Data.Sql.SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            SqlCon = new SqlConnection(baglantibilgileri.ConnectionString(DBName));
            using (SqlConnection baglanti = new SqlConnection(SqlCon.ConnectionString))
            {
                baglanti.Open();
                TemsilciKartiData.TablolariOlustur(baglanti);
            }
        }
    }
}
