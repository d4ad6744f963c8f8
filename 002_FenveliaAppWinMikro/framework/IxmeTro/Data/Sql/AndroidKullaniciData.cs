using System.Collections.Generic;
using System.Data.SqlClient;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Android ("akilli") kullanıcıları: her kullanıcı, _FENVELIA_PARAMETRELER tablosunda
    /// ParametreProgram 'akilli' ve ParametreUser kullanıcı adı olan satırlardır.
    /// </summary>
    public static class AndroidKullaniciData
    {
        /// <summary>
        /// Firma veritabanında parametresi olan Android kullanıcılarının adları, sıralı
        /// </summary>
        public static List<string> GetKullaniciAdlari(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            List<string> kullanicilar = new List<string>();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);

                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT ParametreUser FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram GROUP BY ParametreUser ORDER BY ParametreUser";
                    cmd.Parameters.AddWithValue("@ParametreProgram", "akilli");
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            kullanicilar.Add(rd.IsDBNull(0) ? "" : rd.GetString(0));
                        }
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return kullanicilar;
        }

        /// <summary>
        /// Kullanıcının bütün parametre satırlarını siler.
        /// </summary>
        public static void KullaniciSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string KullaniciAdi)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);

                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "DELETE FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser";
                    cmd.Parameters.AddWithValue("@ParametreProgram", "akilli");
                    cmd.Parameters.AddWithValue("@ParametreUser", KullaniciAdi);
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
