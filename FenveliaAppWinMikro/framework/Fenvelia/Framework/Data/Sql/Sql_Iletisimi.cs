using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Fenvelia.Framework.Data.Sql
{
    /// <summary>
    /// Parametreli tek bir SQL komutunu hazırlar ve çalıştırır. Her komut, verilen bağlantının
    /// bilgileriyle kendi bağlantısını açar; böylece açık kalan bir okuyucu sonraki komutları
    /// engellemez.
    /// </summary>
    public class Sql_Iletisimi
    {
        public SqlConnection SqlConnection_ { get; set; }

        public string SqlCommand_ { get; set; }

        /// <summary>
        /// Son hatanın metni
        /// </summary>
        public string ErrorLog { get; set; }

        public SqlDataReader SqlDataReader_ { get; set; }

        List<SqlParameter> _parametreler = new List<SqlParameter>();

        SqlCommand _komut;

        public void Parametre_Ekle(string ParametreAdi, object Deger)
        {
            _parametreler.Add(new SqlParameter(ParametreAdi, Deger ?? DBNull.Value));
        }

        public void Insert_Delete_Update_Komutu_Hazirla()
        {
            _komut = new SqlCommand(SqlCommand_, new SqlConnection(SqlConnection_.ConnectionString));
            foreach (SqlParameter parametre in _parametreler)
                _komut.Parameters.Add(parametre);
        }

        /// <summary>
        /// Hazırlanan komutu çalıştırır. Hata olursa metnini ErrorLog'a yazar ve true döner.
        /// </summary>
        public bool Insert_Delete_Update_Islemi()
        {
            try
            {
                using (_komut.Connection)
                {
                    _komut.Connection.Open();
                    _komut.ExecuteNonQuery();
                }
                return false;
            }
            catch (Exception ex)
            {
                ErrorLog = ex.Message;
                return true;
            }
        }

        /// <summary>
        /// Komutu okuyucu olarak çalıştırır; okuyucu kapanınca bağlantısı da kapanır.
        /// </summary>
        public void SqlDataReader_Olustur(CommandBehavior Davranis)
        {
            Insert_Delete_Update_Komutu_Hazirla();
            _komut.Connection.Open();
            SqlDataReader_ = _komut.ExecuteReader(Davranis | CommandBehavior.CloseConnection);
        }
    }
}
