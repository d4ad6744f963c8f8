using System.Collections.Generic;
using System.Data.SqlClient;
using IxmeTro.Data.Sql;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro.MSSqlSenkronizasyon
{
    /// <summary>
    /// Senkronizasyon hedeflerini firma veritabanındaki _FENVELIA_PARAMETRELER tablosunda
    /// listeler, okur, kaydeder ve siler.
    /// </summary>
    public static class MSSqlSenkronizasyonData
    {
        public const string ParametreProgram = "MSSqlSenkronizasyon";

        public static List<string> HedefIsimleriniGetir(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            List<string> hedefler = new List<string>();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT ParametreUser FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram AND ParametreAnaGrubu=@ParametreAnaGrubu GROUP BY ParametreUser ORDER BY ParametreUser";
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    cmd.Parameters.AddWithValue("@ParametreAnaGrubu", "GenelAyarlar");
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            hedefler.Add(rd.GetString(0));
                        }
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return hedefler;
        }

        public static MSSqlSenkronizasyonAyarlari GetSenkronizasyonAyarlari(SqlBaglantiBilgileri baglantibilgileri, string DBName, string HedefAdi)
        {
            MSSqlSenkronizasyonAyarlari ayarlar = new MSSqlSenkronizasyonAyarlari(HedefAdi);
            ParametreData.ParametreOku(baglantibilgileri, DBName, ayarlar.genelayarlar, ParametreProgram, HedefAdi, "GenelAyarlar", "");

            foreach (string tablo in TabloIsimleriniGetir(baglantibilgileri, DBName, HedefAdi))
            {
                Parametreler tabloayarlari = ParametrelerDefault.MSSqlSenkronizasyonTablo(HedefAdi, tablo);
                ParametreData.ParametreOku(baglantibilgileri, DBName, tabloayarlari, ParametreProgram, HedefAdi, "Tablo", tablo);
                ayarlar.tablolar.Add(tabloayarlari);
            }
            return ayarlar;
        }

        /// <summary>
        /// Genel ayarları ve tabloları yazar; kümede artık olmayan tabloların satırlarını siler.
        /// </summary>
        public static void SaveSenkronizasyonAyarlari(SqlBaglantiBilgileri baglantibilgileri, string DBName, MSSqlSenkronizasyonAyarlari ayarlar)
        {
            ParametreData.ParametreYaz(baglantibilgileri, DBName, ayarlar.genelayarlar);

            List<string> kalanlar = new List<string>();
            foreach (Parametreler tablo in ayarlar.tablolar)
            {
                ParametreData.ParametreYaz(baglantibilgileri, DBName, tablo);
                kalanlar.Add(tablo._GetParametre("Isim")._GetString);
            }

            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                foreach (string tablo in TabloIsimleriniGetir(baglantibilgileri, DBName, ayarlar.HedefAdi))
                {
                    if (kalanlar.Contains(tablo))
                        continue;

                    using (SqlCommand cmd = db.Connection.CreateCommand())
                    {
                        cmd.CommandText = "DELETE FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser AND ParametreAnaGrubu=@ParametreAnaGrubu AND ParametreAltGrubu=@ParametreAltGrubu";
                        cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                        cmd.Parameters.AddWithValue("@ParametreUser", ayarlar.HedefAdi);
                        cmd.Parameters.AddWithValue("@ParametreAnaGrubu", "Tablo");
                        cmd.Parameters.AddWithValue("@ParametreAltGrubu", tablo);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
        }

        public static void SenkronizasyonHedefiSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string HedefAdi)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "DELETE FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser";
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    cmd.Parameters.AddWithValue("@ParametreUser", HedefAdi);
                    cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                db.ConnectionClose();
            }
        }

        /// <summary>
        /// Hedefin kayıtlı tabloları, eklenme sırasıyla
        /// </summary>
        static List<string> TabloIsimleriniGetir(SqlBaglantiBilgileri baglantibilgileri, string DBName, string HedefAdi)
        {
            List<string> tablolar = new List<string>();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser AND ParametreAnaGrubu=@ParametreAnaGrubu GROUP BY ParametreAltGrubu ORDER BY MIN(ParametreID)";
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    cmd.Parameters.AddWithValue("@ParametreUser", HedefAdi);
                    cmd.Parameters.AddWithValue("@ParametreAnaGrubu", "Tablo");
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            tablolar.Add(rd.GetString(0));
                        }
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return tablolar;
        }
    }
}
