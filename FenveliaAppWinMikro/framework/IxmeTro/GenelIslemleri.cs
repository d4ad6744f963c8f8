using System;
using System.Configuration;
using System.Data;
using Fenvelia.Framework.Data.Sql;
using MySql.Data.MySqlClient;

namespace IxmeTro
{
    /// <summary>
    /// Temsilci kartının ortak işleri: site ayarları (Config.Fenvelia), program tarihi, firma
    /// veritabanından okuma ve mobil hizmetin MySQL veritabanlarına yazma.
    /// </summary>
    public static class GenelIslemleri
    {
        /// <summary>
        /// Sitenin firma tipi (Config.Fenvelia, GLOBAL/FirmaTipi); boşsa standart.
        /// </summary>
        public static string FirmaTipi
        {
            get { return new IniFile().ReadINI("GLOBAL", "FirmaTipi", ""); }
        }

        /// <summary>
        /// Sitenin görüntü dosyası tipi (Config.Fenvelia, GLOBAL/GoruntuDosyaTipi); 0 standart.
        /// </summary>
        public static int GoruntuDosyaTipi
        {
            get { return int.Parse(new IniFile().ReadINI("GLOBAL", "GoruntuDosyaTipi", "0")); }
        }

        /// <summary>
        /// Program tarihi, geçerli kültürün kısa tarih biçiminde
        /// </summary>
        public static string MikroTarih
        {
            get { return DateTime.Now.ToShortDateString(); }
        }

        /// <summary>
        /// Program saati, geçerli kültürün saat biçiminde
        /// </summary>
        public static string MikroTarihSaat
        {
            get { return DateTime.Now.ToLongTimeString(); }
        }

        public static bool KamyzktndnmyDegiskeni;

        public static bool KamyzktndnftyDegiskeni;

        public static int MiratixmobileappCariYeniCihazamiTipi;

        /// <summary>
        /// Mobil hizmetin MySQL sunucusunun bağlantı cümlesi; App.config'teki MySqlServer
        /// ("adres,port"), MySqlUserName ve MySqlPassword ayarlarından kurulur.
        /// </summary>
        public static string MySqlBaglantiCumlesi = MySqlBaglantiCumlesiOlustur(ConfigurationManager.AppSettings["MySqlServer"],
            ConfigurationManager.AppSettings["MySqlUserName"], ConfigurationManager.AppSettings["MySqlPassword"]);

        public static string MySqlBaglantiCumlesiOlustur(string Sunucu, string KullaniciAdi, string Sifre)
        {
            if (string.IsNullOrEmpty(Sunucu))
                return null;
            string[] parcalar = Sunucu.Split(',');
            MySqlConnectionStringBuilder csb = new MySqlConnectionStringBuilder();
            csb.Server = parcalar[0];
            if (parcalar.Length > 1)
                csb.Port = uint.Parse(parcalar[1]);
            csb.UserID = KullaniciAdi;
            csb.Password = Sifre;
            csb.CharacterSet = "utf8mb4";
            csb.SslMode = MySqlSslMode.Disabled;
            return csb.ConnectionString;
        }

        /// <summary>
        /// Sorguyu firma veritabanında çalıştırır; okuyucusu MikroCrtl.SqlDr olur. Önceki
        /// okuyucu kapatılır. Okuyucu Sql_Iletisimi ile kendi bağlantısında açılır.
        /// </summary>
        public static void SqlDbSelect(string Sorgu)
        {
            if (MikroCrtl.SqlDr != null && !MikroCrtl.SqlDr.IsClosed)
                MikroCrtl.SqlDr.Close();
            Sql_Iletisimi sorgu = new Sql_Iletisimi { SqlConnection_ = MikroCrtl.SqlCon, SqlCommand_ = Sorgu };
            sorgu.SqlDataReader_Olustur(CommandBehavior.Default);
            MikroCrtl.SqlDr = sorgu.SqlDataReader_;
        }

        /// <summary>
        /// Mobil hizmetin MySQL veritabanlarında bir INSERT/UPDATE cümlesi çalıştırır. Hata
        /// olursa HataGoster true ise uyarı gösterir, değilse hatayı çağırana bırakır.
        /// </summary>
        public static void IxmeTroMobile_UpdateAndInsert(bool HataGoster, string Sorgu, params MySqlParameter[] Parametreler)
        {
            try
            {
                using (MySqlConnection baglanti = new MySqlConnection(MySqlBaglantiCumlesi))
                {
                    baglanti.Open();
                    using (MySqlCommand komut = new MySqlCommand(Sorgu, baglanti))
                    {
                        komut.Parameters.AddRange(Parametreler);
                        komut.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                if (!HataGoster)
                    throw;
                ModernMesajlar.ShowWarning(ex.Message);
            }
        }
    }
}
