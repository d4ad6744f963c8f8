using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using IxmeTro;
using DevExpress.XtraEditors;
using Fenvelia.Framework.Data.Sql;
using System.Data;
using DevExpress.XtraReports.UI;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using static IxmeTro.Core.MikroA;
using Fenvelia.App.Win.Mikro.FenveliaAndroid;
using System.Xml;
using MySql.Data.MySqlClient;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : XtraForm
    {
        #region Degiskenler ve Formlar
        /// <summary>
        /// Filled in Load from GIRISLER/Kullanici_Guncelleme_Gozuksun. It is 0 when the key is
        /// missing.
        /// </summary>
        int girislerde_guncelleme_gozuksun = 0;
        /// <summary>
        /// Filled in Load from GIRISLER/Fenvelia_Kameralar_Gozuksun. It is 0 when the key is
        /// missing.
        /// </summary>
        int girislerde_kameralar_sayfasi_gozuksun = 0;
        /// <summary>
        /// Filled in Load from GIRISLER/Fenvelia_Kameralar_Guncelleme_Gozuksun. Load compares it
        /// with 1 to set tableLayoutPanelCameras.Visible, but the assignment after it sets the same
        /// property again.
        /// </summary>
        int girislerde_kameralar_sayfasi_guncelleme_gozuksun = 0;
        /// <summary>
        /// Filled from the separate section GIRISLERKULLANICIDUZENLEME. Load applies it last to
        /// tableLayoutPanelCameras.Visible, so the camera panel starts visible only when this value
        /// is 1. For example, the Guncelleme flag at 1 and this one at 0 leave the panel hidden.
        /// </summary>
        int girislerde_kameralar_sayfasi_gozuksun_kullanici_duzenleme = 0;

        /// <summary>
        /// CurrentPath[1] is the base folder that "Tracking_Files_Histories\\" is appended to with
        /// no separator, so it must end with a backslash.
        /// </summary>
        string[] CurrentPath = new string[2];
        string ms_chc, ms_chc_c;
        string miratix_Logo_Kontrol;
        string BeklemeTarihTenecre = "Y";
        string pro_gncx_Gizle = "";
        int Class1_gonderen = 0;
        string Prf_Satis_Fiyat = "0";
        string Prf_ana_sayfa_Satis_Fiyat = "0";
        string Prf_Kasa_Fiyat = "0";
        int Kart_Kopyala_Flag = 0;
        bool hata_mesaji_kontrol = false;

        public string plasiyer_kapatmahareketlerigonder_kontrol = "";
        public string plasiyer_canlikonum_gonder_kontrol = "";
        public string plasiyer_DurumTakibi_kontrol = "";
        public string plasiyer_musterimesaji_kontrol = "";
        public string plasiyer_ZiyaretNoktalari_kontrol = "";
        public string plasiyer_ZiyaretOlmayanMusteriGonderKontrol = "";
        public string plasiyer_Kalite_kontrol = "";
        public string plasiyer_Tahsilat_kontrol = "";
        public string plasiyer_ZiyaretOlmayanFaturasızSiparisGonderKontrol = "";
        public string plasiyer_ZiyaretBilgileri_kontrol = "";
        public string plasiyer_FaturasızEvrakları_kontrol = "";
        public string plasiyer_YeniSiparisAlma_kontrol = "";
        public string plasiyer_TCGazeteyeBildirilecekler_kontrol = "";
        public string plasiyer_TCGazeteyeBildirilecekler_KullanılıpKullanılmadıgı = "N";
        public string plasiyer_RotaaSapmalar_kontrol = "";
        public string plasiyer_Izin_Kontrol = "";
        public string plasiyer_Ongorulenler_kontrol = "";
        public string plasiyer_Tanimlamalar_kontrol = "";
        public string plasiyer_Kilometre_kontrol = "";
        public string plasiyer_Test_Kontrol = "";
        public string plasiyer_RaporGonderKontrol = "";

        public string plasiyer_karlilikraporutut = "";
        public string plasiyer_karlilikraporools = "";
        public string plasiyer_gezijkm = "";
        public string plasiyer_satisoranlari = "";

        public string KullaniciBulonlar_index_No = ""; //son eklenen
        //------------------Avrupa Android Kılavuz Degiskenleri Tanımlamaları----------------------------//
        #region FenveliaAndroidKOnumTanimlama
        public MySqlConnection FaConnection;

        public int fakonumtanimlamakodu = 0;
        public string faplasiyermu = "";
        public int faplasiyerkayitno = 0;
        public string faptptlksrkayitno = "";
        public string fakarttipi = "";
        public int fakarttipikodu = 0;
        public string fakartkayitno = "";
        public string fakonumturu = "";
        public int fakonumturukodu = 0;
        /// <summary>
        /// Start date and time of the location definition. isDate and isDateFromDB join them with a
        /// space and parse the result, so both must hold text that Convert.ToDateTime accepts under
        /// the current culture.
        /// </summary>
        public string fakonumbaslangictarihi = "";
        /// <summary>
        /// Time half of the start pair. isDate and isDateFromDB place it after
        /// fakonumbaslangictarihi with one space between, so a date text D and a time text T are
        /// parsed as "D T". When this is empty, the joined text ends in a space, and
        /// Convert.ToDateTime reads the date alone as midnight.
        /// </summary>
        public string fakonumbaslangicsaati = "";
        public string fakonumbitistarihi = "";
        public string fakonumbitissaati = "";
        public string fakayittarihi = "";
        public string fakayitsaati = "";
        public string faplasiyerkullanicikodu = "";
        public string faplasiyerkullaniciadi = "";
        public string fakonumiptalmi = "";
        public int fakonumiptalmikodu = 0;
        public string gizlibildirimundurumu = "";
        public string gizlibildirimununedeni = "";
        public int gizlibildirimukodu = 0;
        public string mesajaacikmi = "";
        public string ptptkonumtablosuadi = "";
        public bool isUpdateKonumTanimlama = false;
        #endregion

        #region FenveliaAndroidMesafeTanimlama

        public int famesafeTanimlamaKodu = 0;
        public string fasmesafetipi = "";
        public int fasmesafetipikodu = 0;
        public string faskayitnoilk = "";
        public string faskayitnoikinci = "";
        public string fasmesafedegeri = "";
        public string fasekleyenkullanici = "";
        public string fasekleyenkullaniciadi = "";
        public string fadegistirenkullanici = "";
        public string fadegistirenkullaniciadi = "";
        public string fapasiflestirenkullanici = "";
        public string fapasiflestirenkullaniciadi = "";
        public string faaktifmi = "";
        public int faaktifmikodu = 0;
        public string fakayittarihi2 = "";
        public string fakayitsaati2 = "";
        public bool isMesafeUpdate = false;
        #endregion

        #region FenveliaAndroidOtomatikKonumTakip

        public int fatakipkodu = 0;
        public bool istakipmi = false;
        public bool isgoruldu = false;
        public bool isupdate = false;
        public bool isKodtrue = false;
        #endregion



        //------------------Avrupa Android Kılavuz Degiskenleri Tanımlamaları----------------------------//



        #endregion

        #region Constructor ve Form


        public FenveliaAndroidKullaniciDuzenleme()

        {
            // Builds the designer's controls. Every handler below reads or changes those controls,
            // and the two lines that follow need the form to exist, so this call comes first.
            InitializeComponent();
            // BtnDUZN_Click appends its error suffix to whatever this title holds. After two
            // blocked saves the suffix therefore appears twice, because nothing resets the title
            // in between.
            this.Text = "Miratix Kullanici Tanimlama Duzenleme Ekrani";
            // With HelpButton false, the caption bar shows no question-mark button.
            this.HelpButton = false;

        }
        #endregion


        #region Form Acilis
        /// <summary>
        /// Runs once before the form is first shown. It reads the four integer flags, fills the
        /// image-file-type radio list for the current GenelIslemleri.FirmaTipi, selects the stored
        /// type and sets which optional panels start visible. An exception from an INI parse leaves
        /// every later step of this method undone, the radio list included.
        /// </summary>
        private void FenveliaAndroidKullaniciDuzenleme_Load(object sender, EventArgs e)
        {

            var MyIni = new IniFile();
            // Each flag must be an integer in the INI file. A missing key reads as "0", and a
            // non-numeric value makes int.Parse throw FormatException out of Load. Only 1 counts
            // as shown.
            girislerde_guncelleme_gozuksun = int.Parse(MyIni.ReadINI("GIRISLER", "Kullanici_Guncelleme_Gozuksun", "0"));
            girislerde_kameralar_sayfasi_gozuksun = int.Parse(MyIni.ReadINI("GIRISLER", "Fenvelia_Kameralar_Gozuksun", "0"));

            // This flag sits in its own section, GIRISLERKULLANICIDUZENLEME, not in GIRISLER. It
            // is the flag that finally decides the camera panel's visibility at the end of Load.
            girislerde_kameralar_sayfasi_gozuksun_kullanici_duzenleme = int.Parse(MyIni.ReadINI("GIRISLERKULLANICIDUZENLEME", "Kullanici_Guncelleme_Kameralar_Alanı_Gozuksun", "0"));
            girislerde_kameralar_sayfasi_guncelleme_gozuksun = int.Parse(MyIni.ReadINI("GIRISLER", "Fenvelia_Kameralar_Guncelleme_Gozuksun", "0"));

            // Only the list of file types depends on FirmaTipi. SELSALIN and ZENRARIO each add
            // values 0 and 1, with their own caption for 1. Every other firm type gets value 0
            // alone, which is also selected at once. Value 0 leads the SelectedIndexChanged
            // handler to the XA_ file name, and value 1 to the dated ERP_ name.
            switch (GenelIslemleri.FirmaTipi)
            {
                case "SELSALIN":
                    // No index is chosen in this branch. The selected item comes from
                    // GenelIslemleri.GoruntuDosyaTipi on the SelectedValue line after the switch.
                    RdBtnKullanici_GoruntuDosyaTipi.Items.AddRange(new DataListItem[] {
                        new DataListItem("FENVELIA STANDARI", 0),
                        new DataListItem("ÖRNEK FİRMA STANDARTI", 1)
                    });
                    break;

                case "ZENRARIO":
                    RdBtnKullanici_GoruntuDosyaTipi.Items.AddRange(new DataListItem[] {
                        new DataListItem("FENVELIA STANDARI", 0),
                        new DataListItem("ÖRNEK LOJİSTİK", 1)
                    });
                    break;
                   
                default:
                    RdBtnKullanici_GoruntuDosyaTipi.Items.Add(
                        new DataListItem("FENVELIA STANDARI", 0)
                    );
                    // Selecting index 0 is itself a selection change. In this default branch the
                    // sample-file check can therefore already run here, before the SelectedValue
                    // line.
                    RdBtnKullanici_GoruntuDosyaTipi.SelectedIndex = 0;
                    break;
                    
            }
            // Changing the selection raises SelectedIndexChanged, which looks for the sample file
            // and may show a warning and a file dialog while the form loads. Only SELSALIN and
            // ZENRARIO offer value 1; every other FirmaTipi has value 0 alone.
            RdBtnKullanici_GoruntuDosyaTipi.SelectedValue = GenelIslemleri.GoruntuDosyaTipi;

            // tableLayoutPanel7 holds custom fields 41–50. It starts hidden, and tm_32 shows it.
            tableLayoutPanel7.Visible = false;
            // tableLayoutPanel8 starts hidden, and tm_33 shows it again when that box is cleared.
            tableLayoutPanel8.Visible = false;
            // simpleButtonAcca starts hidden. Its click handler fills the MikroA values and opens
            // the mobile-app code dialog.
            simpleButtonAcca.Visible = false;
            // The next line assigns the same property, so the value set here is replaced at once.
            // The panel's start state follows only the GIRISLERKULLANICIDUZENLEME flag.
            tableLayoutPanelCameras.Visible = girislerde_kameralar_sayfasi_guncelleme_gozuksun == 1 ? true : false;
            tableLayoutPanelCameras.Visible = girislerde_kameralar_sayfasi_gozuksun_kullanici_duzenleme == 1 ? true : false;
        }
        #endregion

        #region Formu Kapatma
        /// <summary>
        /// Closes the form without saving. Edits made since it opened are not written anywhere.
        /// </summary>
        private void BtnKAPA_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Formu Silme
        /// <summary>
        /// Deletes in two steps: first the Fenvelia_Android login row, then the Fenvelia_Temsilci_Ozel
        /// row. Failures in the first step are swallowed. A failure in the second is thrown out of
        /// this handler, and the form stays open.
        /// </summary>
        private void BtnSLME_Click(object sender, EventArgs e)
        {
            try
            {
                // Single quotes are doubled so the code fits inside the quoted literal. The DELETE
                // below runs only when a row for this code exists.
                GenelIslemleri.SqlDbSelect("SELECT  Temsilci_Kod FROM Fenvelia_Android WHERE Temsilci_Kod = '" + MetinZyrt_Temsilci_1.Text.Replace("'", "''") + "'");
                // Read moves the shared reader onto its first row, and HasRows then tells whether
                // a Fenvelia_Android row exists. With no row, the delete is skipped and the
                // handler goes straight to the second step.
                MikroCrtl.SqlDr.Read();
                if (MikroCrtl.SqlDr.HasRows == true)
                {
                    // The DELETE binds the code as a parameter, so its text is passed exactly as
                    // typed. The lookup above has its quotes doubled by hand instead.
                    string Fenvelia_Android_Guncelle = "DELETE FROM Fenvelia_Android WHERE Temsilci_Kod = @Temsilci_Kod";
                    Sql_Iletisimi Fenvelia_Android = new Sql_Iletisimi();
                    // Each Sql_Iletisimi here and below gets, in this order, the shared connection
                    // MikroCrtl.SqlCon, its statement text and its parameters. Then
                    // Insert_Delete_Update_Komutu_Hazirla runs, and only after that
                    // Insert_Delete_Update_Islemi. Every write in this form follows that same
                    // order.
                    Fenvelia_Android.SqlConnection_ = MikroCrtl.SqlCon;
                    Fenvelia_Android.SqlCommand_ = Fenvelia_Android_Guncelle;
                    Fenvelia_Android.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);

                    Fenvelia_Android.Insert_Delete_Update_Komutu_Hazirla();

                    // A true result from Insert_Delete_Update_Islemi means failure, and ErrorLog
                    // holds the text that is thrown.
                    if (Fenvelia_Android.Insert_Delete_Update_Islemi())
                        throw new Exception(Fenvelia_Android.ErrorLog);
                }
            }
            catch
            {
            }

            // The second step runs whatever the first one did, including when the lookup failed or
            // found no login row. A card without a Fenvelia_Android row is therefore still removed
            // from Fenvelia_Temsilci_Ozel. A code with no row there deletes nothing, and SQL does
            // not report that as an error.
            string Guncelle = "DELETE FROM Fenvelia_Temsilci_Ozel WHERE Temsilci_Kod = @Temsilci_Kod";
            Sql_Iletisimi Guncelleme = new Sql_Iletisimi();
            Guncelleme.SqlConnection_ = MikroCrtl.SqlCon;
            Guncelleme.SqlCommand_ = Guncelle;
            Guncelleme.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);

            Guncelleme.Insert_Delete_Update_Komutu_Hazirla();

            if (Guncelleme.Insert_Delete_Update_Islemi())
                throw new Exception(Guncelleme.ErrorLog);

            // Reached only when the second delete reports success. The form then closes with no
            // confirmation message.
            this.Close();
        }
        #endregion

        #region Formu Kaydetme ve Degistirme

        /// <summary>
        /// Shows uyariicerigi as a warning when Ozel_1_Var_Yok is empty or one of the captioned
        /// fields below is empty, and only while KODKAYIT/HesapKodu is not set. It never blocks a
        /// save itself.
        /// </summary>
        private void isUyariModernKutucukKAYDET(string uyariicerigi)
        {
            // Example: with Ozel_01_Var_Yok empty and its label reading "Ozel 1 Var Yok", both
            // this flag and the empty-field test are true. With any other caption on that label,
            // the empty field still raises the warning through the second test alone.
            bool HataMesaji = false;


            // Each check applies only while the matching label shows exactly this caption.
            if (this.MetinZyrt_Temsilci_Ozel_01_Metin.Text.Length == 0 && MetinEtiketZyrt_Temsilci_Ozel_01_Metin.Text == "Isim Soyisim") { HataMesaji = true; MetinEtiketZyrt_Temsilci_Ozel_01_Metin.Focus(); }
            // The first check focuses the caption label MetinEtiketZyrt_Temsilci_Ozel_01_Metin,
            // while this one and the rest focus the text box itself. Focus ends on the last
            // failing field in the order tested, so a failing Ozel_02_Var_Yok takes focus from
            // every earlier one.
            if (this.MetinZyrt_Temsilci_Ozel_02_Metin.Text.Length == 0 && MetinEtiketZyrt_Temsilci_Ozel_02_Metin.Text == "Ozel 2 Meydan") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_02_Metin.Focus(); }


            // The caption compared here is "Sehir", written without the Turkish letter.
            // BtnDUZN_Click tests a different field, Ozel_02_Derece, under "Şehir". Changing one
            // label's caption therefore switches each check on or off separately.
            if (this.MetinZyrt_Temsilci_Ozel_01_Derece.Text.Length == 0 && MetinEtiketZyrt_Temsilci_Ozel_01_Derece.Text == "Sehir") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_01_Derece.Focus(); }
            if (this.MetinZyrt_Temsilci_Ozel_02_Derece.Text.Length == 0 && MetinEtiketZyrt_Temsilci_Ozel_02_Derece.Text == "Ozel 2 Derece") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_02_Derece.Focus(); }

            // The caption "TC Numarasi" here ends in a dotted i, while BtnDUZN_Click compares "TC
            // Numarası" with a dotless ı. One label text cannot satisfy both tests.
            if (this.MetinZyrt_Temsilci_Ozel_01_Evet_Hayir.Text.Length == 0 && MetinEtiketZyrt_Temsilci_Ozel_01_Evet_Hayir.Text == "TC Numarasi") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_01_Evet_Hayir.Focus(); }
            if (this.MetinZyrt_Temsilci_Ozel_02_Evet_Hayir.Text.Length == 0 && MetinEtiketZyrt_Temsilci_Ozel_02_Evet_Hayir.Text == "Ozel 2 Evet Hayir") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_02_Evet_Hayir.Focus(); }

            if (this.MetinZyrt_Temsilci_Ozel_01_Var_Yok.Text.Length == 0 && MetinEtiketZyrt_Temsilci_Ozel_01_Var_Yok.Text == "Ozel 1 Var Yok") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_01_Var_Yok.Focus(); }
            if (this.MetinZyrt_Temsilci_Ozel_02_Var_Yok.Text.Length == 0 && MetinEtiketZyrt_Temsilci_Ozel_02_Var_Yok.Text == "Ozel 2 Var Yok") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_02_Var_Yok.Focus(); }
            

            if (this.MetinZyrt_Temsilci_Ozel_01_Var_Yok.Text.Length == 0 || HataMesaji == true)
            {
                var MyIni = new IniFile();
                // AccKodu is a class field. This read also replaces the value that any later
                // handler finds there, until that handler reads it again.
                AccKodu = MyIni.ReadINI("KODKAYIT", "HesapKodu", "");

                // A non-empty HesapKodu silences the warning completely, even when every checked
                // field is empty.
                if (AccKodu == "")
                {
                    ModernMesajlar.ShowWarning("HATA, " + uyariicerigi);
                }
            }
        }

        #region Duzenleme
        /// <summary>
        /// Saves in a fixed order: the login row in Fenvelia_Android, then the background sync tasks,
        /// then the field checks, then separate UPDATEs on Fenvelia_Temsilci_Ozel. Each UPDATE runs
        /// on its own. If one throws, the earlier ones stay written, the exception leaves this
        /// handler and the form stays open.
        /// </summary>
        private void BtnDUZN_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs only while chk_fenvelia_kullanım_ekranı is checked. An existing login row is
                // updated here, and a missing one is inserted in the next block. With the box
                // unchecked, Fenvelia_Android is left as it is. Any failure here, including the
                // thrown ErrorLog, is swallowed so the rest of the save continues.
                GenelIslemleri.SqlDbSelect("SELECT  Temsilci_Kod FROM Fenvelia_Android WHERE Temsilci_Kod = '" + MetinZyrt_Temsilci_1.Text.Replace("'", "''") + "'");
                // The insert block below issues its own fresh query rather than reading on from
                // this reader, so the two blocks each decide from their own lookup.
                MikroCrtl.SqlDr.Read();
                if (MikroCrtl.SqlDr.HasRows == true && chk_fenvelia_kullanım_ekranı.Checked == true)
                {


                    // The same text boxes also feed Ozel_1 to Ozel_4_Metin in Fenvelia_Temsilci_Ozel
                    // below. Kullanici_Adi, Telefon, Mail and Mail_Sifre therefore hold the same
                    // text as those custom fields.
                    string Fenvelia_Android_Guncelle = "UPDATE Fenvelia_Android SET   Kullanici_Adi=@Kullanici_Adi,Mail=@Mail,Mail_Sifre=@Mail_Sifre,Telefon=@Telefon,Sifre=@Sifre"
                                                  + " WHERE Temsilci_Kod=@Temsilci_Kod";
                    Sql_Iletisimi Fenvelia_Android = new Sql_Iletisimi();
                    Fenvelia_Android.SqlConnection_ = MikroCrtl.SqlCon;
                    Fenvelia_Android.SqlCommand_ = Fenvelia_Android_Guncelle;
                    Fenvelia_Android.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                    Fenvelia_Android.Parametre_Ekle("@Kullanici_Adi", this.MetinZyrt_Temsilci_Ozel_01_Metin.Text);
                    Fenvelia_Android.Parametre_Ekle("@Mail", this.MetinZyrt_Temsilci_Ozel_03_Metin.Text);
                    Fenvelia_Android.Parametre_Ekle("@Mail_Sifre", this.MetinZyrt_Temsilci_Ozel_04_Metin.Text);
                    Fenvelia_Android.Parametre_Ekle("@Telefon", this.MetinZyrt_Temsilci_Ozel_02_Metin.Text);
                    // The password reaches Fenvelia_Android only, from miratix_sifre. It is not
                    // one of the Ozel columns written later in this handler.
                    Fenvelia_Android.Parametre_Ekle("@Sifre", this.miratix_sifre.Text);

                    Fenvelia_Android.Insert_Delete_Update_Komutu_Hazirla();

                    if (Fenvelia_Android.Insert_Delete_Update_Islemi())
                        throw new Exception(Fenvelia_Android.ErrorLog);
                }
            }
            catch
            {
            }

            try
            {
                // The lookup is issued again instead of reusing the reader from the update step,
                // so the insert test always works from a fresh query of its own.
                GenelIslemleri.SqlDbSelect("SELECT  Temsilci_Kod FROM Fenvelia_Android WHERE Temsilci_Kod = '" + MetinZyrt_Temsilci_1.Text.Replace("'", "''") + "'");
                MikroCrtl.SqlDr.Read();
                // No row means this code has no login yet, and the INSERT below creates it.
                // Failures are swallowed in the same way as in the block above.
                if (MikroCrtl.SqlDr.HasRows == false)
                {
                    // With the box cleared, a code without a login row stays without one. Ticking
                    // the box and saving again creates the row.
                    if (chk_fenvelia_kullanım_ekranı.Checked == true)
                    {
                        string Fenvelia_Android_Guncelle = "INSERT INTO Fenvelia_Android ( Temsilci_Kod,Kullanici_Adi,Sifre,Mail,Mail_Sifre,Telefon) "
                                                     + "VALUES(@Temsilci_Kod,@Kullanici_Adi,@Sifre,@Mail,@Mail_Sifre,@Telefon)";
                        Sql_Iletisimi Fenvelia_Android = new Sql_Iletisimi();
                        Fenvelia_Android.SqlConnection_ = MikroCrtl.SqlCon;
                        Fenvelia_Android.SqlCommand_ = Fenvelia_Android_Guncelle;

                        // The values match the update above one for one, so a newly inserted login
                        // row and an updated one hold the same fields from the same editors.
                        Fenvelia_Android.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                        Fenvelia_Android.Parametre_Ekle("@Kullanici_Adi", this.MetinZyrt_Temsilci_Ozel_01_Metin.Text);
                        Fenvelia_Android.Parametre_Ekle("@Mail", this.MetinZyrt_Temsilci_Ozel_03_Metin.Text);
                        Fenvelia_Android.Parametre_Ekle("@Mail_Sifre", this.MetinZyrt_Temsilci_Ozel_04_Metin.Text);
                        Fenvelia_Android.Parametre_Ekle("@Telefon", this.MetinZyrt_Temsilci_Ozel_02_Metin.Text);
                        Fenvelia_Android.Parametre_Ekle("@Sifre", this.miratix_sifre.Text);
                        Fenvelia_Android.Insert_Delete_Update_Komutu_Hazirla();
                        if (Fenvelia_Android.Insert_Delete_Update_Islemi())
                            throw new Exception(Fenvelia_Android.ErrorLog);
                    }
                }

            }
            catch
            {
            }

            // The three sync tasks start only when KODKAYIT/HesapKodu is set. They are not
            // awaited, and they start before the field checks below, so they are already running
            // when a save fails those checks.
            MyIniMiratixMobileApp = new IniFile();

            // MyIniMiratixMobileApp and AccKodu are class fields. This read replaces whatever
            // earlier handlers left in them, such as the GLOBAL/AccKodu value that the
            // manual-tracking boxes read.
            AccKodu = MyIniMiratixMobileApp.ReadINI("KODKAYIT", "HesapKodu", "");

            if (AccKodu != "")
            {
                // None of the three tasks is awaited. They can still be running when this handler
                // closes the form, and exceptions they throw are not seen here.
                Task.Run(() => AccDBSQL_UpdateMiratixMikroKullaniciBilgileri());
                Task.Run(() => AccDBSQL_UpdateMiratixMikroKullaniciBilgilerikayit());
                // The code text is read from the box when the task body runs on the pool thread,
                // not when Task.Run is called.
                Task.Run(() => cariid_olustur(this.MetinZyrt_Temsilci_1.Text)); //Kullanıcı kartı açılırken CARI_ID_NO oluşturuldu ancak kopyala seçeneği seçilince CARI_ID_NO oluşturulmuyordu, bu yüzden FormAçılır denildi.
            }

            // Run on every save, whatever HesapKodu holds and whatever the field checks below
            // decide. It creates the card's row that the UPDATEs below write to, so it is waited for.
            Task.Run(() => CekirdekYeniKullanici_Logo()).Wait();

            // Each check applies only while its tm_ label shows exactly this caption, so a label
            // with a different caption switches the check off. A failing field is painted red and
            // focused. When several fail, focus ends on the last one tested.
            bool HataMesaji = false;
            // Only failing fields are coloured, and passing fields are never reset. A field
            // painted red by an earlier blocked attempt therefore stays red after it is corrected.
            Color HataRengi = Color.Red;

            // At least 3 characters are needed. For example "Al", with length 2, fails, while
            // "Ali" passes. In this first check the caption label, not the text box, gets the red
            // colour and the focus.
            if (this.MetinZyrt_Temsilci_Ozel_01_Metin.Text.Length < 3 && tm_35.Text == "Isim Soyisim") { HataMesaji = true; MetinEtiketZyrt_Temsilci_Ozel_01_Metin.ForeColor = HataRengi; MetinEtiketZyrt_Temsilci_Ozel_01_Metin.Focus(); }
            if (this.MetinZyrt_Temsilci_Ozel_02_Metin.Text.Length < 3 && tm_36.Text == "Telefon") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_02_Metin.ForeColor = HataRengi; MetinZyrt_Temsilci_Ozel_02_Metin.Focus(); }
            if (this.MetinZyrt_Temsilci_Ozel_03_Metin.Text.Length < 3 && tm_37.Text == "Mail") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_03_Metin.ForeColor = HataRengi; MetinZyrt_Temsilci_Ozel_03_Metin.Focus(); }
            // This field also needs at least 3 characters, so a value such as "12" fails. Its
            // caption must read "TC Numarası" with a dotless ı.
            if (this.MetinZyrt_Temsilci_Ozel_01_Evet_Hayir.Text.Length < 3 && tm_38.Text == "TC Numarası") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_01_Evet_Hayir.ForeColor = HataRengi; MetinZyrt_Temsilci_Ozel_01_Evet_Hayir.Focus(); }
            // The password only has to be non-empty, so a single character passes. The other
            // fields here need 3.
            if (this.miratix_sifre.Text.Length == 0 && tm_39.Text == "Şifresi") { HataMesaji = true; miratix_sifre.ForeColor = HataRengi; miratix_sifre.Focus(); }
            // The caption "Şehir" uses the Turkish Ş. The warning helper compares "Sehir" against
            // a different field, Ozel_01_Derece.
            if (this.MetinZyrt_Temsilci_Ozel_02_Derece.Text.Length < 3 && tm_40.Text == "Şehir") { HataMesaji = true; MetinZyrt_Temsilci_Ozel_02_Derece.ForeColor = HataRengi; MetinZyrt_Temsilci_Ozel_02_Derece.Focus(); }


            // The save is blocked only when HesapKodu is empty. With an account code set, the save
            // continues and the failing fields stay red. The Fenvelia_Android writes and the tasks
            // started above stay in effect after this return.
            if (HataMesaji == true)
            {
                var MyIni = new IniFile();
                // HesapKodu is read again rather than taken from the sync step above. Both reads
                // see the same text unless the INI changes in between.
                AccKodu = MyIni.ReadINI("KODKAYIT", "HesapKodu", "");

                if (AccKodu == "")
                {
                    // Every blocked attempt appends this suffix to the form title again.
                    this.Text = this.Text + " - Hata Cok Yonlu Bazı Alanlar Dolu Değildir...";
                    ModernMesajlar.ShowWarning("HATA, Kaydedilemedi... Cok Yonlu Bazı Alanlar Dolu Değildir...");
                    return;
                }
            }

            {
                // Aktif_Pasif_durum takes the Tag text of the checked CheckEdit in this panel. ToString
                // is called on its Tag, so a CheckEdit without a Tag throws here.
                foreach (Control item in tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru.Controls)
                {
                    // Each checked box issues its own UPDATE. With several boxes checked, the last
                    // one in Controls order sets the stored value. With none checked, the column
                    // keeps its old value.
                    if (item is CheckEdit && ((CheckEdit)item).Checked)
                    {
                        string FenveliaAndroidAktifPasif = "UPDATE Fenvelia_Temsilci_Ozel SET Aktif_Pasif_durum = @Aktif_Pasif_durum WHERE Temsilci_Kod=@Temsilci_Kod";
                        Sql_Iletisimi FenveliaAndroidAktifPasif_ = new Sql_Iletisimi();
                        FenveliaAndroidAktifPasif_.SqlConnection_ = MikroCrtl.SqlCon;
                        FenveliaAndroidAktifPasif_.SqlCommand_ = FenveliaAndroidAktifPasif;
                        FenveliaAndroidAktifPasif_.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                        FenveliaAndroidAktifPasif_.Parametre_Ekle("@Aktif_Pasif_durum", ((CheckEdit)item).Tag.ToString());

                        FenveliaAndroidAktifPasif_.Insert_Delete_Update_Komutu_Hazirla();

                        if (FenveliaAndroidAktifPasif_.Insert_Delete_Update_Islemi())
                            throw new Exception(FenveliaAndroidAktifPasif_.ErrorLog);
                    }
                }
            }

            {
                // Only the captions "Devletten" and "Beklemede" write kart_turu, as "K" and "B".
                // Any other selection leaves the stored card type as it was. SelectedItem must not
                // be null, since ToString is called on it.
                if (cmbkrt.SelectedItem.ToString() == "Devletten")
                {
                    // kart_turu is written in its own statement after Aktif_Pasif_durum. A failure
                    // here leaves that earlier write in place and skips everything after it.
                    string FenveliaAndroidAktifPasif = "UPDATE Fenvelia_Temsilci_Ozel SET kart_turu = @kart_turu WHERE Temsilci_Kod=@Temsilci_Kod";
                    Sql_Iletisimi FenveliaAndroidAktifPasif_ = new Sql_Iletisimi();
                    FenveliaAndroidAktifPasif_.SqlConnection_ = MikroCrtl.SqlCon;
                    FenveliaAndroidAktifPasif_.SqlCommand_ = FenveliaAndroidAktifPasif;
                    FenveliaAndroidAktifPasif_.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                    FenveliaAndroidAktifPasif_.Parametre_Ekle("@kart_turu", "K");

                    FenveliaAndroidAktifPasif_.Insert_Delete_Update_Komutu_Hazirla();

                    if (FenveliaAndroidAktifPasif_.Insert_Delete_Update_Islemi())
                        throw new Exception(FenveliaAndroidAktifPasif_.ErrorLog);

                }
                // Tested with a separate if rather than else. The two captions cannot both match,
                // so at most one of the two updates runs.
                if (cmbkrt.SelectedItem.ToString() == "Beklemede")
                {
                    string FenveliaAndroidAktifPasif = "UPDATE Fenvelia_Temsilci_Ozel SET kart_turu = @kart_turu WHERE Temsilci_Kod=@Temsilci_Kod";
                    Sql_Iletisimi FenveliaAndroidAktifPasif_ = new Sql_Iletisimi();
                    FenveliaAndroidAktifPasif_.SqlConnection_ = MikroCrtl.SqlCon;
                    FenveliaAndroidAktifPasif_.SqlCommand_ = FenveliaAndroidAktifPasif;
                    FenveliaAndroidAktifPasif_.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                    FenveliaAndroidAktifPasif_.Parametre_Ekle("@kart_turu", "B");

                    FenveliaAndroidAktifPasif_.Insert_Delete_Update_Komutu_Hazirla();

                    if (FenveliaAndroidAktifPasif_.Insert_Delete_Update_Islemi())
                        throw new Exception(FenveliaAndroidAktifPasif_.ErrorLog);

                }
            }


            {
                // This statement only updates. When Fenvelia_Temsilci_Ozel has no row for
                // Temsilci_Kod, nothing is written, and SQL does not report a missed row as an
                // error.
                string Guncelle = "UPDATE Fenvelia_Temsilci_Ozel "
                              + "SET Ozel_1_Metin =@Ozel_1_Metin,Ozel_2_Metin =@Ozel_2_Metin,Ozel_3_Metin =@Ozel_3_Metin,Ozel_4_Metin =@Ozel_4_Metin,Ozel_5_Metin =@Ozel_5_Metin,"
                              + "Ozel_6_Metin =@Ozel_6_Metin,Ozel_7_Metin =@Ozel_7_Metin,Ozel_8_Metin =@Ozel_8_Metin,Ozel_9_Metin =@Ozel_9_Metin,Ozel_10_Metin =@Ozel_10_Metin,"
                              + "Ozel_11_Metin =@Ozel_11_Metin,Ozel_12_Metin =@Ozel_12_Metin,Ozel_13_Metin =@Ozel_13_Metin,Ozel_14_Metin =@Ozel_14_Metin,Ozel_15_Metin =@Ozel_15_Metin,"
                              + "Ozel_16_Metin =@Ozel_16_Metin,Ozel_17_Metin =@Ozel_17_Metin,Ozel_18_Metin =@Ozel_18_Metin,Ozel_19_Metin =@Ozel_19_Metin,Ozel_20_Metin =@Ozel_20_Metin,"

                              + "Ozel_21_Metin =@Ozel_21_Metin,Ozel_22_Metin =@Ozel_22_Metin,Ozel_23_Metin =@Ozel_23_Metin,Ozel_24_Metin =@Ozel_24_Metin,Ozel_25_Metin =@Ozel_25_Metin,"
                              + "Ozel_26_Metin =@Ozel_26_Metin,Ozel_27_Metin =@Ozel_27_Metin,Ozel_28_Metin =@Ozel_28_Metin,Ozel_29_Metin =@Ozel_29_Metin,Ozel_30_Metin =@Ozel_30_Metin,"

                              + "Ozel_31_Metin =@Ozel_31_Metin,Ozel_32_Metin =@Ozel_32_Metin,Ozel_33_Metin =@Ozel_33_Metin,Ozel_34_Metin =@Ozel_34_Metin,Ozel_35_Metin =@Ozel_35_Metin,"
                              + "Ozel_36_Metin =@Ozel_36_Metin,Ozel_37_Metin =@Ozel_37_Metin,Ozel_38_Metin =@Ozel_38_Metin,Ozel_39_Metin =@Ozel_39_Metin,Ozel_40_Metin =@Ozel_40_Metin,"
                              + "Ozel_41_Metin =@Ozel_41_Metin,Ozel_42_Metin =@Ozel_42_Metin,Ozel_43_Metin =@Ozel_43_Metin,Ozel_44_Metin =@Ozel_44_Metin,Ozel_45_Metin =@Ozel_45_Metin,"
                              + "Ozel_46_Metin =@Ozel_46_Metin,Ozel_47_Metin =@Ozel_47_Metin,Ozel_48_Metin =@Ozel_48_Metin,Ozel_49_Metin =@Ozel_49_Metin,Ozel_50_Metin =@Ozel_50_Metin,"
                              + "Ozel_51_Metin =@Ozel_51_Metin,Ozel_52_Metin =@Ozel_52_Metin,Ozel_53_Metin =@Ozel_53_Metin,Ozel_54_Metin =@Ozel_54_Metin,Ozel_55_Metin =@Ozel_55_Metin,"
                              + "Ozel_56_Metin =@Ozel_56_Metin,Ozel_57_Metin =@Ozel_57_Metin,Ozel_58_Metin =@Ozel_58_Metin,Ozel_59_Metin =@Ozel_59_Metin,Ozel_60_Metin =@Ozel_60_Metin,"

                              + "Ozel_1_Evet_Hayir =@Ozel_1_Evet_Hayir,Ozel_2_Evet_Hayir =@Ozel_2_Evet_Hayir,Ozel_3_Evet_Hayir =@Ozel_3_Evet_Hayir,Ozel_4_Evet_Hayir =@Ozel_4_Evet_Hayir,Ozel_5_Evet_Hayir =@Ozel_5_Evet_Hayir,"
                              + "Ozel_6_Evet_Hayir =@Ozel_6_Evet_Hayir,Ozel_7_Evet_Hayir =@Ozel_7_Evet_Hayir,Ozel_8_Evet_Hayir =@Ozel_8_Evet_Hayir,Ozel_9_Evet_Hayir =@Ozel_9_Evet_Hayir,Ozel_10_Evet_Hayir =@Ozel_10_Evet_Hayir,"
                              + "Ozel_11_Evet_Hayir =@Ozel_11_Evet_Hayir,Ozel_12_Evet_Hayir =@Ozel_12_Evet_Hayir,Ozel_13_Evet_Hayir =@Ozel_13_Evet_Hayir,Ozel_14_Evet_Hayir =@Ozel_14_Evet_Hayir,Ozel_15_Evet_Hayir =@Ozel_15_Evet_Hayir,"
                              + "Ozel_16_Evet_Hayir =@Ozel_16_Evet_Hayir,Ozel_17_Evet_Hayir =@Ozel_17_Evet_Hayir,Ozel_18_Evet_Hayir =@Ozel_18_Evet_Hayir,Ozel_19_Evet_Hayir =@Ozel_19_Evet_Hayir,Ozel_20_Evet_Hayir =@Ozel_20_Evet_Hayir,"

                              + "Ozel_21_Evet_Hayir =@Ozel_21_Evet_Hayir,Ozel_22_Evet_Hayir =@Ozel_22_Evet_Hayir,Ozel_23_Evet_Hayir =@Ozel_23_Evet_Hayir,Ozel_24_Evet_Hayir =@Ozel_24_Evet_Hayir,Ozel_25_Evet_Hayir =@Ozel_25_Evet_Hayir,"
                              + "Ozel_26_Evet_Hayir =@Ozel_26_Evet_Hayir,Ozel_27_Evet_Hayir =@Ozel_27_Evet_Hayir,Ozel_28_Evet_Hayir =@Ozel_28_Evet_Hayir,Ozel_29_Evet_Hayir =@Ozel_29_Evet_Hayir,Ozel_30_Evet_Hayir =@Ozel_30_Evet_Hayir,"

                              + "Ozel_31_Evet_Hayir =@Ozel_31_Evet_Hayir,Ozel_32_Evet_Hayir =@Ozel_32_Evet_Hayir,Ozel_33_Evet_Hayir =@Ozel_33_Evet_Hayir,Ozel_34_Evet_Hayir =@Ozel_34_Evet_Hayir,Ozel_35_Evet_Hayir =@Ozel_35_Evet_Hayir,"
                              + "Ozel_36_Evet_Hayir =@Ozel_36_Evet_Hayir,Ozel_37_Evet_Hayir =@Ozel_37_Evet_Hayir,Ozel_38_Evet_Hayir =@Ozel_38_Evet_Hayir,Ozel_39_Evet_Hayir =@Ozel_39_Evet_Hayir,Ozel_40_Evet_Hayir =@Ozel_40_Evet_Hayir,"
                              + "Ozel_41_Evet_Hayir =@Ozel_41_Evet_Hayir,Ozel_42_Evet_Hayir =@Ozel_42_Evet_Hayir,Ozel_43_Evet_Hayir =@Ozel_43_Evet_Hayir,Ozel_44_Evet_Hayir =@Ozel_44_Evet_Hayir,Ozel_45_Evet_Hayir =@Ozel_45_Evet_Hayir,"
                              + "Ozel_46_Evet_Hayir =@Ozel_46_Evet_Hayir,Ozel_47_Evet_Hayir =@Ozel_47_Evet_Hayir,Ozel_48_Evet_Hayir =@Ozel_48_Evet_Hayir,Ozel_49_Evet_Hayir =@Ozel_49_Evet_Hayir,Ozel_50_Evet_Hayir =@Ozel_50_Evet_Hayir,"
                              + "Ozel_51_Evet_Hayir =@Ozel_51_Evet_Hayir,Ozel_52_Evet_Hayir =@Ozel_52_Evet_Hayir,Ozel_53_Evet_Hayir =@Ozel_53_Evet_Hayir,Ozel_54_Evet_Hayir =@Ozel_54_Evet_Hayir,Ozel_55_Evet_Hayir =@Ozel_55_Evet_Hayir,"
                              + "Ozel_56_Evet_Hayir =@Ozel_56_Evet_Hayir,Ozel_57_Evet_Hayir =@Ozel_57_Evet_Hayir,Ozel_58_Evet_Hayir =@Ozel_58_Evet_Hayir,Ozel_59_Evet_Hayir =@Ozel_59_Evet_Hayir,Ozel_60_Evet_Hayir =@Ozel_60_Evet_Hayir,"

                              + "Ozel_1_Var_Yok =@Ozel_1_Var_Yok,Ozel_2_Var_Yok =@Ozel_2_Var_Yok,Ozel_3_Var_Yok =@Ozel_3_Var_Yok,Ozel_4_Var_Yok =@Ozel_4_Var_Yok,Ozel_5_Var_Yok =@Ozel_5_Var_Yok,"
                              + "Ozel_6_Var_Yok =@Ozel_6_Var_Yok,Ozel_7_Var_Yok =@Ozel_7_Var_Yok,Ozel_8_Var_Yok =@Ozel_8_Var_Yok,Ozel_9_Var_Yok =@Ozel_9_Var_Yok,Ozel_10_Var_Yok =@Ozel_10_Var_Yok,"
                              + "Ozel_11_Var_Yok =@Ozel_11_Var_Yok,Ozel_12_Var_Yok =@Ozel_12_Var_Yok,Ozel_13_Var_Yok =@Ozel_13_Var_Yok,Ozel_14_Var_Yok =@Ozel_14_Var_Yok,Ozel_15_Var_Yok =@Ozel_15_Var_Yok,"
                              + "Ozel_16_Var_Yok =@Ozel_16_Var_Yok,Ozel_17_Var_Yok =@Ozel_17_Var_Yok,Ozel_18_Var_Yok =@Ozel_18_Var_Yok,Ozel_19_Var_Yok =@Ozel_19_Var_Yok,Ozel_20_Var_Yok =@Ozel_20_Var_Yok,"

                              + "Ozel_21_Var_Yok =@Ozel_21_Var_Yok,Ozel_22_Var_Yok =@Ozel_22_Var_Yok,Ozel_23_Var_Yok =@Ozel_23_Var_Yok,Ozel_24_Var_Yok =@Ozel_24_Var_Yok,Ozel_25_Var_Yok =@Ozel_25_Var_Yok,"
                              + "Ozel_26_Var_Yok =@Ozel_26_Var_Yok,Ozel_27_Var_Yok =@Ozel_27_Var_Yok,Ozel_28_Var_Yok =@Ozel_28_Var_Yok,Ozel_29_Var_Yok =@Ozel_29_Var_Yok,Ozel_30_Var_Yok =@Ozel_30_Var_Yok,"

                              + "Ozel_31_Var_Yok =@Ozel_31_Var_Yok,Ozel_32_Var_Yok =@Ozel_32_Var_Yok,Ozel_33_Var_Yok =@Ozel_33_Var_Yok,Ozel_34_Var_Yok =@Ozel_34_Var_Yok,Ozel_35_Var_Yok =@Ozel_35_Var_Yok,"
                              + "Ozel_36_Var_Yok =@Ozel_36_Var_Yok,Ozel_37_Var_Yok =@Ozel_37_Var_Yok,Ozel_38_Var_Yok =@Ozel_38_Var_Yok,Ozel_39_Var_Yok =@Ozel_39_Var_Yok,Ozel_40_Var_Yok =@Ozel_40_Var_Yok,"
                              + "Ozel_41_Var_Yok =@Ozel_41_Var_Yok,Ozel_42_Var_Yok =@Ozel_42_Var_Yok,Ozel_43_Var_Yok =@Ozel_43_Var_Yok,Ozel_44_Var_Yok =@Ozel_44_Var_Yok,Ozel_45_Var_Yok =@Ozel_45_Var_Yok,"
                              + "Ozel_46_Var_Yok =@Ozel_46_Var_Yok,Ozel_47_Var_Yok =@Ozel_47_Var_Yok,Ozel_48_Var_Yok =@Ozel_48_Var_Yok,Ozel_49_Var_Yok =@Ozel_49_Var_Yok,Ozel_50_Var_Yok =@Ozel_50_Var_Yok,"
                              + "Ozel_51_Var_Yok =@Ozel_51_Var_Yok,Ozel_52_Var_Yok =@Ozel_52_Var_Yok,Ozel_53_Var_Yok =@Ozel_53_Var_Yok,Ozel_54_Var_Yok =@Ozel_54_Var_Yok,Ozel_55_Var_Yok =@Ozel_55_Var_Yok,"
                              + "Ozel_56_Var_Yok =@Ozel_56_Var_Yok,Ozel_57_Var_Yok =@Ozel_57_Var_Yok,Ozel_58_Var_Yok =@Ozel_58_Var_Yok,Ozel_59_Var_Yok =@Ozel_59_Var_Yok,Ozel_60_Var_Yok =@Ozel_60_Var_Yok,"

                              + "Ozel_1_Derece =@Ozel_1_Derece,Ozel_2_Derece =@Ozel_2_Derece,Ozel_3_Derece =@Ozel_3_Derece,Ozel_4_Derece =@Ozel_4_Derece,Ozel_5_Derece =@Ozel_5_Derece,"
                              + "Ozel_6_Derece =@Ozel_6_Derece,Ozel_7_Derece =@Ozel_7_Derece,Ozel_8_Derece =@Ozel_8_Derece,Ozel_9_Derece =@Ozel_9_Derece,Ozel_10_Derece =@Ozel_10_Derece,"
                              + "Ozel_11_Derece =@Ozel_11_Derece,Ozel_12_Derece =@Ozel_12_Derece,Ozel_13_Derece =@Ozel_13_Derece,Ozel_14_Derece =@Ozel_14_Derece,Ozel_15_Derece =@Ozel_15_Derece,"
                              + "Ozel_16_Derece =@Ozel_16_Derece,Ozel_17_Derece =@Ozel_17_Derece,Ozel_18_Derece =@Ozel_18_Derece,Ozel_19_Derece =@Ozel_19_Derece,Ozel_20_Derece =@Ozel_20_Derece,"

                              + "Ozel_21_Derece =@Ozel_21_Derece,Ozel_22_Derece =@Ozel_22_Derece,Ozel_23_Derece =@Ozel_23_Derece,Ozel_24_Derece =@Ozel_24_Derece,Ozel_25_Derece =@Ozel_25_Derece,"
                              + "Ozel_26_Derece =@Ozel_26_Derece,Ozel_27_Derece =@Ozel_27_Derece,Ozel_28_Derece =@Ozel_28_Derece,Ozel_29_Derece =@Ozel_29_Derece,Ozel_30_Derece =@Ozel_30_Derece,"

                              + "Ozel_31_Derece =@Ozel_31_Derece,Ozel_32_Derece =@Ozel_32_Derece,Ozel_33_Derece =@Ozel_33_Derece,Ozel_34_Derece =@Ozel_34_Derece,Ozel_35_Derece =@Ozel_35_Derece,"
                              + "Ozel_36_Derece =@Ozel_36_Derece,Ozel_37_Derece =@Ozel_37_Derece,Ozel_38_Derece =@Ozel_38_Derece,Ozel_39_Derece =@Ozel_39_Derece,Ozel_40_Derece =@Ozel_40_Derece,"
                              + "Ozel_41_Derece =@Ozel_41_Derece,Ozel_42_Derece =@Ozel_42_Derece,Ozel_43_Derece =@Ozel_43_Derece,Ozel_44_Derece =@Ozel_44_Derece,Ozel_45_Derece =@Ozel_45_Derece,"
                              + "Ozel_46_Derece =@Ozel_46_Derece,Ozel_47_Derece =@Ozel_47_Derece,Ozel_48_Derece =@Ozel_48_Derece,Ozel_49_Derece =@Ozel_49_Derece,Ozel_50_Derece =@Ozel_50_Derece,"
                              + "Ozel_51_Derece =@Ozel_51_Derece,Ozel_52_Derece =@Ozel_52_Derece,Ozel_53_Derece =@Ozel_53_Derece,Ozel_54_Derece =@Ozel_54_Derece,Ozel_55_Derece =@Ozel_55_Derece,"
                              + "Ozel_56_Derece =@Ozel_56_Derece,Ozel_57_Derece =@Ozel_57_Derece,Ozel_58_Derece =@Ozel_58_Derece,Ozel_59_Derece =@Ozel_59_Derece,Ozel_60_Derece =@Ozel_60_Derece,"

                              + "Ozel_1_Kodu =@Ozel_1_Kodu,Ozel_2_Kodu =@Ozel_2_Kodu,Ozel_3_Kodu =@Ozel_3_Kodu,Ozel_4_Kodu =@Ozel_4_Kodu,Ozel_5_Kodu =@Ozel_5_Kodu,"
                              + "Ozel_6_Kodu =@Ozel_6_Kodu,Ozel_7_Kodu =@Ozel_7_Kodu,Ozel_8_Kodu =@Ozel_8_Kodu,Ozel_9_Kodu =@Ozel_9_Kodu,Ozel_10_Kodu =@Ozel_10_Kodu,"
                              + "Ozel_11_Kodu =@Ozel_11_Kodu,Ozel_12_Kodu =@Ozel_12_Kodu,Ozel_13_Kodu =@Ozel_13_Kodu,Ozel_14_Kodu =@Ozel_14_Kodu,Ozel_15_Kodu =@Ozel_15_Kodu,"
                              + "Ozel_16_Kodu =@Ozel_16_Kodu,Ozel_17_Kodu =@Ozel_17_Kodu,Ozel_18_Kodu =@Ozel_18_Kodu,Ozel_19_Kodu =@Ozel_19_Kodu,Ozel_20_Kodu =@Ozel_20_Kodu,"

                              + "Ozel_21_Kodu =@Ozel_21_Kodu,Ozel_22_Kodu =@Ozel_22_Kodu,Ozel_23_Kodu =@Ozel_23_Kodu,Ozel_24_Kodu =@Ozel_24_Kodu,Ozel_25_Kodu =@Ozel_25_Kodu,"
                              + "Ozel_26_Kodu =@Ozel_26_Kodu,Ozel_27_Kodu =@Ozel_27_Kodu,Ozel_28_Kodu =@Ozel_28_Kodu,Ozel_29_Kodu =@Ozel_29_Kodu,Ozel_30_Kodu =@Ozel_30_Kodu,"

                              + "Ozel_31_Kodu =@Ozel_31_Kodu,Ozel_32_Kodu =@Ozel_32_Kodu,Ozel_33_Kodu =@Ozel_33_Kodu,Ozel_34_Kodu =@Ozel_34_Kodu,Ozel_35_Kodu =@Ozel_35_Kodu,"

                              + "Ozel_36_Kodu =@Ozel_36_Kodu,Ozel_37_Kodu =@Ozel_37_Kodu,Ozel_38_Kodu =@Ozel_38_Kodu,Ozel_39_Kodu =@Ozel_39_Kodu,Ozel_40_Kodu =@Ozel_40_Kodu,"
                              + "Ozel_41_Kodu =@Ozel_41_Kodu,Ozel_42_Kodu =@Ozel_42_Kodu,Ozel_43_Kodu =@Ozel_43_Kodu,Ozel_44_Kodu =@Ozel_44_Kodu,Ozel_45_Kodu =@Ozel_45_Kodu,"

                              + "Ozel_46_Kodu =@Ozel_46_Kodu,Ozel_47_Kodu =@Ozel_47_Kodu,Ozel_48_Kodu =@Ozel_48_Kodu,Ozel_49_Kodu =@Ozel_49_Kodu,Ozel_50_Kodu =@Ozel_50_Kodu,"
                              + "Ozel_51_Kodu =@Ozel_51_Kodu,Ozel_52_Kodu =@Ozel_52_Kodu,Ozel_53_Kodu =@Ozel_53_Kodu,Ozel_54_Kodu =@Ozel_54_Kodu,Ozel_55_Kodu =@Ozel_55_Kodu,"
                              + "Ozel_56_Kodu =@Ozel_56_Kodu,Ozel_57_Kodu =@Ozel_57_Kodu,Ozel_58_Kodu =@Ozel_58_Kodu,Ozel_59_Kodu =@Ozel_59_Kodu,Ozel_60_Kodu =@Ozel_60_Kodu "

                              + "WHERE Temsilci_Kod = @Temsilci_Kod";
                // The statement sets 300 columns: Ozel 1 to 60 for each of the five kinds Metin,
                // Evet_Hayir, Var_Yok, Derece and Kodu. The Parametre_Ekle calls below are grouped
                // by field number, not in the order of the statement text. Each placeholder needs
                // a call with the same name somewhere below.
                Sql_Iletisimi Guncelleme = new Sql_Iletisimi();
                Guncelleme.SqlConnection_ = MikroCrtl.SqlCon;
                Guncelleme.SqlCommand_ = Guncelle;

                Guncelleme.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);

                // Fields 51 to 60 are added first. Each number takes its five values from the
                // editors with the same number, and the Kodu column reads the editor whose name
                // ends in _Kod.
                Guncelleme.Parametre_Ekle("@Ozel_51_Derece", this.MetinZyrt_Temsilci_Ozel_51_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_51_Metin", this.MetinZyrt_Temsilci_Ozel_51_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_51_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_51_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_51_Var_Yok", this.MetinZyrt_Temsilci_Ozel_51_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_51_Kodu", this.MetinZyrt_Temsilci_Ozel_51_Kod.Text);
                int KaydirmaKodu52;

                KaydirmaKodu52 = 0;
                // The GitllZyrt_Temsilci_Ozel_52 flag only chooses which call adds Ozel_52_Metin.
                // Ozel_52_Derece and the other three parts are added the same way in both cases.
                if (GitllZyrt_Temsilci_Ozel_52 == 1) { KaydirmaKodu52 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_52_Derece", this.MetinZyrt_Temsilci_Ozel_52_Derece.Text);
                if (KaydirmaKodu52 == 1) { Guncelleme.Parametre_Ekle("@Ozel_52_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_52_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_52_Metin", this.MetinZyrt_Temsilci_Ozel_52_Metin.Text); }
                Guncelleme.Parametre_Ekle("@Ozel_52_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_52_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_52_Var_Yok", this.MetinZyrt_Temsilci_Ozel_52_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_52_Kodu", this.MetinZyrt_Temsilci_Ozel_52_Kod.Text);

                Guncelleme.Parametre_Ekle("@Ozel_53_Derece", this.MetinZyrt_Temsilci_Ozel_53_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_53_Metin", this.MetinZyrt_Temsilci_Ozel_53_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_53_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_53_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_53_Var_Yok", this.MetinZyrt_Temsilci_Ozel_53_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_53_Kodu", this.MetinZyrt_Temsilci_Ozel_53_Kod.Text);

                Guncelleme.Parametre_Ekle("@Ozel_54_Derece", this.MetinZyrt_Temsilci_Ozel_54_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_54_Metin", this.MetinZyrt_Temsilci_Ozel_54_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_54_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_54_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_54_Var_Yok", this.MetinZyrt_Temsilci_Ozel_54_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_54_Kodu", this.MetinZyrt_Temsilci_Ozel_54_Kod.Text);


                Guncelleme.Parametre_Ekle("@Ozel_55_Derece", this.MetinZyrt_Temsilci_Ozel_55_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_55_Metin", this.MetinZyrt_Temsilci_Ozel_55_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_55_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_55_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_55_Var_Yok", this.MetinZyrt_Temsilci_Ozel_55_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_55_Kodu", this.MetinZyrt_Temsilci_Ozel_55_Kod.Text);


                Guncelleme.Parametre_Ekle("@Ozel_56_Derece", this.MetinZyrt_Temsilci_Ozel_56_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_56_Metin", this.MetinZyrt_Temsilci_Ozel_56_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_56_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_56_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_56_Var_Yok", this.MetinZyrt_Temsilci_Ozel_56_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_56_Kodu", this.MetinZyrt_Temsilci_Ozel_56_Kod.Text);

                Guncelleme.Parametre_Ekle("@Ozel_57_Derece", this.MetinZyrt_Temsilci_Ozel_57_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_57_Metin", this.MetinZyrt_Temsilci_Ozel_57_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_57_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_57_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_57_Var_Yok", this.MetinZyrt_Temsilci_Ozel_57_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_57_Kodu", this.MetinZyrt_Temsilci_Ozel_57_Kod.Text);

                Guncelleme.Parametre_Ekle("@Ozel_58_Derece", this.MetinZyrt_Temsilci_Ozel_58_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_58_Metin", this.MetinZyrt_Temsilci_Ozel_58_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_58_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_58_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_58_Var_Yok", this.MetinZyrt_Temsilci_Ozel_58_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_58_Kodu", this.MetinZyrt_Temsilci_Ozel_58_Kod.Text);

                Guncelleme.Parametre_Ekle("@Ozel_59_Derece", this.MetinZyrt_Temsilci_Ozel_59_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_59_Metin", this.MetinZyrt_Temsilci_Ozel_59_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_59_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_59_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_59_Var_Yok", this.MetinZyrt_Temsilci_Ozel_59_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_59_Kodu", this.MetinZyrt_Temsilci_Ozel_59_Kod.Text);

                Guncelleme.Parametre_Ekle("@Ozel_60_Derece", this.MetinZyrt_Temsilci_Ozel_60_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_60_Metin", this.MetinZyrt_Temsilci_Ozel_60_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_60_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_60_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_60_Var_Yok", this.MetinZyrt_Temsilci_Ozel_60_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_60_Kodu", this.MetinZyrt_Temsilci_Ozel_60_Kod.Text);






                // Fields 1 to 9 use two-digit editor names, 01 to 09, while the parameter names
                // use one digit. For example, @Ozel_1_Metin reads
                // MetinZyrt_Temsilci_Ozel_01_Metin. From 10 upward, the parameter and the editor
                // carry the same number.
                Guncelleme.Parametre_Ekle("@Ozel_1_Metin", this.MetinZyrt_Temsilci_Ozel_01_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_2_Metin", this.MetinZyrt_Temsilci_Ozel_02_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_3_Metin", this.MetinZyrt_Temsilci_Ozel_03_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_4_Metin", this.MetinZyrt_Temsilci_Ozel_04_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_5_Metin", this.MetinZyrt_Temsilci_Ozel_05_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_6_Metin", this.MetinZyrt_Temsilci_Ozel_06_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_7_Metin", this.MetinZyrt_Temsilci_Ozel_07_Metin.Text);
                int Kaydirma8;

                Kaydirma8 = 0;
                int Kaydirma9;

                Kaydirma9 = 0;
                // The flag for field 8 is tested three times: for Metin here, and later for Derece
                // and Kodu, each time through its own local copy. Field 9 follows the same pattern
                // with its own flag.
                if (GitllZyrt_Temsilci_Ozel_8 == 1) { Kaydirma8 = 1; }
                if (Kaydirma8 == 1) { Guncelleme.Parametre_Ekle("@Ozel_8_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_08_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_8_Metin", this.MetinZyrt_Temsilci_Ozel_08_Metin.Text); }
                if (GitllZyrt_Temsilci_Ozel_9 == 1) { Kaydirma9 = 1; }
                if (Kaydirma9 == 1) { Guncelleme.Parametre_Ekle("@Ozel_9_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_09_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_9_Metin", this.MetinZyrt_Temsilci_Ozel_09_Metin.Text); }

                Guncelleme.Parametre_Ekle("@Ozel_10_Metin", this.MetinZyrt_Temsilci_Ozel_10_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_11_Metin", this.MetinZyrt_Temsilci_Ozel_11_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_12_Metin", this.MetinZyrt_Temsilci_Ozel_12_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_13_Metin", this.MetinZyrt_Temsilci_Ozel_13_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_14_Metin", this.MetinZyrt_Temsilci_Ozel_14_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_15_Metin", this.MetinZyrt_Temsilci_Ozel_15_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_16_Metin", this.MetinZyrt_Temsilci_Ozel_16_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_17_Metin", this.MetinZyrt_Temsilci_Ozel_17_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_18_Metin", this.MetinZyrt_Temsilci_Ozel_18_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_19_Metin", this.MetinZyrt_Temsilci_Ozel_19_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_20_Metin", this.MetinZyrt_Temsilci_Ozel_20_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_21_Metin", this.MetinZyrt_Temsilci_Ozel_21_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_22_Metin", this.MetinZyrt_Temsilci_Ozel_22_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_23_Metin", this.MetinZyrt_Temsilci_Ozel_23_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_24_Metin", this.MetinZyrt_Temsilci_Ozel_24_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_25_Metin", this.MetinZyrt_Temsilci_Ozel_25_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_26_Metin", this.MetinZyrt_Temsilci_Ozel_26_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_27_Metin", this.MetinZyrt_Temsilci_Ozel_27_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_28_Metin", this.MetinZyrt_Temsilci_Ozel_28_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_29_Metin", this.MetinZyrt_Temsilci_Ozel_29_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_30_Metin", this.MetinZyrt_Temsilci_Ozel_30_Metin.Text);
                // Fields 31 and 36–40 take their editors' values here; 32 and 43–49 are added further down.
                foreach (int no in new[] { 31, 36, 37, 38, 39, 40 })
                    foreach (string alan in new[] { "Metin", "Evet_Hayir", "Var_Yok", "Derece", "Kod" })
                        Guncelleme.Parametre_Ekle("@Ozel_" + no + "_" + (alan == "Kod" ? "Kodu" : alan), Controls.Find("MetinZyrt_Temsilci_Ozel_" + no + "_" + alan, true)[0].Text);
                // The loop above finds each editor by name with Controls.Find, searching nested
                // containers too. Find returns an empty array for a missing name, and [0] then
                // throws, so every name it builds, such as MetinZyrt_Temsilci_Ozel_36_Kod, must
                // exist on the form. Fields 31 and 36 to 40 are skipped in all the runs of calls
                // below.
                Guncelleme.Parametre_Ekle("@Ozel_33_Metin", this.MetinZyrt_Temsilci_Ozel_33_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_34_Metin", this.MetinZyrt_Temsilci_Ozel_34_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_35_Metin", this.MetinZyrt_Temsilci_Ozel_35_Metin.Text);

                // Fields 41, 42 and 50 add their Metin here. Fields 43 to 49 add their Metin
                // together with their Derece in the flag-controlled block further down.
                Guncelleme.Parametre_Ekle("@Ozel_41_Metin", this.MetinZyrt_Temsilci_Ozel_41_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_42_Metin", this.MetinZyrt_Temsilci_Ozel_42_Metin.Text);
                Guncelleme.Parametre_Ekle("@Ozel_50_Metin", this.MetinZyrt_Temsilci_Ozel_50_Metin.Text);
                // The Evet_Hayir run covers 1 to 30, 32 to 35 and 41 to 50. The Var_Yok, Derece
                // and Kodu runs below leave the same gaps, which the loop and the 51–60 block
                // fill.
                Guncelleme.Parametre_Ekle("@Ozel_1_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_01_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_2_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_02_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_3_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_03_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_4_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_04_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_5_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_05_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_6_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_06_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_7_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_07_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_8_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_08_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_9_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_09_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_10_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_10_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_11_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_11_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_12_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_12_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_13_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_13_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_14_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_14_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_15_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_15_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_16_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_16_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_17_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_17_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_18_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_18_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_19_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_19_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_20_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_20_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_21_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_21_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_22_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_22_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_23_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_23_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_24_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_24_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_25_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_25_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_26_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_26_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_27_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_27_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_28_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_28_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_29_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_29_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_30_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_30_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_32_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_32_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_33_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_33_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_34_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_34_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_35_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_35_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_41_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_41_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_42_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_42_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_43_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_43_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_44_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_44_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_45_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_45_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_46_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_46_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_47_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_47_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_48_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_48_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_49_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_49_Evet_Hayir.Text);
                Guncelleme.Parametre_Ekle("@Ozel_50_Evet_Hayir", this.MetinZyrt_Temsilci_Ozel_50_Evet_Hayir.Text);

                Guncelleme.Parametre_Ekle("@Ozel_1_Var_Yok", this.MetinZyrt_Temsilci_Ozel_01_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_2_Var_Yok", this.MetinZyrt_Temsilci_Ozel_02_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_3_Var_Yok", this.MetinZyrt_Temsilci_Ozel_03_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_4_Var_Yok", this.MetinZyrt_Temsilci_Ozel_04_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_5_Var_Yok", this.MetinZyrt_Temsilci_Ozel_05_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_6_Var_Yok", this.MetinZyrt_Temsilci_Ozel_06_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_7_Var_Yok", this.MetinZyrt_Temsilci_Ozel_07_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_8_Var_Yok", this.MetinZyrt_Temsilci_Ozel_08_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_9_Var_Yok", this.MetinZyrt_Temsilci_Ozel_09_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_10_Var_Yok", this.MetinZyrt_Temsilci_Ozel_10_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_11_Var_Yok", this.MetinZyrt_Temsilci_Ozel_11_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_12_Var_Yok", this.MetinZyrt_Temsilci_Ozel_12_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_13_Var_Yok", this.MetinZyrt_Temsilci_Ozel_13_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_14_Var_Yok", this.MetinZyrt_Temsilci_Ozel_14_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_15_Var_Yok", this.MetinZyrt_Temsilci_Ozel_15_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_16_Var_Yok", this.MetinZyrt_Temsilci_Ozel_16_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_17_Var_Yok", this.MetinZyrt_Temsilci_Ozel_17_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_18_Var_Yok", this.MetinZyrt_Temsilci_Ozel_18_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_19_Var_Yok", this.MetinZyrt_Temsilci_Ozel_19_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_20_Var_Yok", this.MetinZyrt_Temsilci_Ozel_20_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_21_Var_Yok", this.MetinZyrt_Temsilci_Ozel_21_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_22_Var_Yok", this.MetinZyrt_Temsilci_Ozel_22_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_23_Var_Yok", this.MetinZyrt_Temsilci_Ozel_23_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_24_Var_Yok", this.MetinZyrt_Temsilci_Ozel_24_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_25_Var_Yok", this.MetinZyrt_Temsilci_Ozel_25_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_26_Var_Yok", this.MetinZyrt_Temsilci_Ozel_26_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_27_Var_Yok", this.MetinZyrt_Temsilci_Ozel_27_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_28_Var_Yok", this.MetinZyrt_Temsilci_Ozel_28_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_29_Var_Yok", this.MetinZyrt_Temsilci_Ozel_29_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_30_Var_Yok", this.MetinZyrt_Temsilci_Ozel_30_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_32_Var_Yok", this.MetinZyrt_Temsilci_Ozel_32_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_33_Var_Yok", this.MetinZyrt_Temsilci_Ozel_33_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_34_Var_Yok", this.MetinZyrt_Temsilci_Ozel_34_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_35_Var_Yok", this.MetinZyrt_Temsilci_Ozel_35_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_41_Var_Yok", this.MetinZyrt_Temsilci_Ozel_41_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_42_Var_Yok", this.MetinZyrt_Temsilci_Ozel_42_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_43_Var_Yok", this.MetinZyrt_Temsilci_Ozel_43_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_44_Var_Yok", this.MetinZyrt_Temsilci_Ozel_44_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_45_Var_Yok", this.MetinZyrt_Temsilci_Ozel_45_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_46_Var_Yok", this.MetinZyrt_Temsilci_Ozel_46_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_47_Var_Yok", this.MetinZyrt_Temsilci_Ozel_47_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_48_Var_Yok", this.MetinZyrt_Temsilci_Ozel_48_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_49_Var_Yok", this.MetinZyrt_Temsilci_Ozel_49_Var_Yok.Text);
                Guncelleme.Parametre_Ekle("@Ozel_50_Var_Yok", this.MetinZyrt_Temsilci_Ozel_50_Var_Yok.Text);

                // Derece values are added in number order, except field 32. Its Derece is added
                // together with its Metin a little further down.
                Guncelleme.Parametre_Ekle("@Ozel_1_Derece", this.MetinZyrt_Temsilci_Ozel_01_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_2_Derece", this.MetinZyrt_Temsilci_Ozel_02_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_3_Derece", this.MetinZyrt_Temsilci_Ozel_03_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_4_Derece", this.MetinZyrt_Temsilci_Ozel_04_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_5_Derece", this.MetinZyrt_Temsilci_Ozel_05_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_6_Derece", this.MetinZyrt_Temsilci_Ozel_06_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_7_Derece", this.MetinZyrt_Temsilci_Ozel_07_Derece.Text);

                int Kaydirma_8;

                Kaydirma_8 = 0;
                int Kaydirma_9;

                Kaydirma_9 = 0;
                if (GitllZyrt_Temsilci_Ozel_8 == 1) { Kaydirma_8 = 1; }
                if (Kaydirma_8 == 1) { Guncelleme.Parametre_Ekle("@Ozel_8_Derece", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_08_Derece.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_8_Derece", this.MetinZyrt_Temsilci_Ozel_08_Derece.Text); }
                if (GitllZyrt_Temsilci_Ozel_9 == 1) { Kaydirma_9 = 1; }
                if (Kaydirma_9 == 1) { Guncelleme.Parametre_Ekle("@Ozel_9_Derece", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_09_Derece.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_9_Derece", this.MetinZyrt_Temsilci_Ozel_09_Derece.Text); }

                Guncelleme.Parametre_Ekle("@Ozel_10_Derece", this.MetinZyrt_Temsilci_Ozel_10_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_11_Derece", this.MetinZyrt_Temsilci_Ozel_11_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_12_Derece", this.MetinZyrt_Temsilci_Ozel_12_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_13_Derece", this.MetinZyrt_Temsilci_Ozel_13_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_14_Derece", this.MetinZyrt_Temsilci_Ozel_14_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_15_Derece", this.MetinZyrt_Temsilci_Ozel_15_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_16_Derece", this.MetinZyrt_Temsilci_Ozel_16_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_17_Derece", this.MetinZyrt_Temsilci_Ozel_17_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_18_Derece", this.MetinZyrt_Temsilci_Ozel_18_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_19_Derece", this.MetinZyrt_Temsilci_Ozel_19_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_20_Derece", this.MetinZyrt_Temsilci_Ozel_20_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_21_Derece", this.MetinZyrt_Temsilci_Ozel_21_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_22_Derece", this.MetinZyrt_Temsilci_Ozel_22_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_23_Derece", this.MetinZyrt_Temsilci_Ozel_23_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_24_Derece", this.MetinZyrt_Temsilci_Ozel_24_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_25_Derece", this.MetinZyrt_Temsilci_Ozel_25_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_26_Derece", this.MetinZyrt_Temsilci_Ozel_26_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_27_Derece", this.MetinZyrt_Temsilci_Ozel_27_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_28_Derece", this.MetinZyrt_Temsilci_Ozel_28_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_29_Derece", this.MetinZyrt_Temsilci_Ozel_29_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_30_Derece", this.MetinZyrt_Temsilci_Ozel_30_Derece.Text);

                // Field 32 has its own flag, GitllZyrt_Temsilci_Ozel_32. It only affects how
                // Ozel_32_Metin is added, and Ozel_32_Derece is added the same way in both cases.
                int KaydirmaKodu32;
                KaydirmaKodu32 = 0;
                if (GitllZyrt_Temsilci_Ozel_32 == 1) { KaydirmaKodu32 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_32_Derece", this.MetinZyrt_Temsilci_Ozel_32_Derece.Text);
                if (KaydirmaKodu32 == 1) { Guncelleme.Parametre_Ekle("@Ozel_32_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_32_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_32_Metin", this.MetinZyrt_Temsilci_Ozel_32_Metin.Text); }

                Guncelleme.Parametre_Ekle("@Ozel_33_Derece", this.MetinZyrt_Temsilci_Ozel_33_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_34_Derece", this.MetinZyrt_Temsilci_Ozel_34_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_35_Derece", this.MetinZyrt_Temsilci_Ozel_35_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_41_Derece", this.MetinZyrt_Temsilci_Ozel_41_Derece.Text);
                Guncelleme.Parametre_Ekle("@Ozel_42_Derece", this.MetinZyrt_Temsilci_Ozel_42_Derece.Text);

                // Fields 43 to 49 each have a flag that picks the call for their Metin value.
                // Their Derece values are added unconditionally in between, so each of these
                // numbers gets both parts whatever its flag holds.
                int KaydirmaKodu43, KaydirmaKodu44, KaydirmaKodu45, KaydirmaKodu46, KaydirmaKodu47, KaydirmaKodu48, KaydirmaKodu49;
                KaydirmaKodu43 = 0; KaydirmaKodu44 = 0; KaydirmaKodu45 = 0; KaydirmaKodu46 = 0; KaydirmaKodu47 = 0; KaydirmaKodu48 = 0; KaydirmaKodu49 = 0;
                if (GitllZyrt_Temsilci_Ozel_43 == 1) { KaydirmaKodu43 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_43_Derece", this.MetinZyrt_Temsilci_Ozel_43_Derece.Text);
                if (KaydirmaKodu43 == 1) { Guncelleme.Parametre_Ekle("@Ozel_43_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_43_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_43_Metin", this.MetinZyrt_Temsilci_Ozel_43_Metin.Text); }
                if (GitllZyrt_Temsilci_Ozel_44 == 1) { KaydirmaKodu44 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_44_Derece", this.MetinZyrt_Temsilci_Ozel_44_Derece.Text);
                if (KaydirmaKodu44 == 1) { Guncelleme.Parametre_Ekle("@Ozel_44_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_44_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_44_Metin", this.MetinZyrt_Temsilci_Ozel_44_Metin.Text); }
                if (GitllZyrt_Temsilci_Ozel_45 == 1) { KaydirmaKodu45 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_45_Derece", this.MetinZyrt_Temsilci_Ozel_45_Derece.Text);
                if (KaydirmaKodu45 == 1) { Guncelleme.Parametre_Ekle("@Ozel_45_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_45_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_45_Metin", this.MetinZyrt_Temsilci_Ozel_45_Metin.Text); }
                if (GitllZyrt_Temsilci_Ozel_46 == 1) { KaydirmaKodu46 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_46_Derece", this.MetinZyrt_Temsilci_Ozel_46_Derece.Text);
                if (KaydirmaKodu46 == 1) { Guncelleme.Parametre_Ekle("@Ozel_46_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_46_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_46_Metin", this.MetinZyrt_Temsilci_Ozel_46_Metin.Text); }
                if (GitllZyrt_Temsilci_Ozel_47 == 1) { KaydirmaKodu47 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_47_Derece", this.MetinZyrt_Temsilci_Ozel_47_Derece.Text);
                if (KaydirmaKodu47 == 1) { Guncelleme.Parametre_Ekle("@Ozel_47_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_47_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_47_Metin", this.MetinZyrt_Temsilci_Ozel_47_Metin.Text); }
                if (GitllZyrt_Temsilci_Ozel_48 == 1) { KaydirmaKodu48 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_48_Derece", this.MetinZyrt_Temsilci_Ozel_48_Derece.Text);
                if (KaydirmaKodu48 == 1) { Guncelleme.Parametre_Ekle("@Ozel_48_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_48_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_48_Metin", this.MetinZyrt_Temsilci_Ozel_48_Metin.Text); }
                if (GitllZyrt_Temsilci_Ozel_49 == 1) { KaydirmaKodu49 = 1; }
                Guncelleme.Parametre_Ekle("@Ozel_49_Derece", this.MetinZyrt_Temsilci_Ozel_49_Derece.Text);
                if (KaydirmaKodu49 == 1) { Guncelleme.Parametre_Ekle("@Ozel_49_Metin", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_49_Metin.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_49_Metin", this.MetinZyrt_Temsilci_Ozel_49_Metin.Text); }
                Guncelleme.Parametre_Ekle("@Ozel_50_Derece", this.MetinZyrt_Temsilci_Ozel_50_Derece.Text);
                // Kodu parameters read the editors whose names end in _Kod. Fields 8 and 9 again
                // depend on their GitllZyrt flags, as they did for Metin and Derece.
                Guncelleme.Parametre_Ekle("@Ozel_1_Kodu", this.MetinZyrt_Temsilci_Ozel_01_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_2_Kodu", this.MetinZyrt_Temsilci_Ozel_02_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_3_Kodu", this.MetinZyrt_Temsilci_Ozel_03_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_4_Kodu", this.MetinZyrt_Temsilci_Ozel_04_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_5_Kodu", this.MetinZyrt_Temsilci_Ozel_05_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_6_Kodu", this.MetinZyrt_Temsilci_Ozel_06_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_7_Kodu", this.MetinZyrt_Temsilci_Ozel_07_Kod.Text);
                int Kaydirma_8_Kodu;

                Kaydirma_8_Kodu = 0;
                int Kaydirma_9_Kodu;

                Kaydirma_9_Kodu = 0;
                if (GitllZyrt_Temsilci_Ozel_8 == 1) { Kaydirma_8_Kodu = 1; }
                if (Kaydirma_8_Kodu == 1) { Guncelleme.Parametre_Ekle("@Ozel_8_Kodu", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_08_Kod.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_8_Kodu", this.MetinZyrt_Temsilci_Ozel_08_Kod.Text); }
                if (GitllZyrt_Temsilci_Ozel_9 == 1) { Kaydirma_9_Kodu = 1; }
                if (Kaydirma_9_Kodu == 1) { Guncelleme.Parametre_Ekle("@Ozel_9_Kodu", System.String.Format("{0:yyyy-MM-dd HH:mm:ss}", this.MetinZyrt_Temsilci_Ozel_09_Kod.Text)); }
                else { Guncelleme.Parametre_Ekle("@Ozel_9_Kodu", this.MetinZyrt_Temsilci_Ozel_09_Kod.Text); }

                Guncelleme.Parametre_Ekle("@Ozel_10_Kodu", this.MetinZyrt_Temsilci_Ozel_10_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_11_Kodu", this.MetinZyrt_Temsilci_Ozel_11_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_12_Kodu", this.MetinZyrt_Temsilci_Ozel_12_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_13_Kodu", this.MetinZyrt_Temsilci_Ozel_13_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_14_Kodu", this.MetinZyrt_Temsilci_Ozel_14_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_15_Kodu", this.MetinZyrt_Temsilci_Ozel_15_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_16_Kodu", this.MetinZyrt_Temsilci_Ozel_16_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_17_Kodu", this.MetinZyrt_Temsilci_Ozel_17_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_18_Kodu", this.MetinZyrt_Temsilci_Ozel_18_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_19_Kodu", this.MetinZyrt_Temsilci_Ozel_19_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_20_Kodu", this.MetinZyrt_Temsilci_Ozel_20_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_21_Kodu", this.MetinZyrt_Temsilci_Ozel_21_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_22_Kodu", this.MetinZyrt_Temsilci_Ozel_22_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_23_Kodu", this.MetinZyrt_Temsilci_Ozel_23_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_24_Kodu", this.MetinZyrt_Temsilci_Ozel_24_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_25_Kodu", this.MetinZyrt_Temsilci_Ozel_25_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_26_Kodu", this.MetinZyrt_Temsilci_Ozel_26_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_27_Kodu", this.MetinZyrt_Temsilci_Ozel_27_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_28_Kodu", this.MetinZyrt_Temsilci_Ozel_28_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_29_Kodu", this.MetinZyrt_Temsilci_Ozel_29_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_30_Kodu", this.MetinZyrt_Temsilci_Ozel_30_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_32_Kodu", this.MetinZyrt_Temsilci_Ozel_32_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_33_Kodu", this.MetinZyrt_Temsilci_Ozel_33_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_34_Kodu", this.MetinZyrt_Temsilci_Ozel_34_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_35_Kodu", this.MetinZyrt_Temsilci_Ozel_35_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_41_Kodu", this.MetinZyrt_Temsilci_Ozel_41_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_42_Kodu", this.MetinZyrt_Temsilci_Ozel_42_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_43_Kodu", this.MetinZyrt_Temsilci_Ozel_43_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_44_Kodu", this.MetinZyrt_Temsilci_Ozel_44_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_45_Kodu", this.MetinZyrt_Temsilci_Ozel_45_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_46_Kodu", this.MetinZyrt_Temsilci_Ozel_46_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_47_Kodu", this.MetinZyrt_Temsilci_Ozel_47_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_48_Kodu", this.MetinZyrt_Temsilci_Ozel_48_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_49_Kodu", this.MetinZyrt_Temsilci_Ozel_49_Kod.Text);
                Guncelleme.Parametre_Ekle("@Ozel_50_Kodu", this.MetinZyrt_Temsilci_Ozel_50_Kod.Text);

                // Komutu_Hazirla runs only after all 301 parameters are added: the 300 columns
                // plus @Temsilci_Kod.
                Guncelleme.Insert_Delete_Update_Komutu_Hazirla();

                // A failure here throws out of the handler after Aktif_Pasif_durum and kart_turu
                // were already written, and before the check-box columns and Camera_Ayrim_Kodu are
                // touched.
                if (Guncelleme.Insert_Delete_Update_Islemi())
                    throw new Exception(Guncelleme.ErrorLog);

            }

            {
                // The Tag of each CheckEdit here must be a column name of Fenvelia_Temsilci_Ozel,
                // because it is placed directly into the statement text. A checked box stores "E"
                // and an unchecked one stores "H". A box without a Tag throws before its UPDATE is
                // built.
                foreach (Control item in groupControl39.Controls)
                {
                    if (item is CheckEdit)
                    {
                        string FenveliaAndroidAktifPasif = "UPDATE Fenvelia_Temsilci_Ozel SET " + ((CheckEdit)item).Tag.ToString() + " = @Aktif_Pasif_durum WHERE Temsilci_Kod=@Temsilci_Kod";
                        Sql_Iletisimi FenveliaAndroidAktifPasif_ = new Sql_Iletisimi();
                        FenveliaAndroidAktifPasif_.SqlConnection_ = MikroCrtl.SqlCon;
                        FenveliaAndroidAktifPasif_.SqlCommand_ = FenveliaAndroidAktifPasif;
                        FenveliaAndroidAktifPasif_.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                        // Every CheckEdit in groupControl39 is written on each save, checked or
                        // not. For example, three boxes produce three UPDATEs, each storing "E" or
                        // "H".
                        FenveliaAndroidAktifPasif_.Parametre_Ekle("@Aktif_Pasif_durum", ((CheckEdit)item).Checked == true ? "E" : "H");

                        FenveliaAndroidAktifPasif_.Insert_Delete_Update_Komutu_Hazirla();

                        if (FenveliaAndroidAktifPasif_.Insert_Delete_Update_Islemi())
                            throw new Exception(FenveliaAndroidAktifPasif_.ErrorLog);
                    }
                }
            }

            {
                // Same rule for the camera options: the Tag is the column name and the value is
                // "E" or "H". The loop walks the Controls collection, so these are written even
                // while the panel is hidden.
                foreach (Control item in tableLayoutPanelCameras.Controls)
                {
                    if (item is CheckEdit)
                    {
                        string FenveliaAndroidAktifPasif = "UPDATE Fenvelia_Temsilci_Ozel SET " + ((CheckEdit)item).Tag.ToString() + " = @Aktif_Pasif_durum WHERE Temsilci_Kod=@Temsilci_Kod";
                        Sql_Iletisimi FenveliaAndroidAktifPasif_ = new Sql_Iletisimi();
                        FenveliaAndroidAktifPasif_.SqlConnection_ = MikroCrtl.SqlCon;
                        FenveliaAndroidAktifPasif_.SqlCommand_ = FenveliaAndroidAktifPasif;
                        FenveliaAndroidAktifPasif_.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                        FenveliaAndroidAktifPasif_.Parametre_Ekle("@Aktif_Pasif_durum", ((CheckEdit)item).Checked == true ? "E" : "H");

                        FenveliaAndroidAktifPasif_.Insert_Delete_Update_Komutu_Hazirla();

                        if (FenveliaAndroidAktifPasif_.Insert_Delete_Update_Islemi())
                            throw new Exception(FenveliaAndroidAktifPasif_.ErrorLog);
                    }
                }
                {
                    // Written in its own UPDATE, with the same Tag-as-column rule and the same E/H
                    // value.
                    string FenveliaAndroidAktifPasif = "UPDATE Fenvelia_Temsilci_Ozel SET " + CHK_KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor.Tag.ToString() + " = @Aktif_Pasif_durum WHERE Temsilci_Kod=@Temsilci_Kod";
                    Sql_Iletisimi FenveliaAndroidAktifPasif_ = new Sql_Iletisimi();
                    FenveliaAndroidAktifPasif_.SqlConnection_ = MikroCrtl.SqlCon;
                    FenveliaAndroidAktifPasif_.SqlCommand_ = FenveliaAndroidAktifPasif;
                    FenveliaAndroidAktifPasif_.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                    FenveliaAndroidAktifPasif_.Parametre_Ekle("@Aktif_Pasif_durum", CHK_KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor.Checked == true ? "E" : "H");

                    FenveliaAndroidAktifPasif_.Insert_Delete_Update_Komutu_Hazirla();

                    if (FenveliaAndroidAktifPasif_.Insert_Delete_Update_Islemi())
                        throw new Exception(FenveliaAndroidAktifPasif_.ErrorLog);
                }
            }

            {
                // Stores the selected file format, 0 or 1 as added in Load, in Camera_Ayrim_Kodu.
                string FenveliaAndroidAktifPasif = "UPDATE Fenvelia_Temsilci_Ozel SET Camera_Ayrim_Kodu = @GoruntuDosyaTipi WHERE Temsilci_Kod=@Temsilci_Kod";
                Sql_Iletisimi FenveliaAndroidAktifPasif_ = new Sql_Iletisimi();
                FenveliaAndroidAktifPasif_.SqlConnection_ = MikroCrtl.SqlCon;
                FenveliaAndroidAktifPasif_.SqlCommand_ = FenveliaAndroidAktifPasif;
                FenveliaAndroidAktifPasif_.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                // SelectedValue is passed as the boxed int, 0 or 1, that Load put into the list,
                // not as its caption text.
                FenveliaAndroidAktifPasif_.Parametre_Ekle("@GoruntuDosyaTipi", RdBtnKullanici_GoruntuDosyaTipi.SelectedValue);

                FenveliaAndroidAktifPasif_.Insert_Delete_Update_Komutu_Hazirla();

                if (FenveliaAndroidAktifPasif_.Insert_Delete_Update_Islemi())
                    throw new Exception(FenveliaAndroidAktifPasif_.ErrorLog);
            }

            // Reached only when none of the UPDATEs above threw.
            XtraMessageBox.Show("Kayıt yapıldı.", "IxmeTro", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The form closes only after the confirmation box is dismissed. An exception from any
            // statement above skips both the message and the close.
            this.Close();
        }



        #endregion
        #endregion

        #region Girişteki Hareketler
        private void MetinZyrt_Temsilci_Ozel_36_Evet_Hayir_Enter(object sender, EventArgs e)
        {
        }
        private void MetinZyrt_Temsilci_Ozel_36_Evet_Hayir_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The test runs on the text before the new key is added. A key passes when the current
        /// text parses as a double under the current culture, and 8 (backspace) and 44 (comma)
        /// always pass.
        /// </summary>
        private void MetinZyrt_Temsilci_Ozel_36_Evet_Hayir_KeyPress(object sender, KeyPressEventArgs e)
        {
            double sayi;
            // Example: with an empty box TryParse fails, so only backspace or a comma can be the
            // first key and a digit is refused. With "12" in the box, the next key passes whatever
            // it is, because the test looks at the text before that key.
            if (!double.TryParse(MetinZyrt_Temsilci_Ozel_36_Evet_Hayir.Text, out sayi) && e.KeyChar != 8 && e.KeyChar != 44) { e.Handled = true; }
        }
        #endregion:

        #region KAMERALAR
        

        #region ALANLAR
        private void RdBtnKullanici_GoruntuDosyaTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new dialog is created on every selection change. It is shown only when the
            // expected sample file is missing, and its result is not read.
            OpenFileDialog fileKontrol = new OpenFileDialog();
            // klasoryolu is the folder, dosyayolu the full path tested with File.Exists, and
            // dosyayolu2 the bare file name put into fileTestEt.
            string klasoryolu = "";
            string dosyayolu = "";
            string dosyayolu2 = "";
            // SelectedValue must be a boxed int, 0 or 1 as added in Load, and a null selection
            // throws on this cast. Each case builds the expected sample file name. If that file is
            // not found, a warning and an open-file dialog follow.
            switch ((int)RdBtnKullanici_GoruntuDosyaTipi.SelectedValue)
            {
                case 0://FENVELIA STANDARI
                    // The filter caption shows the expected file name, but the pattern after the
                    // bar is *.txt, so the dialog lists every text file in the folder.
                    fileKontrol.Filter = "XDoc Route Files (XA_" + KamerayiAyrimKodu + "_" + LokasyonAyrimKodu + ".txt)|*.txt";
                    klasoryolu = CurrentPath[1] + "Tracking_Files_Histories\\";
                    // With K for KamerayiAyrimKodu and L for LokasyonAyrimKodu, the sample is
                    // Tracking_Files_Histories\XA_K_L.txt.
                    dosyayolu = klasoryolu + "XA_" + KamerayiAyrimKodu + "_" + LokasyonAyrimKodu + ".txt";
                    dosyayolu2 = "XA_" + KamerayiAyrimKodu + "_" + LokasyonAyrimKodu + ".txt";

                    break;
                case 1:
                    // The caption names the ERP_ pattern with a wildcard for the date, while the
                    // pattern itself again lists every .txt file.
                    fileKontrol.Filter = "XDoc Route Files (ERP_" + KamerayiAyrimKodu + "_" + LokasyonAyrimKodu + "_*.txt)|*.txt";
                    klasoryolu = CurrentPath[1] + "Tracking_Files_Histories\\";

                    DirectoryInfo dir = new DirectoryInfo(klasoryolu); //klasördeki dosyaları getirir.
                    // GetFiles throws DirectoryNotFoundException when the folder is missing. Only
                    // the first match returned is used. Its creation date rebuilds the name
                    // without zero padding, so a file created on day 5 of month 3 gives
                    // ERP_K_L_5.3.<year>.txt. With no match, no path is set and the warning below
                    // shows.
                    FileInfo[] infoKontrol = dir.GetFiles("ERP_" + KamerayiAyrimKodu + "_" + LokasyonAyrimKodu + "_*.txt"); //klasördeki tüm . dosyalarını getirir.
                    foreach (FileInfo infotxt in infoKontrol)
                    {
                        // Convert.ToDateTime on a DateTime returns the same value.
                        // HareketTarihSelsalin and HareketTarihini are not locals, so the creation
                        // date stays in them after the handler returns.
                        HareketTarihSelsalin = Convert.ToDateTime(infotxt.CreationTime);
                        HareketTarihini = HareketTarihSelsalin.Day.ToString();
                        HareketTarihini += "." + HareketTarihSelsalin.Month.ToString();
                        HareketTarihini += "." + HareketTarihSelsalin.Year.ToString();
                        dosyayolu = klasoryolu + "ERP_" + KamerayiAyrimKodu + "_" + LokasyonAyrimKodu + "_" + HareketTarihSelsalin.Day.ToString() + "." + HareketTarihSelsalin.Month.ToString() + "." + HareketTarihSelsalin.Year.ToString() + ".txt";
                        dosyayolu2 = "ERP_" + KamerayiAyrimKodu + "_" + LokasyonAyrimKodu + "_" + HareketTarihSelsalin.Day.ToString() + "." + HareketTarihSelsalin.Month.ToString() + "." + HareketTarihSelsalin.Year.ToString() + ".txt";
                        break; //dosyaların giriş tarihini alır for döngüsü bitebilir.
                    }
                    break;
                // Load never adds an item with value 2. "FTP" is not a local path, so File.Exists
                // returns false and the dialog opens with no initial folder.
                case 2:
        fileKontrol.Filter = "XDoc Route Files (*.txt)|*.txt";
                    klasoryolu = "";
                    dosyayolu = "FTP";
                    dosyayolu2 = "";
                    break;
                            // Any other value leaves the paths empty. File.Exists on an empty
                            // string returns false, so the warning and the dialog still appear.
                            default:
                                break;
            }
            if (!File.Exists(dosyayolu))
            {
                ModernMesajlar.ShowWarning("Örnek dosya bulunamadı! Lütfen, aşağıdaki örnek dosyayı inceleyiniz ve seçiminizi değiştirmeyi deneyiniz.");
                // The name goes to fileTestEt, not to fileKontrol, so the dialog shown below opens
                // with no file name filled in.
                fileTestEt.FileName = dosyayolu2;
                fileKontrol.InitialDirectory = klasoryolu;
                fileKontrol.FilterIndex = 1;
                // RestoreDirectory puts the process's working folder back after the dialog closes.
                // The location-image handlers open Config.Fenvelia by a relative path, so their
                // result depends on that folder.
                fileKontrol.RestoreDirectory = true;
                fileKontrol.ShowDialog();
            }
        }

        /// <summary>
        /// Opens a text-file picker at the folder the sample check uses for values 0 and 1, and the
        /// chosen file is not read back. The cast needs a non-null SelectedValue, as in the sample
        /// check.
        /// </summary>
        private void btnGoruntuDosyasiSec_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileKontrol = new OpenFileDialog();
            fileKontrol.Filter = "XDoc Route Files (*.txt)|*.txt";
            string klasoryolu = "";
            switch ((int)RdBtnKullanici_GoruntuDosyaTipi.SelectedValue)
            {
                case 0://FENVELIA STANDARI
                    klasoryolu = CurrentPath[1] + "Tracking_Files_Histories\\";
                    break;
                case 1:
                    klasoryolu = CurrentPath[1] + "Tracking_Files_Histories\\";
                    break;
                case 2:
                    klasoryolu = "";
                    break;
                default:
                    break;
            }
            fileKontrol.InitialDirectory = klasoryolu;
            fileKontrol.FilterIndex = 1;
            fileKontrol.RestoreDirectory = true;
            fileKontrol.ShowDialog();
        }

        /// <summary>
        /// The attributes of Config.Fenvelia are saved, cleared so that a read-only flag cannot block
        /// the second write, and then put back. The path is relative to the working folder, and
        /// File.GetAttributes throws if the file is not there.
        /// </summary>
        private void rdbCurrentLocationImageOff_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbCurrentLocationImageOff.Checked)
            {
                var MyIniCameras = new IniFile();
                // bool.ToString gives "False" with a capital F, which bool.Parse reads back. This
                // write runs before the attributes change, and the one below repeats it once the
                // file can be written.
                MyIniCameras.Write("Forainfo", "CurrentLocationImage", false.ToString());

                var permissions = File.GetAttributes("Config.Fenvelia");
                // new FileAttributes() is the value 0, which clears every flag, read-only
                // included. SetAttributes treats 0 as Normal.
                File.SetAttributes("Config.Fenvelia", new FileAttributes());
                MyIniCameras.Write("Forainfo", "CurrentLocationImage", false.ToString());
                // The saved attributes are put back after the second write, so a read-only file
                // ends read-only again. If that write throws, this line is skipped.
                File.SetAttributes("Config.Fenvelia", permissions);
            }
        }

        private void rdbCurrentLocationImageOn_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbCurrentLocationImageOn.Checked)
            {
                var MyIniCameras = new IniFile();
                // Stores "True". The attribute steps that follow work as in the Off handler, and
                // only then is the location file built.
                MyIniCameras.Write("Forainfo", "CurrentLocationImage", true.ToString());

                var permissions = File.GetAttributes("Config.Fenvelia");
                File.SetAttributes("Config.Fenvelia", new FileAttributes());
                MyIniCameras.Write("Forainfo", "CurrentLocationImage", true.ToString());
                File.SetAttributes("Config.Fenvelia", permissions);

                // The location file is created only when it is missing, and an existing one is
                // never refreshed here. Enlem goes into Ozel_2_Derece and Boylam into
                // Ozel_2_Metin, under DuyuruBilgileri/Duyuru. Any failure is swallowed.
                if (!File.Exists(CurrentPath[1] + "Tracking_Files_Histories\\CurrentLocation.txt"))
                    {
                        try
                        {
                            // The existence check uses the shared reader. Only when a login row
                            // exists is the coordinates query below issued.
                            GenelIslemleri.SqlDbSelect("SELECT  Temsilci_Kod FROM Fenvelia_Android WHERE Temsilci_Kod = '" + MetinZyrt_Temsilci_1.Text.Replace("'", "''") + "'");
                            MikroCrtl.SqlDr.Read();
                            if (MikroCrtl.SqlDr.HasRows == true)
                            {
                                // Enlem and Boylam are read through this handler's own
                                // Sql_Iletisimi with a bound parameter, not through the shared
                                // reader.
                                string Fenvelia_Android_Guncelle = "SELECT Enlem, Boylam FROM Fenvelia_Android WHERE Temsilci_Kod=@Temsilci_Kod";
                                Sql_Iletisimi Fenvelia_Android = new Sql_Iletisimi();
                                Fenvelia_Android.SqlConnection_ = MikroCrtl.SqlCon;
                                Fenvelia_Android.SqlCommand_ = Fenvelia_Android_Guncelle;
                                Fenvelia_Android.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);


                                Fenvelia_Android.SqlDataReader_Olustur(CommandBehavior.Default);

                                {
                                    // Constructing the writer creates or overwrites the file at
                                    // once, before any row is read.
                                    XmlWriter XMLCurrentLocation = new XmlTextWriter(CurrentPath[1] + "Tracking_Files_Histories\\CurrentLocation.txt", Encoding.UTF8);

                                    Fenvelia_Android.SqlDataReader_.Read();
                                    string Enlem = Fenvelia_Android.SqlDataReader_["Enlem"].ToString();
                                    string Boylam = Fenvelia_Android.SqlDataReader_["Boylam"].ToString();

                                    XMLCurrentLocation.WriteStartDocument();

                                    XMLCurrentLocation.WriteStartElement("DuyuruBilgileri");

                                    XMLCurrentLocation.WriteStartElement("Duyuru");
                                    XMLCurrentLocation.WriteElementString("Ozel_2_Derece", Enlem);
                                    XMLCurrentLocation.WriteElementString("Ozel_2_Metin", Boylam);
                                    XMLCurrentLocation.WriteEndElement();
                                    XMLCurrentLocation.WriteEndElement();

                                    XMLCurrentLocation.WriteEndDocument();
                                    // Close writes out the buffered XML: a declaration, then a
                                    // DuyuruBilgileri root holding one Duyuru element with its two
                                    // child values.
                                    XMLCurrentLocation.Close();
                                }
                            }
                        }
                        catch { }
                    }
            }
        }
        #endregion

        #region KONUM TANIMLAMA

        /// <summary>
        /// Selecting the location option shows the definition panel and loads it through
        /// btnKonumCek_Click. Clearing the option only hides the panel.
        /// </summary>
        private void rdbKonum_CheckedChanged(object sender, EventArgs e)
        {
            // Each time the option becomes selected, btnKonumCek_Click runs again, so switching it
            // off and on repeats the load.
            if (rdbKonum.Checked == true)
            {
                tableLayoutPanelKonumTanimlama.Visible = true;
                btnKonumCek_Click();
            }

            else
                tableLayoutPanelKonumTanimlama.Visible = false;
        }

        /// <summary>
        /// The hint label appears when isDate returns false and is hidden when it returns true.
        /// </summary>
        private void pictureEditEvet_Click(object sender, EventArgs e)
        {
            // isDate can throw FormatException when the stored start texts do not parse, and this
            // click handler does not catch it.
            if (!isDate())
            {
                lblkonumOneri.Visible = true;
            }
            else
            {
                lblkonumOneri.Visible = false;
            }
        }

        private void cBoxOtomatikKonumTakip_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// For indices 1–4, both Evet images are cleared. Index 0, and no selection at all, leave
        /// the images as they are.
        /// </summary>
        private void buttonye_tıklanınca()
        {
            if (cBoxOtomatikKonumTakip.SelectedIndex == 1)
            {
                pictureEditEvet.Image = null;
                pictureEditEvet2.Image = null;
            }
            else if (cBoxOtomatikKonumTakip.SelectedIndex == 2)
            {
                pictureEditEvet.Image = null;
                pictureEditEvet2.Image = null;
            }


            else if (cBoxOtomatikKonumTakip.SelectedIndex == 3)
            {
                pictureEditEvet.Image = null;
                pictureEditEvet2.Image = null;
            }
            else
            {
                if (cBoxOtomatikKonumTakip.SelectedIndex == 4)
                {
                    pictureEditEvet.Image = null;
                    pictureEditEvet2.Image = null;
                }
            }
        }

        #endregion
        #endregion

        #region Otomatik Konum Takip
        /// <summary>
        /// Starts the method for the chosen interval on the thread pool and returns at once. The
        /// task is not awaited, so neither its result nor any exception it throws is seen here.
        /// Index 0, -1 and any unlisted index take the default branch.
        /// </summary>
        public void OtomatikKonumTakip()
        {
            // SelectedIndex is read on the calling thread before the task starts, so the chosen
            // interval is fixed when this method is called.
            switch (cBoxOtomatikKonumTakip.SelectedIndex)
            {
                // 1 10 dk
                case 1:
                    Task.Run(() => GizleOtomatikKonumTakip_10dk());
                    break;
                // 2 30 dk
                case 2:
                    Task.Run(() => GizleOtomatikKonumTakip_30dk());
                    break;
                // 3 1 Saat
                case 3:
                    Task.Run(() => GizleOtomatikKonumTakip_1saat());
                    break;
                // 4 12 Saat
                case 4:
                    Task.Run(() => GizleOtomatikKonumTakip_12saat());
                    break;
                default:
                    // Index 0, -1 and any index past 4 all start the her_seferinde method.
                    // Reordering the combo's items would change which method each index starts.
                    Task.Run(() => GizleOtomatikKonumTakip_her_seferinde());
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Shows the suggested-time label while isDate is true. Otherwise it sets the done-today
        /// text and hides the label, so that text is not visible after this call.
        /// </summary>
        private void isdatedControl()
        {
            // isDate is evaluated once here, and its exceptions reach the caller. Both branches
            // set the caption, so the text matches the last test even while the label is hidden.
            if (isDate())
            {
                lblkonumOneri.Text = "Önerilen Saat : ";
                lblkonumOneri.Visible = true;
            }
            else
            {
                lblkonumOneri.Text = "Bugün\nkonum\ntakibi\nyapıldı.";
                lblkonumOneri.Visible = false;
            }
        }

        /// <summary>
        /// Tells whether the stored location start, fakonumbaslangictarihi plus
        /// fakonumbaslangicsaati, lies ahead of the program date and time in
        /// GenelIslemleri.MikroTarih and MikroTarihSaat. The test depends on the interval chosen in
        /// cBoxOtomatikKonumTakip. Each pair is joined with a space and parsed by
        /// Convert.ToDateTime under the current culture, and text that does not parse throws
        /// FormatException to the caller.
        /// </summary>
        public bool isDate()
        {
            // Print_Error runs on every call, before the interval is examined.
            Print_Error("Controllü Bölüm");
            // Each case parses both date pairs again and nothing is cached, so a change to the
            // fields or to the program clock is seen on the next call.
            switch (cBoxOtomatikKonumTakip.SelectedIndex)
            {
                case 1: //10 DK
                    // TimeSpan.Minutes is only the minute part of the span, from -59 to 59, and
                    // whole hours are dropped. Start 14:30 and now 14:10 give +20, so the result
                    // is true. Start 14:00 and now 14:10 give -10, so the result is false. A start
                    // 1 h 5 min ahead gives 5.
                    int dakikabilgisi10dk = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Minutes;
                    if (dakikabilgisi10dk < 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }

                // Same minute-part test as case 1 with the same cut-off of 0, so choosing 30
                // minutes gives the same answer as 10 minutes. Start 14:45 and now 14:10 give +35,
                // so the result is true.
                case 2: //30 DK
                    int dakikabilgisi30Dk = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Minutes;
                    if (dakikabilgisi30Dk < 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }

                case 3: //1 Saat
                    // Hours is only the hour part of the span, from -23 to 23, and whole days are
                    // dropped. A start 2 h 30 min ahead gives 2, so the result is true. A start 30
                    // min in the past gives 0, which also counts as true here.
                    int dakikabilgisiSaat1 = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Hours;
                    if (dakikabilgisiSaat1 < 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }

                // Same hour-part test as case 3. A start 13 h ahead gives 13, so true. A start
                // exactly 1 day ahead has an hour part of 0, also true. A start 1 h in the past
                // gives -1, so false.
                case 4: //12 Saat
                    int dakikabilgisiSaat12 = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Hours;
                    if (dakikabilgisiSaat12 < 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }

                default:
                case 0:
                    // Index 0 lands here, and so does every index outside 1–4, including -1 when
                    // nothing is selected. The result is true only when the hour part is 5 or
                    // more. A start 4 h 59 min ahead gives 4, so false; 1 day 2 h ahead gives 2,
                    // so false.
                    int dakikabilgisiGiris = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Hours;
                    if (dakikabilgisiGiris <= 4)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
            }
        }

        /// <summary>
        /// Takes the same inputs as isDate but uses different cut-offs for each interval. It also
        /// sets lblkonumOneri: shown whenever it returns false, hidden otherwise.
        /// </summary>
        public bool isDateFromDB()
            {
            // Unlike isDate, it does not call Print_Error first, and it changes lblkonumOneri on
            // every path.
            switch (cBoxOtomatikKonumTakip.SelectedIndex)
            {
                case 1:
                    // This uses the same minute part as isDate, but the cut-off is -9. A start up
                    // to 9 minutes in the past still returns true and hides the label. A start 10
                    // minutes in the past returns false and shows it.
                    int dakikabilgisi10dk = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Minutes;
                    if (dakikabilgisi10dk < -9)
                    {
                        lblkonumOneri.Visible = true;
                        return false;
                    }
                    else
                    {
                        lblkonumOneri.Visible = false;
                        return true;
                    }
                case 2:
                    // The cut-off is -15. A start 15 minutes in the past still returns true; 16
                    // minutes in the past returns false.
                    int dakikabilgisi30Dk = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Minutes;
                    if (dakikabilgisi30Dk < -15)
                    {
                        lblkonumOneri.Visible = true;
                        return false;
                    }
                    else
                    {
                        lblkonumOneri.Visible = false;
                        return true;
                    }
                case 3:
                    // This tests the minute part, where case 3 of isDate tests the hour part.
                    // Exactly 1, or anything at or below 0, returns false. So a start exactly 1 h
                    // 0 min ahead, whose minute part is 0, also returns false.
                    int dakikabilgisiSaat1 = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Minutes;
                    if (dakikabilgisiSaat1 == 1 || dakikabilgisiSaat1 <= 0)
                    {
                        lblkonumOneri.Visible = true;
                        return false;
                    }
                    else
                    {
                        lblkonumOneri.Visible = false;
                        return true;
                    }
                case 4:
                    // Only an hour part of exactly 12 returns false. A start 11 h 59 min ahead
                    // gives 11 and returns true.
                    int dakikabilgisiSaat12 = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Hours;
                    if (dakikabilgisiSaat12 == 12)
                    {
                        lblkonumOneri.Visible = true;
                        return false;
                    }
                    else
                    {
                        lblkonumOneri.Visible = false;
                        return true;
                    }
                default:
                case 0:
                    // Only an hour part of exactly 4 returns false, while isDate returns false for
                    // every value up to 4.
                    int dakikabilgisiGiris = Convert.ToDateTime(fakonumbaslangictarihi + " " + fakonumbaslangicsaati).Subtract(Convert.ToDateTime(GenelIslemleri.MikroTarih + " " + GenelIslemleri.MikroTarihSaat)).Hours;
                    if (dakikabilgisiGiris == 4)
                    {
                        lblkonumOneri.Visible = true;
                        return false;
                    }
                    else
                    {
                        lblkonumOneri.Visible = false;
                        return true;
                    }
            }
        }

        /// <summary>
        /// Does nothing unless isCheckedEvet is checked after binding. Index 0 clears the Evet and
        /// Hayir images. Any other index shows the evet image on both Evet pictures while isDate is
        /// true, and clears them otherwise.
        /// </summary>
        public void isOnlyOneChecked()
        {
            // Bind runs on every call, before the Checked test, so it happens even when the method
            // then returns early.
            isCheckedEvet.Bind(pictureEditEvet);

            if (isCheckedEvet.Checked == false)
            {
                return;
            }

            // Index 0 also clears pictureEditHayir but leaves pictureEditEvet2 as it was. The
            // isDate branch below changes both Evet pictures and never touches Hayir.
            if (cBoxOtomatikKonumTakip.SelectedIndex == 0)
            {
                pictureEditEvet.Image = null;
                pictureEditHayir.Image = null;
                return;
            }
            else
            {
                // Reached for every index other than 0. With nothing selected, isDate takes its
                // default branch, which is the same test as index 0.
                if (isDate())
                {
                    pictureEditEvet.Image = global::Fenvelia.App.Win.Mikro.Properties.Resources.evet;
                    pictureEditEvet2.Image = global::Fenvelia.App.Win.Mikro.Properties.Resources.evet;
                }
                else
                {
                    pictureEditEvet.Image = null;
                    pictureEditEvet2.Image = null;
                    
                }
            }
        }

        /// <summary>
        /// The open state is tested first, and the closed branch runs only when checkManuelAcik is
        /// unchecked and checkManuelKapali is checked. Each branch unchecks the other box, resets
        /// the interval combo to index 0 and records manual mode.
        /// </summary>
        private void checkManuelAcik_CheckedChanged(object sender, EventArgs e)
        {
            if (checkManuelAcik.Checked)
            {
                // Clearing the other box first keeps at most one of the two boxes checked.
                checkManuelKapali.Checked = false;
                // The combo is disabled around the index change and enabled right after, so it
                // always ends enabled.
                cBoxOtomatikKonumTakip.Enabled = false;
                // Index 0 is the default branch in OtomatikKonumTakip, isDate and isDateFromDB.
                cBoxOtomatikKonumTakip.SelectedIndex = 0;
                cBoxOtomatikKonumTakip.Enabled = true;

                MyIniMiratixMobileApp = new IniFile();
                // This gate reads GLOBAL/AccKodu. The block further down reads KODKAYIT/HesapKodu
                // into the same field but does not test it.
                AccKodu = MyIniMiratixMobileApp.ReadINI("GLOBAL", "AccKodu", "");

                // With GLOBAL/AccKodu empty, this branch writes nothing at all: neither the
                // takipmi flag nor the MySQL rows. The closed branch below runs its MySQL upserts
                // without this gate.
                if (AccKodu != "")
                {
                    try
                    {
                        // The takipmi flag is set to the text "FALSE" only when a login row
                        // exists. Any failure is swallowed.
                        GenelIslemleri.SqlDbSelect("SELECT  Temsilci_Kod FROM Fenvelia_Android WHERE Temsilci_Kod = '" + MetinZyrt_Temsilci_1.Text.Replace("'", "''") + "'");
                        MikroCrtl.SqlDr.Read();
                        if (MikroCrtl.SqlDr.HasRows == true)
                        {
                            // takipmi is set to the text "FALSE" in both branches, so opening and
                            // closing manual mode store the same value in Fenvelia_Android.
                            string FenveliaAndroidUpdateTakipKontrol_Guncelle = "UPDATE Fenvelia_Android SET takipmi = @takipmi WHERE Temsilci_Kod=@Temsilci_Kod";
                            Sql_Iletisimi FenveliaAndroidUpdateTakipKontrol = new Sql_Iletisimi();
                            FenveliaAndroidUpdateTakipKontrol.SqlConnection_ = MikroCrtl.SqlCon;
                            FenveliaAndroidUpdateTakipKontrol.SqlCommand_ = FenveliaAndroidUpdateTakipKontrol_Guncelle;
                            FenveliaAndroidUpdateTakipKontrol.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                            FenveliaAndroidUpdateTakipKontrol.Parametre_Ekle("@takipmi", "FALSE");

                            FenveliaAndroidUpdateTakipKontrol.Insert_Delete_Update_Komutu_Hazirla();

                            if (FenveliaAndroidUpdateTakipKontrol.Insert_Delete_Update_Islemi())
                                throw new Exception(FenveliaAndroidUpdateTakipKontrol.ErrorLog);
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        var MyIniOTK = new IniFile();
                        AccKodu = MyIniOTK.ReadINI("KODKAYIT", "HesapKodu", "");

                        // An empty code box skips both upserts. By then the takipmi step above has
                        // already run or been skipped.
                        if (MetinZyrt_Temsilci_1.Text != "")
                        {
                            // MySQL reads a backslash inside a quoted string as an escape by
                            // default, so backslashes are doubled, then single quotes. The same
                            // values go to both ModernCRM_TEST and ModernCRM_GENEL. On a duplicate
                            // key, the existing row is overwritten with these values, so repeated
                            // clicks leave the same state.
                            GenelIslemleri.IxmeTroMobile_UpdateAndInsert(false, "INSERT INTO ModernCRM_TEST.OtomatikGunlukKonumBildirimi(CariKodu,OtomatikmiManuelmi,OtomatikmiManuelmiCikiskontrol,OtomatikmiManuelmiSeciliIndex,OtomatikmiManuelmiDurum)" +
                                "VALUES('" + this.MetinZyrt_Temsilci_1.Text.Replace("\\", "\\\\").Replace("'", "''") + "','Manuel','Manuel',0,1)" +
                                "ON DUPLICATE KEY UPDATE OtomatikmiManuelmi='Manuel',OtomatikmiManuelmiCikiskontrol='Manuel', OtomatikmiManuelmiSeciliIndex=0, OtomatikmiManuelmiDurum=1;");
                            // Each database gets its own call. If the first call throws, the
                            // second is skipped and the catch below swallows the exception.
                            GenelIslemleri.IxmeTroMobile_UpdateAndInsert(false, "INSERT INTO ModernCRM_GENEL.OtomatikGunlukKonumBildirimi(CariKodu,OtomatikmiManuelmi,OtomatikmiManuelmiCikiskontrol,OtomatikmiManuelmiSeciliIndex,OtomatikmiManuelmiDurum)" +
                                "VALUES('" + this.MetinZyrt_Temsilci_1.Text.Replace("\\", "\\\\").Replace("'", "''") + "','Manuel','Manuel',0,1)" +
                                "ON DUPLICATE KEY UPDATE OtomatikmiManuelmi='Manuel',OtomatikmiManuelmiCikiskontrol='Manuel', OtomatikmiManuelmiSeciliIndex=0, OtomatikmiManuelmiDurum=1;");
                        }
                    }
                    catch
                    {
                    }
                }
            }
            else
                if (checkManuelKapali.Checked)
                {
                    // Mirror of the open branch, except that the MySQL upserts store 0 in
                    // OtomatikmiManuelmiDurum instead of 1.
                    checkManuelAcik.Checked = false;
                    cBoxOtomatikKonumTakip.Enabled = false;
                    cBoxOtomatikKonumTakip.SelectedIndex = 0;
                    cBoxOtomatikKonumTakip.Enabled = true;

                    MyIniMiratixMobileApp = new IniFile();
                    // Same GLOBAL/AccKodu key as in the open branch, but here it gates only the
                    // Fenvelia_Android update.
                    AccKodu = MyIniMiratixMobileApp.ReadINI("GLOBAL", "AccKodu", "");

                    // In this branch only the Fenvelia_Android update depends on AccKodu. The MySQL
                    // upsert below runs whatever AccKodu holds, as long as the code box is not
                    // empty.
                    if (AccKodu != "")
                    {
                        try
                        {
                            GenelIslemleri.SqlDbSelect("SELECT  Temsilci_Kod FROM Fenvelia_Android WHERE Temsilci_Kod = '" + MetinZyrt_Temsilci_1.Text.Replace("'", "''") + "'");
                            MikroCrtl.SqlDr.Read();
                            if (MikroCrtl.SqlDr.HasRows == true)
                            {
                                string FenveliaAndroidUpdateTakipKontrol_Guncelle = "UPDATE Fenvelia_Android SET takipmi = @takipmi WHERE Temsilci_Kod=@Temsilci_Kod";
                                Sql_Iletisimi FenveliaAndroidUpdateTakipKontrol = new Sql_Iletisimi();
                                FenveliaAndroidUpdateTakipKontrol.SqlConnection_ = MikroCrtl.SqlCon;
                                FenveliaAndroidUpdateTakipKontrol.SqlCommand_ = FenveliaAndroidUpdateTakipKontrol_Guncelle;
                                FenveliaAndroidUpdateTakipKontrol.Parametre_Ekle("@Temsilci_Kod", this.MetinZyrt_Temsilci_1.Text);
                                FenveliaAndroidUpdateTakipKontrol.Parametre_Ekle("@takipmi", "FALSE");

                                FenveliaAndroidUpdateTakipKontrol.Insert_Delete_Update_Komutu_Hazirla();

                                if (FenveliaAndroidUpdateTakipKontrol.Insert_Delete_Update_Islemi())
                                    throw new Exception(FenveliaAndroidUpdateTakipKontrol.ErrorLog);
                            }
                        }
                        catch
                        {
                        }
                    }
                    try
                    {
                        var MyIniOTK = new IniFile();
                        AccKodu = MyIniOTK.ReadINI("KODKAYIT", "HesapKodu", "");

                        if (MetinZyrt_Temsilci_1.Text != "")
                        {
                            // Same upsert as in the open branch, except that
                            // OtomatikmiManuelmiDurum is 0 instead of 1.
                            GenelIslemleri.IxmeTroMobile_UpdateAndInsert(false, "INSERT INTO ModernCRM_TEST.OtomatikGunlukKonumBildirimi(CariKodu,OtomatikmiManuelmi,OtomatikmiManuelmiCikiskontrol,OtomatikmiManuelmiSeciliIndex,OtomatikmiManuelmiDurum)" +
                                "VALUES('" + this.MetinZyrt_Temsilci_1.Text.Replace("\\", "\\\\").Replace("'", "''") + "','Manuel','Manuel', 0,0)" +
                                "ON DUPLICATE KEY UPDATE OtomatikmiManuelmi='Manuel',OtomatikmiManuelmiCikiskontrol='Manuel', OtomatikmiManuelmiSeciliIndex=0, OtomatikmiManuelmiDurum=0;");
                            GenelIslemleri.IxmeTroMobile_UpdateAndInsert(false, "INSERT INTO ModernCRM_GENEL.OtomatikGunlukKonumBildirimi(CariKodu,OtomatikmiManuelmi,OtomatikmiManuelmiCikiskontrol,OtomatikmiManuelmiSeciliIndex,OtomatikmiManuelmiDurum)" +
                                "VALUES('" + this.MetinZyrt_Temsilci_1.Text.Replace("\\", "\\\\").Replace("'", "''") + "','Manuel','Manuel', 0,0)" +
                                "ON DUPLICATE KEY UPDATE OtomatikmiManuelmi='Manuel',OtomatikmiManuelmiCikiskontrol='Manuel', OtomatikmiManuelmiSeciliIndex=0, OtomatikmiManuelmiDurum=0;");
                        }
                    }
                    catch
                    {
                    }

                }
        }

        private void FormatMetninHemenArkasina_Metin_5()
        {

            // Only a 13-character Dogrula_Kod_5 is shortened, and only when its start equals
            // MetinZyrt_Temsilci_Ozel_05_Metin. The kept part is the last character of that prefix
            // plus everything after it. An 11-character match keeps characters 10–12, a
            // 10-character match keeps 9–12, a 9-character match keeps 8–12, and an 8-character
            // match keeps 7–12. Any other prefix length leaves the code unchanged.
            if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Length == 13)
            {
                // In this branch the prefix must equal the whole Ozel_05 text. Example: Ozel_05
                // "ABCDEFGHIJK" and code "ABCDEFGHIJKxy" keep "Kxy", which is the last prefix
                // character and the two characters after it.
                if (GenelIslemleri.KamyzktndnmyDegiskeni == true)
                {
                    if (MetinZyrt_Temsilci_Ozel_05_Metin.Text.Length == 11)
                    {
                        if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(0, 11) == MetinZyrt_Temsilci_Ozel_05_Metin.Text)
                        {
                            MetinZyrt_Temsilci_Dogrula_Kod_5.Text = MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 3);
                        }
                    }
                    else if (MetinZyrt_Temsilci_Ozel_05_Metin.Text.Length == 10)
                    {
                        if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(0, 10) == MetinZyrt_Temsilci_Ozel_05_Metin.Text)
                        {
                            // Example: Ozel_05 "ABCDEFGHIJ" and code "ABCDEFGHIJxyz" keep "Jxyz".
                            MetinZyrt_Temsilci_Dogrula_Kod_5.Text = MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(9, 4);
                        }
                    }
                    else if (MetinZyrt_Temsilci_Ozel_05_Metin.Text.Length == 8)
                    {
                        if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(0, 8) == MetinZyrt_Temsilci_Ozel_05_Metin.Text)
                        {
                            // Example: Ozel_05 "ABCDEFGH" and code "ABCDEFGHvwxyz" keep "Hvwxyz".
                            MetinZyrt_Temsilci_Dogrula_Kod_5.Text = MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(7, 6);
                        }
                    }
                    else if (MetinZyrt_Temsilci_Ozel_05_Metin.Text.Length == 9)
                    {
                        if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(0, 9) == MetinZyrt_Temsilci_Ozel_05_Metin.Text)
                        {
                            // Example: Ozel_05 "ABCDEFGHI" and code "ABCDEFGHIwxyz" keep "Iwxyz".
                            MetinZyrt_Temsilci_Dogrula_Kod_5.Text = MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(8, 5);
                        }
                    }
                }
                if (GenelIslemleri.KamyzktndnftyDegiskeni == true)
                {
                    if (MetinZyrt_Temsilci_Ozel_05_Metin.Text.Length == 11)
                    {
                        if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 11) == MetinZyrt_Temsilci_Ozel_05_Metin.Text && MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(0, 8) == "11111111")
                        {
                            MetinZyrt_Temsilci_Dogrula_Kod_5.Text = MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 3);
                        }
                    }
                    else if (MetinZyrt_Temsilci_Ozel_05_Metin.Text.Length == 10)
                    {
                        if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 10) == MetinZyrt_Temsilci_Ozel_05_Metin.Text && MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(0, 9) == "11111111")
                        {
                            MetinZyrt_Temsilci_Dogrula_Kod_5.Text = MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 3);
                        }
                    }
                    else if (MetinZyrt_Temsilci_Ozel_05_Metin.Text.Length == 8)
                    {
                        if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 8) == MetinZyrt_Temsilci_Ozel_05_Metin.Text && MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(0, 5) == "11111")
                        {
                            MetinZyrt_Temsilci_Dogrula_Kod_5.Text = MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 3);
                        }
                    }
                    else if (MetinZyrt_Temsilci_Ozel_05_Metin.Text.Length == 9)
                    {
                        if (MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 9) == MetinZyrt_Temsilci_Ozel_05_Metin.Text && MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(0, 6) == "11111")
                        {
                            MetinZyrt_Temsilci_Dogrula_Kod_5.Text = MetinZyrt_Temsilci_Dogrula_Kod_5.Text.Substring(10, 3);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The MikroA static fields are filled before the dialog opens. When no CARI_HESAPLAR row
        /// matches, reading the column fails after AccOpen and AccOpenKod are already set.
        /// AccOpenStatuCode, AccOpenStatu and AccOpenTitle then keep whatever values they held
        /// before.
        /// </summary>
        private void simpleButtonAcca_Click(object sender, EventArgs e)
        {
            // The device-type flag is reset to 0 on every click, before the lookup and whatever
            // the lookup finds.
            GenelIslemleri.MiratixmobileappCariYeniCihazamiTipi = 0;

            try
            {
                // SqlDbSelect fills the shared reader MikroCrtl.SqlDr, which is closed on both the
                // success and the failure path below.
                GenelIslemleri.SqlDbSelect("SELECT MOBIL_APP_STATUS_CODE FROM CARI_HESAPLAR WHERE CARI_KOD = '" + MetinZyrt_Temsilci_1.Text.Replace("'", "''") + "'");
                MikroCrtl.SqlDr.Read();

                IxmeTro.Core.MikroA.AccOpen = "MOBIL_APP_STATUS_CODE";
                IxmeTro.Core.MikroA.AccOpenKod = MetinZyrt_Temsilci_1.Text;
                IxmeTro.Core.MikroA.AccOpenStatuCode = MikroCrtl.SqlDr["MOBIL_APP_STATUS_CODE"].ToString();
                IxmeTro.Core.MikroA.AccOpenStatu = "";
                IxmeTro.Core.MikroA.AccOpenTitle = "Mobil Uygulama Kullanici Kodu";
                MikroCrtl.SqlDr.Close();
            }

            catch
            {
                MikroCrtl.SqlDr.Close();
            }

            // The dialog opens whether or not the lookup succeeded, so it can show MikroA values
            // left over from an earlier card.
            var isMiratixMobileAppLogin = new MiratixMobileAppAccOpenSCRM();
            isMiratixMobileAppLogin.ShowDialog();
            isMiratixMobileAppLogin.Close();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so Dispose is
            // called here.
            isMiratixMobileAppLogin.Dispose();
        }

        /// <summary>
        /// Checked means closed: the caption reads "Kapalı" and the panel is hidden. Unchecked
        /// shows the panel.
        /// </summary>
        private void tm_32_CheckedChanged(object sender, EventArgs e)
        {
            if (tm_32.Checked)
            {
                // Both captions start with a space, which the label shows before the word.
                xtraOpenCloseEtiketi_32.Text = " Kapalı";
                tableLayoutPanel7.Visible = false;
            }
            else
            {
                xtraOpenCloseEtiketi_32.Text = " Açık";
                tableLayoutPanel7.Visible = true;
            }
        }

        /// <summary>
        /// Mirror of tm_32 for tableLayoutPanel8: checked shows " Kapalı" and hides the panel,
        /// cleared shows " Açık" and shows it. Load hides the panel without touching the box or its
        /// caption, so the panel follows the box only after the box first changes.
        /// </summary>
        private void tm_33_CheckedChanged(object sender, EventArgs e)
        {
            if (tm_33.Checked)
            {
                xtraOpenCloseEtiketi_33.Text = " Kapalı";
                tableLayoutPanel8.Visible = false;
            }
            else
            {
                xtraOpenCloseEtiketi_33.Text = " Açık";
                tableLayoutPanel8.Visible = true;
            }
        }
    }
}
