using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using IxmeTro.Data.Sql;
using IxmeTro.Data.Sql.Extensions;
using IxmeTro.ParametreTanimlari;

namespace IxmeTro.Promosyon
{
    /// <summary>
    /// Promosyon tanımlarını firma veritabanındaki _FENVELIA_PARAMETRELER tablosunda tutar:
    /// ParametreProgram "PromosyonTanimi", ParametreUser promosyon kodu, ParametreAnaGrubu kümenin
    /// türü, ParametreAltGrubu şartın adı.
    /// </summary>
    public static class PromosyonTanimiParametreData
    {
        public const string ParametreProgram = "PromosyonTanimi";

        public const string GenelAyarlar = "GenelAyarlar";

        public const string EvrakBazliSart = "EvrakBazliSart";

        public const string SatirBazliBedelsizUrun = "SatirBazliBedelsizUrun";

        public static Collection<string> PromosyonKodlariniGetir(SqlBaglantiBilgileri baglantibilgileri, string DBName)
        {
            Collection<string> kodlar = new Collection<string>();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT ParametreUser FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram=@ParametreProgram AND ParametreAnaGrubu=@ParametreAnaGrubu GROUP BY ParametreUser ORDER BY ParametreUser";
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    cmd.Parameters.AddWithValue("@ParametreAnaGrubu", GenelAyarlar);
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                            kodlar.Add(rd.GetSafeString(0));
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return kodlar;
        }

        public static PromosyonTanimiParametre GetPromosyonTanimiParametre(SqlBaglantiBilgileri baglantibilgileri, string DBName, string PromosyonKodu)
        {
            PromosyonTanimiParametre promosyon = new PromosyonTanimiParametre(PromosyonKodu);
            ParametreData.ParametreOku(baglantibilgileri, DBName, promosyon.genelayarlar, ParametreProgram, PromosyonKodu, GenelAyarlar, "");
            foreach (string sartismi in SartIsimleri(baglantibilgileri, DBName, PromosyonKodu, EvrakBazliSart))
            {
                Parametreler sart = ParametrelerDefault.PromosyonEvrakBazliSart(PromosyonKodu, sartismi);
                ParametreData.ParametreOku(baglantibilgileri, DBName, sart, ParametreProgram, PromosyonKodu, EvrakBazliSart, sartismi);
                promosyon.evrak_bazli_sartlar.Add(sart);
            }
            foreach (string sartismi in SartIsimleri(baglantibilgileri, DBName, PromosyonKodu, SatirBazliBedelsizUrun))
            {
                Parametreler sart = ParametrelerDefault.PromosyonSatirBazliBedelsizUrun(PromosyonKodu, sartismi);
                ParametreData.ParametreOku(baglantibilgileri, DBName, sart, ParametreProgram, PromosyonKodu, SatirBazliBedelsizUrun, sartismi);
                promosyon.satir_bazli_bedelsiz_urunler.Add(sart);
            }
            return promosyon;
        }

        /// <summary>
        /// Genel ayarları yazar; şartların satırları silinip bugünkü şartlar yeniden yazılır, böylece
        /// listeden çıkarılan şart tabloda kalmaz.
        /// </summary>
        public static void SavePromosyonTanimiParametre(SqlBaglantiBilgileri baglantibilgileri, string DBName, PromosyonTanimiParametre promosyon)
        {
            string kod = promosyon.genelayarlar._GetParametre("promosyon_kodu")._GetString;
            Sil(baglantibilgileri, DBName, kod, true);

            ParametreData.ParametreYaz(baglantibilgileri, DBName, promosyon.genelayarlar);
            foreach (Parametreler sart in promosyon.evrak_bazli_sartlar)
                ParametreData.ParametreYaz(baglantibilgileri, DBName, sart);
            foreach (Parametreler sart in promosyon.satir_bazli_bedelsiz_urunler)
                ParametreData.ParametreYaz(baglantibilgileri, DBName, sart);
        }

        public static void PromosyonTanimiParametreSil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string PromosyonKodu)
        {
            Sil(baglantibilgileri, DBName, PromosyonKodu, false);
        }

        static void Sil(SqlBaglantiBilgileri baglantibilgileri, string DBName, string PromosyonKodu, bool SadeceSartlar)
        {
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "DELETE FROM _FENVELIA_PARAMETRELER WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser" +
                        (SadeceSartlar ? " AND ParametreAnaGrubu<>@ParametreAnaGrubu" : "");
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    cmd.Parameters.AddWithValue("@ParametreUser", PromosyonKodu);
                    cmd.Parameters.AddWithValue("@ParametreAnaGrubu", GenelAyarlar);
                    cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                db.ConnectionClose();
            }
        }

        /// <summary>
        /// Promosyonun verilen türdeki şartlarının adları, ilk yazıldıkları sırayla
        /// </summary>
        static List<string> SartIsimleri(SqlBaglantiBilgileri baglantibilgileri, string DBName, string PromosyonKodu, string AnaGrubu)
        {
            List<string> isimler = new List<string>();
            SqlDB db = new SqlDB();
            db.ConnectionOpen(baglantibilgileri, DBName);
            try
            {
                ParametreData.TabloOlustur(db.Connection);
                using (SqlCommand cmd = db.Connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT ParametreAltGrubu FROM _FENVELIA_PARAMETRELER WITH (NOLOCK) WHERE ParametreProgram=@ParametreProgram AND ParametreUser=@ParametreUser AND ParametreAnaGrubu=@ParametreAnaGrubu ORDER BY ParametreID";
                    cmd.Parameters.AddWithValue("@ParametreProgram", ParametreProgram);
                    cmd.Parameters.AddWithValue("@ParametreUser", PromosyonKodu);
                    cmd.Parameters.AddWithValue("@ParametreAnaGrubu", AnaGrubu);
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            string isim = rd.GetSafeString(0);
                            if (!isimler.Contains(isim))
                                isimler.Add(isim);
                        }
                    }
                }
            }
            finally
            {
                db.ConnectionClose();
            }
            return isimler;
        }
    }
}
