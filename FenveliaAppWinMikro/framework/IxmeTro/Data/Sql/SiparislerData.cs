/*
 * Creates the order-fulfilment staging table in the given database when it is not there yet. It
 * uses its own SqlDB connection, which the finally block closes even when the early return fires.
 */
using System;
using System.Data.SqlClient;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Siparişlerle ilgili tablolar. _SIPARIS_KARSILAMA_ARA_TABLO depoda karşılanan siparişleri
    /// irsaliyeleştirilene kadar tutar.
    /// </summary>
    public static partial class SiparislerData
    {
        /// <summary>
        /// _SIPARIS_KARSILAMA_ARA_TABLO yoksa oluşturur. Alanların sırası okuyan kodun sırasıdır:
        /// EvrakIcerik (seri hale getirilmiş evrak) onuncu alandır ve sırasıyla okunur.
        /// </summary>
        public static void SiparisKarsilamaAraTabloOlustur(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TABLE_NAME";
                    cmd.Parameters.AddWithValue("@TABLE_NAME", "_SIPARIS_KARSILAMA_ARA_TABLO");
                    // The name check covers any schema, and a zero count is the only path to
                    // CREATE TABLE, so repeated calls are harmless.
                    if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                        return;
                }

                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    // RECno is an identity key and every other column is nullable. EvrakIcerik is
                    // varbinary(max), so a serialized document byte array of any practical size
                    // fits.
                    cmd.CommandText = "CREATE TABLE _SIPARIS_KARSILAMA_ARA_TABLO (RECno int IDENTITY(1,1) NOT NULL PRIMARY KEY, " +
                        "SiparisSeriNo nvarchar(50) NULL, SiparisSiraNo int NULL, SiparisKarsilanmaTarihi datetime NULL, MikroyaAktarildi bit NULL, " +
                        "EvrakTipi nvarchar(50) NULL, MikroSeriNo nvarchar(50) NULL, MikroSiraNo int NULL, MikroyaAktarilmaTarihi datetime NULL, " +
                        "EvrakIcerik varbinary(max) NULL)";
                    cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                db.ConnectionClose();
            }
        }
    }
}
