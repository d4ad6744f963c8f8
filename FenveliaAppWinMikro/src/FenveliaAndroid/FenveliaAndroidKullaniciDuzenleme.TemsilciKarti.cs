using System;
using System.Data;
using System.Data.SqlClient;
using Fenvelia.Framework.Data.Sql;
using IxmeTro;
using MySql.Data.MySqlClient;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    /// <summary>
    /// Temsilci kartının (FenveliaAndroidKullaniciDuzenleme.TemsilciKartiIslemleri.cs) kullandığı alanlar ve yardımcı işler
    /// </summary>
    public partial class FenveliaAndroidKullaniciDuzenleme
    {
        /// <summary>
        /// Sitenin mobil hizmet hesap kodu (Config.Fenvelia, KODKAYIT/HesapKodu)
        /// </summary>
        string AccKodu = "";

        IniFile MyIniMiratixMobileApp;

        string KamerayiAyrimKodu = "";

        string LokasyonAyrimKodu = "";

        DateTime HareketTarihSelsalin;

        string HareketTarihini = "";

        /// <summary>
        /// 1 olan özel alan tarih olarak kaydedilir.
        /// </summary>
        int GitllZyrt_Temsilci_Ozel_8, GitllZyrt_Temsilci_Ozel_9, GitllZyrt_Temsilci_Ozel_32, GitllZyrt_Temsilci_Ozel_43, GitllZyrt_Temsilci_Ozel_44,
            GitllZyrt_Temsilci_Ozel_45, GitllZyrt_Temsilci_Ozel_46, GitllZyrt_Temsilci_Ozel_47, GitllZyrt_Temsilci_Ozel_48, GitllZyrt_Temsilci_Ozel_49,
            GitllZyrt_Temsilci_Ozel_52;

        /// <summary>
        /// İz ve hata iletisini zamanıyla hata çıktısına yazar.
        /// </summary>
        private void Print_Error(string ileti)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + Name + ": " + ileti);
        }

        /// <summary>
        /// Temsilcinin son konumunu (Fenvelia_Android.Enlem/Boylam) konum tanımlama panelinde gösterir.
        /// </summary>
        private void btnKonumCek_Click()
        {
            Sql_Iletisimi konum = new Sql_Iletisimi();
            konum.SqlConnection_ = MikroCrtl.SqlCon;
            konum.SqlCommand_ = "SELECT Enlem, Boylam FROM Fenvelia_Android WHERE Temsilci_Kod=@Temsilci_Kod";
            konum.Parametre_Ekle("@Temsilci_Kod", MetinZyrt_Temsilci_1.Text);
            konum.SqlDataReader_Olustur(CommandBehavior.Default);
            using (konum.SqlDataReader_)
                lblKonum.Text = konum.SqlDataReader_.Read() ? "Enlem: " + konum.SqlDataReader_["Enlem"] + "  Boylam: " + konum.SqlDataReader_["Boylam"] : "Konum yok";
        }

        /// <summary>
        /// Yeni kullanıcının çekirdek kaydı: kodun Fenvelia_Temsilci_Ozel satırı yoksa ekler; kartın
        /// alanları bu satıra yazılır.
        /// </summary>
        private void CekirdekYeniKullanici_Logo()
        {
            using (SqlConnection baglanti = new SqlConnection(MikroCrtl.SqlCon.ConnectionString))
            {
                baglanti.Open();
                TemsilciKartiData.KartOlustur(baglanti, MetinZyrt_Temsilci_1.Text);
            }
        }

        /// <summary>
        /// Kartın mobil hizmetteki kimlik numarasını (ModernCRM_GENEL.CariIdNo.CARI_ID_NO) yoksa oluşturur.
        /// </summary>
        private void cariid_olustur(string CariKodu)
        {
            MySqlKomutu("INSERT IGNORE INTO ModernCRM_GENEL.CariIdNo (HesapKodu, CariKodu) VALUES (@HesapKodu, @CariKodu)", CariKodu);
        }

        /// <summary>
        /// Kartın giriş bilgilerini mobil hizmetin genel veritabanına yazar.
        /// </summary>
        private void AccDBSQL_UpdateMiratixMikroKullaniciBilgileri()
        {
            MikroKullaniciBilgileriYaz("ModernCRM_GENEL");
        }

        /// <summary>
        /// Kartın giriş bilgilerini mobil hizmetin kayıt (deneme) veritabanına yazar.
        /// </summary>
        private void AccDBSQL_UpdateMiratixMikroKullaniciBilgilerikayit()
        {
            MikroKullaniciBilgileriYaz("ModernCRM_TEST");
        }

        void MikroKullaniciBilgileriYaz(string veritabani)
        {
            MySqlKomutu("INSERT INTO " + veritabani + ".MikroKullaniciBilgileri (HesapKodu, CariKodu, KullaniciAdi, Sifre, Mail, Telefon) " +
                "VALUES (@HesapKodu, @CariKodu, @KullaniciAdi, @Sifre, @Mail, @Telefon) ON DUPLICATE KEY UPDATE KullaniciAdi=@KullaniciAdi, " +
                "Sifre=@Sifre, Mail=@Mail, Telefon=@Telefon", MetinZyrt_Temsilci_1.Text);
        }

        /// <summary>
        /// Mobil hizmetin MySQL sunucusunda parametreli bir komut çalıştırır (@HesapKodu, @CariKodu
        /// ve kartın giriş alanları parametre olarak verilir).
        /// </summary>
        void MySqlKomutu(string sql, string CariKodu)
        {
            GenelIslemleri.IxmeTroMobile_UpdateAndInsert(false, sql, new MySqlParameter("@HesapKodu", AccKodu), new MySqlParameter("@CariKodu", CariKodu),
                new MySqlParameter("@KullaniciAdi", MetinZyrt_Temsilci_Ozel_01_Metin.Text), new MySqlParameter("@Sifre", miratix_sifre.Text),
                new MySqlParameter("@Mail", MetinZyrt_Temsilci_Ozel_03_Metin.Text), new MySqlParameter("@Telefon", MetinZyrt_Temsilci_Ozel_02_Metin.Text));
        }

        private void GizleOtomatikKonumTakip_10dk()
        {
            GizleOtomatikKonumTakip(1);
        }

        private void GizleOtomatikKonumTakip_30dk()
        {
            GizleOtomatikKonumTakip(2);
        }

        private void GizleOtomatikKonumTakip_1saat()
        {
            GizleOtomatikKonumTakip(3);
        }

        private void GizleOtomatikKonumTakip_12saat()
        {
            GizleOtomatikKonumTakip(4);
        }

        private void GizleOtomatikKonumTakip_her_seferinde()
        {
            GizleOtomatikKonumTakip(0);
        }

        /// <summary>
        /// Otomatik (kullanıcıya gösterilmeden) konum takibini açar: takipmi 'TRUE' olur ve günlük
        /// konum bildirimi seçilen aralıkla iki MySQL veritabanına yazılır.
        /// </summary>
        void GizleOtomatikKonumTakip(int SeciliIndex)
        {
            Sql_Iletisimi takip = new Sql_Iletisimi();
            takip.SqlConnection_ = MikroCrtl.SqlCon;
            takip.SqlCommand_ = "UPDATE Fenvelia_Android SET takipmi = @takipmi WHERE Temsilci_Kod=@Temsilci_Kod";
            takip.Parametre_Ekle("@Temsilci_Kod", MetinZyrt_Temsilci_1.Text);
            takip.Parametre_Ekle("@takipmi", "TRUE");
            takip.Insert_Delete_Update_Komutu_Hazirla();
            if (takip.Insert_Delete_Update_Islemi())
                throw new Exception(takip.ErrorLog);

            foreach (string veritabani in new[] { "ModernCRM_TEST", "ModernCRM_GENEL" })
                MySqlKomutu("INSERT INTO " + veritabani + ".OtomatikGunlukKonumBildirimi (CariKodu, OtomatikmiManuelmi, OtomatikmiManuelmiCikiskontrol, " +
                    "OtomatikmiManuelmiSeciliIndex, OtomatikmiManuelmiDurum) VALUES (@CariKodu, 'Otomatik', 'Otomatik', " + SeciliIndex + ", 1) " +
                    "ON DUPLICATE KEY UPDATE OtomatikmiManuelmi='Otomatik', OtomatikmiManuelmiCikiskontrol='Otomatik', " +
                    "OtomatikmiManuelmiSeciliIndex=" + SeciliIndex + ", OtomatikmiManuelmiDurum=1", MetinZyrt_Temsilci_1.Text);
        }
    }
}
