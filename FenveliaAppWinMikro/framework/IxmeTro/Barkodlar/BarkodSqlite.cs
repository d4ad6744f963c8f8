using System;
using System.IO;
using Mono.Data.Sqlite;

namespace IxmeTro.Barkodlar
{
    /// <summary>
    /// Programın yanındaki yerel SQLite barkod deposu (data/barkod.sqlite): Mikro'nun
    /// BARKOD_TANIMLARI tablosunun bar_kodu, bar_stokkodu ve bar_birimpntr alanları.
    /// </summary>
    public static class BarkodSqlite
    {
        public static string DosyaYolu
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "barkod.sqlite"); }
        }

        /// <summary>
        /// Barkodun stok kodu ve birimi; depoda olmayan barkod boş stok koduyla döner, dosya yoksa
        /// hata verir.
        /// </summary>
        public static Barkod GetBarkodBilgisi(string barkod)
        {
            Barkod sonuc = new Barkod();
            using (SqliteConnection baglanti = new SqliteConnection("Data Source=" + DosyaYolu + ";FailIfMissing=True"))
            {
                baglanti.Open();
                using (SqliteCommand komut = new SqliteCommand("SELECT bar_kodu, bar_stokkodu, bar_birimpntr FROM BARKOD_TANIMLARI WHERE bar_kodu=@bar_kodu LIMIT 1", baglanti))
                {
                    komut.Parameters.AddWithValue("@bar_kodu", barkod);
                    using (SqliteDataReader okuyucu = komut.ExecuteReader())
                    {
                        if (okuyucu.Read())
                        {
                            sonuc.bar_kodu = okuyucu.IsDBNull(0) ? "" : okuyucu.GetValue(0).ToString();
                            sonuc.bar_stokkodu = okuyucu.IsDBNull(1) ? "" : okuyucu.GetValue(1).ToString();
                            sonuc.bar_birimpntr = okuyucu.IsDBNull(2) ? 0 : Convert.ToInt32(okuyucu.GetValue(2));
                        }
                    }
                }
            }
            return sonuc;
        }
    }
}
