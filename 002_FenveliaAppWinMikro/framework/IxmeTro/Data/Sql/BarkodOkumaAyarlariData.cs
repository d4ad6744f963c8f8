using System.Collections.Generic;
using System.Data.SqlClient;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.Yazdirma;

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// Barkod okuma şablonlarını _FENVELIA_PARAMETRELER tablosunda listeler, okur, yazar ve siler.
    /// </summary>
    public static class BarkodOkumaAyarlariData
    {
        public static List<string> SablonIsimleriniGetir(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            List<string> sablonlar = new List<string>();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);

                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT ParametreUser FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram=@ParametreProgram GROUP BY ParametreUser ORDER BY ParametreUser";
                    cmd.Parameters.AddWithValue("@ParametreProgram", "BarkodOkumaAyarlari");
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                            sablonlar.Add(rd.GetSafeString(0));
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return sablonlar;
        }

        public static BarkodOkumaAyarlari GetBarkodOkumaAyarlari(SqlBaglantiBilgileri baglantibilgileri, string DBName, string SablonAdi)
        {
            BarkodOkumaAyarlari ayarlar = new BarkodOkumaAyarlari(SablonAdi);
            ParametreData.ParametreOku(baglantibilgileri, DBName, ayarlar.genelayarlar, "BarkodOkumaAyarlari", SablonAdi, "GenelAyarlar", "");
            return ayarlar;
        }

        public static void SaveBarkodOkumaAyarlari(SqlBaglantiBilgileri baglantibilgileri, string DBName, BarkodOkumaAyarlari ayarlar)
        {
            ParametreData.ParametreYaz(baglantibilgileri, DBName, ayarlar.genelayarlar);
        }

        public static void BarkodOkumaAyariSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string SablonAdi)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);

                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "DELETE _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser";
                    cmd.Parameters.AddWithValue("@ParametreProgram", "BarkodOkumaAyarlari");
                    cmd.Parameters.AddWithValue("@ParametreUser", SablonAdi);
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
