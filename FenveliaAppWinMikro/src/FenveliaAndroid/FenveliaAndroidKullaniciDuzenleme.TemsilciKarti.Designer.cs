using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    /// <summary>
    /// Temsilci kartının kontrolleri (FenveliaAndroidKullaniciDuzenleme.TemsilciKartiIslemleri.cs bunları kullanır):
    /// özel alanların sekmesinde, özel alan tablolarının altında.
    /// </summary>
    public partial class FenveliaAndroidKullaniciDuzenleme
    {
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTemsilciKarti;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOzelKodlari;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_1;
        private DevExpress.XtraEditors.TextEdit miratix_sifre;
        private DevExpress.XtraEditors.CheckEdit chk_fenvelia_kullanım_ekranı;
        private DevExpress.XtraEditors.SimpleButton BtnDUZN;
        private DevExpress.XtraEditors.SimpleButton BtnSLME;
        private DevExpress.XtraEditors.SimpleButton BtnKAPA;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAcca;
        private DevExpress.XtraEditors.CheckEdit tm_32;
        private DevExpress.XtraEditors.CheckEdit tm_33;
        private DevExpress.XtraEditors.LabelControl xtraOpenCloseEtiketi_32;
        private DevExpress.XtraEditors.LabelControl xtraOpenCloseEtiketi_33;
        private DevExpress.XtraEditors.LabelControl tm_35;
        private DevExpress.XtraEditors.LabelControl tm_36;
        private DevExpress.XtraEditors.LabelControl tm_37;
        private DevExpress.XtraEditors.LabelControl tm_38;
        private DevExpress.XtraEditors.LabelControl tm_39;
        private DevExpress.XtraEditors.LabelControl tm_40;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru;
        private DevExpress.XtraEditors.CheckEdit CHK_Aktif;
        private DevExpress.XtraEditors.CheckEdit CHK_Pasif;
        private System.Windows.Forms.ComboBox cmbkrt;
        private System.Windows.Forms.GroupBox groupControl39;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCameras;
        private DevExpress.XtraEditors.CheckEdit CHK_KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor;
        private DataListSecimi RdBtnKullanici_GoruntuDosyaTipi;
        private DevExpress.XtraEditors.SimpleButton btnGoruntuDosyasiSec;
        private System.Windows.Forms.RadioButton rdbCurrentLocationImageOff;
        private System.Windows.Forms.RadioButton rdbCurrentLocationImageOn;
        private System.Windows.Forms.RadioButton rdbKonum;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelKonumTanimlama;
        private DevExpress.XtraEditors.LabelControl lblKonum;
        private System.Windows.Forms.ComboBox cBoxOtomatikKonumTakip;
        private DevExpress.XtraEditors.CheckEdit checkManuelAcik;
        private DevExpress.XtraEditors.CheckEdit checkManuelKapali;
        private System.Windows.Forms.PictureBox pictureEditEvet;
        private System.Windows.Forms.PictureBox pictureEditEvet2;
        private System.Windows.Forms.PictureBox pictureEditHayir;
        private DevExpress.XtraEditors.LabelControl lblkonumOneri;
        private ResimKutucugu isCheckedEvet;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Dogrula_Kod_5;
        private System.Windows.Forms.OpenFileDialog fileTestEt;
        private DevExpress.XtraEditors.LabelControl MetinEtiketZyrt_Temsilci_Ozel_01_Metin;
        private DevExpress.XtraEditors.LabelControl MetinEtiketZyrt_Temsilci_Ozel_01_Evet_Hayir;
        private DevExpress.XtraEditors.LabelControl MetinEtiketZyrt_Temsilci_Ozel_01_Var_Yok;
        private DevExpress.XtraEditors.LabelControl MetinEtiketZyrt_Temsilci_Ozel_01_Derece;
        private DevExpress.XtraEditors.LabelControl MetinEtiketZyrt_Temsilci_Ozel_02_Metin;
        private DevExpress.XtraEditors.LabelControl MetinEtiketZyrt_Temsilci_Ozel_02_Evet_Hayir;
        private DevExpress.XtraEditors.LabelControl MetinEtiketZyrt_Temsilci_Ozel_02_Var_Yok;
        private DevExpress.XtraEditors.LabelControl MetinEtiketZyrt_Temsilci_Ozel_02_Derece;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_01_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_02_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_03_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_04_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_05_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_06_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_07_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_08_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_09_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_10_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_11_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_12_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_13_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_14_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_15_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_16_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_17_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_18_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_19_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_20_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_21_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_22_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_23_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_24_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_25_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_26_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_27_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_28_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_29_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_30_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_31_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_32_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_33_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_34_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_35_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_36_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_37_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_38_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_39_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_40_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_41_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_42_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_43_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_44_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_45_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_46_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_47_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_48_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_49_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_50_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_51_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_52_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_53_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_54_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_55_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_56_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_57_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_58_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_59_Kod;
        private DevExpress.XtraEditors.TextEdit MetinZyrt_Temsilci_Ozel_60_Kod;

        /// <summary>
        /// Temsilci kartının kontrollerini oluşturur, yerleştirir ve olaylarını bağlar.
        /// </summary>
        private void InitializeComponentTemsilciKarti()
        {
            this.flowLayoutPanelTemsilciKarti = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelTemsilciKarti.Name = "flowLayoutPanelTemsilciKarti";
            this.flowLayoutPanelTemsilciKarti.Location = new System.Drawing.Point(0, 4700);
            this.flowLayoutPanelTemsilciKarti.Size = new System.Drawing.Size(1174, 100);
            this.flowLayoutPanelTemsilciKarti.AutoSize = true;
            this.flowLayoutPanelTemsilciKarti.MaximumSize = new System.Drawing.Size(1174, 0);
            this.xtraTabPage14.Controls.Add(this.flowLayoutPanelTemsilciKarti);

            this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "", "Temsilci kodu");
            this.MetinZyrt_Temsilci_1 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.TextEdit(), "MetinZyrt_Temsilci_1", null);
            this.tm_39 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "tm_39", "Şifresi");
            this.miratix_sifre = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.TextEdit(), "miratix_sifre", null);
            this.chk_fenvelia_kullanım_ekranı = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.CheckEdit(), "chk_fenvelia_kullanım_ekranı", "Fenvelia kullanım ekranı");
            this.chk_fenvelia_kullanım_ekranı.Width = 200;
            this.simpleButtonAcca = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.SimpleButton(), "simpleButtonAcca", "Mobil hesap");
            this.BtnDUZN = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.SimpleButton(), "BtnDUZN", "Kaydet");
            this.BtnSLME = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.SimpleButton(), "BtnSLME", "Sil");
            this.BtnKAPA = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.SimpleButton(), "BtnKAPA", "Kapat");
            this.flowLayoutPanelTemsilciKarti.SetFlowBreak(this.BtnKAPA, true);

            // Kaydederken denetlenen alanların başlıkları
            this.tm_35 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "tm_35", "Isim Soyisim");
            this.tm_36 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "tm_36", "Telefon");
            this.tm_37 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "tm_37", "Mail");
            this.tm_38 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "tm_38", "TC Numarası");
            this.tm_40 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "tm_40", "Şehir");
            this.tm_32 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.CheckEdit(), "tm_32", "Özel 41-50");
            this.tm_32.Checked = true;
            this.xtraOpenCloseEtiketi_32 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "xtraOpenCloseEtiketi_32", " Kapalı");
            this.tm_33 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.CheckEdit(), "tm_33", "Özel 51-60");
            this.tm_33.Checked = true;
            this.xtraOpenCloseEtiketi_33 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "xtraOpenCloseEtiketi_33", " Kapalı");
            this.flowLayoutPanelTemsilciKarti.SetFlowBreak(this.xtraOpenCloseEtiketi_33, true);
            this.MetinEtiketZyrt_Temsilci_Ozel_01_Metin = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "MetinEtiketZyrt_Temsilci_Ozel_01_Metin", "Özel 1 Metin");
            this.MetinEtiketZyrt_Temsilci_Ozel_01_Evet_Hayir = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "MetinEtiketZyrt_Temsilci_Ozel_01_Evet_Hayir", "Özel 1 Evet Hayir");
            this.MetinEtiketZyrt_Temsilci_Ozel_01_Var_Yok = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "MetinEtiketZyrt_Temsilci_Ozel_01_Var_Yok", "Özel 1 Var Yok");
            this.MetinEtiketZyrt_Temsilci_Ozel_01_Derece = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "MetinEtiketZyrt_Temsilci_Ozel_01_Derece", "Özel 1 Derece");
            this.MetinEtiketZyrt_Temsilci_Ozel_02_Metin = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "MetinEtiketZyrt_Temsilci_Ozel_02_Metin", "Özel 2 Metin");
            this.MetinEtiketZyrt_Temsilci_Ozel_02_Evet_Hayir = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "MetinEtiketZyrt_Temsilci_Ozel_02_Evet_Hayir", "Özel 2 Evet Hayir");
            this.MetinEtiketZyrt_Temsilci_Ozel_02_Var_Yok = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "MetinEtiketZyrt_Temsilci_Ozel_02_Var_Yok", "Özel 2 Var Yok");
            this.MetinEtiketZyrt_Temsilci_Ozel_02_Derece = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.LabelControl(), "MetinEtiketZyrt_Temsilci_Ozel_02_Derece", "Özel 2 Derece");
            this.flowLayoutPanelTemsilciKarti.SetFlowBreak(this.MetinEtiketZyrt_Temsilci_Ozel_02_Derece, true);

            // Aktif / pasif durumu ve kart türü
            this.tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru = this.Ekle(this.flowLayoutPanelTemsilciKarti, new System.Windows.Forms.TableLayoutPanel(), "tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru", null);
            this.tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru.AutoSize = true;
            this.tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru.ColumnCount = 4;
            this.tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru.RowCount = 1;
            this.CHK_Aktif = this.Ekle(this.tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru, new DevExpress.XtraEditors.CheckEdit(), "CHK_Aktif", "Aktif");
            this.CHK_Aktif.Tag = "A";
            this.CHK_Aktif.Checked = true;
            this.CHK_Pasif = this.Ekle(this.tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru, new DevExpress.XtraEditors.CheckEdit(), "CHK_Pasif", "Pasif");
            this.CHK_Pasif.Tag = "P";
            this.Ekle(this.tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru, new DevExpress.XtraEditors.LabelControl(), "", "Kart türü");
            this.cmbkrt = this.Ekle(this.tableLayoutPanel_AKTIF_PASIF_DURUM_KartTuru, new System.Windows.Forms.ComboBox(), "cmbkrt", null);
            this.cmbkrt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbkrt.Items.AddRange(new object[] { "Devletten", "Beklemede" });
            this.cmbkrt.SelectedIndex = 0;
            this.groupControl39 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new System.Windows.Forms.GroupBox(), "groupControl39", "Kart bayrakları");
            this.groupControl39.Size = new System.Drawing.Size(150, 40);
            this.flowLayoutPanelTemsilciKarti.SetFlowBreak(this.groupControl39, true);

            // Kameralar ve görüntü dosyası
            this.tableLayoutPanelCameras = this.Ekle(this.flowLayoutPanelTemsilciKarti, new System.Windows.Forms.TableLayoutPanel(), "tableLayoutPanelCameras", null);
            this.tableLayoutPanelCameras.AutoSize = true;
            this.tableLayoutPanelCameras.ColumnCount = 5;
            this.tableLayoutPanelCameras.RowCount = 1;
            this.CHK_KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor = this.Ekle(this.tableLayoutPanelCameras, new DevExpress.XtraEditors.CheckEdit(), "CHK_KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor", "Kamera ve lokasyon ayrım kodu");
            this.CHK_KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor.Tag = "KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor";
            this.CHK_KamerayiAyrimKodu_LokasyonAyrimKodu_Kullaniyor.Width = 230;
            this.RdBtnKullanici_GoruntuDosyaTipi = this.Ekle(this.tableLayoutPanelCameras, new DataListSecimi(), "RdBtnKullanici_GoruntuDosyaTipi", null);
            this.RdBtnKullanici_GoruntuDosyaTipi.Size = new System.Drawing.Size(200, 40);
            this.btnGoruntuDosyasiSec = this.Ekle(this.tableLayoutPanelCameras, new DevExpress.XtraEditors.SimpleButton(), "btnGoruntuDosyasiSec", "Görüntü dosyası");
            this.btnGoruntuDosyasiSec.Width = 120;
            this.rdbCurrentLocationImageOff = this.Ekle(this.tableLayoutPanelCameras, new System.Windows.Forms.RadioButton(), "rdbCurrentLocationImageOff", "Güncel konum resmi kapalı");
            this.rdbCurrentLocationImageOff.AutoSize = true;
            this.rdbCurrentLocationImageOn = this.Ekle(this.tableLayoutPanelCameras, new System.Windows.Forms.RadioButton(), "rdbCurrentLocationImageOn", "Güncel konum resmi açık");
            this.rdbCurrentLocationImageOn.AutoSize = true;
            this.flowLayoutPanelTemsilciKarti.SetFlowBreak(this.tableLayoutPanelCameras, true);

            // Konum tanımlama ve otomatik konum takibi
            this.rdbKonum = this.Ekle(this.flowLayoutPanelTemsilciKarti, new System.Windows.Forms.RadioButton(), "rdbKonum", "Konum");
            this.rdbKonum.AutoSize = true;
            this.flowLayoutPanelTemsilciKarti.SetFlowBreak(this.rdbKonum, true);
            this.tableLayoutPanelKonumTanimlama = this.Ekle(this.flowLayoutPanelTemsilciKarti, new System.Windows.Forms.TableLayoutPanel(), "tableLayoutPanelKonumTanimlama", null);
            this.tableLayoutPanelKonumTanimlama.AutoSize = true;
            this.tableLayoutPanelKonumTanimlama.ColumnCount = 8;
            this.tableLayoutPanelKonumTanimlama.RowCount = 1;
            this.tableLayoutPanelKonumTanimlama.Visible = false;
            this.lblKonum = this.Ekle(this.tableLayoutPanelKonumTanimlama, new DevExpress.XtraEditors.LabelControl(), "lblKonum", "");
            this.lblKonum.Width = 200;
            this.cBoxOtomatikKonumTakip = this.Ekle(this.tableLayoutPanelKonumTanimlama, new System.Windows.Forms.ComboBox(), "cBoxOtomatikKonumTakip", null);
            this.cBoxOtomatikKonumTakip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxOtomatikKonumTakip.Items.AddRange(new object[] { "Her girişte", "10 dk", "30 dk", "1 saat", "12 saat" });
            this.checkManuelAcik = this.Ekle(this.tableLayoutPanelKonumTanimlama, new DevExpress.XtraEditors.CheckEdit(), "checkManuelAcik", "Manuel açık");
            this.checkManuelKapali = this.Ekle(this.tableLayoutPanelKonumTanimlama, new DevExpress.XtraEditors.CheckEdit(), "checkManuelKapali", "Manuel kapalı");
            this.pictureEditEvet = this.Ekle(this.tableLayoutPanelKonumTanimlama, new System.Windows.Forms.PictureBox(), "pictureEditEvet", null);
            this.pictureEditEvet2 = this.Ekle(this.tableLayoutPanelKonumTanimlama, new System.Windows.Forms.PictureBox(), "pictureEditEvet2", null);
            this.pictureEditHayir = this.Ekle(this.tableLayoutPanelKonumTanimlama, new System.Windows.Forms.PictureBox(), "pictureEditHayir", null);
            this.pictureEditEvet.Size = this.pictureEditEvet2.Size = this.pictureEditHayir.Size = new System.Drawing.Size(16, 16);
            this.lblkonumOneri = this.Ekle(this.tableLayoutPanelKonumTanimlama, new DevExpress.XtraEditors.LabelControl(), "lblkonumOneri", "Önerilen Saat : ");
            this.lblkonumOneri.Visible = false;
            this.isCheckedEvet = new ResimKutucugu();
            this.MetinZyrt_Temsilci_Dogrula_Kod_5 = this.Ekle(this.flowLayoutPanelTemsilciKarti, new DevExpress.XtraEditors.TextEdit(), "MetinZyrt_Temsilci_Dogrula_Kod_5", null);
            this.MetinZyrt_Temsilci_Dogrula_Kod_5.Visible = false;
            this.fileTestEt = new System.Windows.Forms.OpenFileDialog();

            // Özel alanların kodları
            this.tableLayoutPanelOzelKodlari = this.Ekle(this.flowLayoutPanelTemsilciKarti, new System.Windows.Forms.TableLayoutPanel(), "tableLayoutPanelOzelKodlari", null);
            this.tableLayoutPanelOzelKodlari.AutoSize = true;
            this.tableLayoutPanelOzelKodlari.ColumnCount = 10;
            this.MetinZyrt_Temsilci_Ozel_01_Kod = this.KodAlani("01");
            this.MetinZyrt_Temsilci_Ozel_02_Kod = this.KodAlani("02");
            this.MetinZyrt_Temsilci_Ozel_03_Kod = this.KodAlani("03");
            this.MetinZyrt_Temsilci_Ozel_04_Kod = this.KodAlani("04");
            this.MetinZyrt_Temsilci_Ozel_05_Kod = this.KodAlani("05");
            this.MetinZyrt_Temsilci_Ozel_06_Kod = this.KodAlani("06");
            this.MetinZyrt_Temsilci_Ozel_07_Kod = this.KodAlani("07");
            this.MetinZyrt_Temsilci_Ozel_08_Kod = this.KodAlani("08");
            this.MetinZyrt_Temsilci_Ozel_09_Kod = this.KodAlani("09");
            this.MetinZyrt_Temsilci_Ozel_10_Kod = this.KodAlani("10");
            this.MetinZyrt_Temsilci_Ozel_11_Kod = this.KodAlani("11");
            this.MetinZyrt_Temsilci_Ozel_12_Kod = this.KodAlani("12");
            this.MetinZyrt_Temsilci_Ozel_13_Kod = this.KodAlani("13");
            this.MetinZyrt_Temsilci_Ozel_14_Kod = this.KodAlani("14");
            this.MetinZyrt_Temsilci_Ozel_15_Kod = this.KodAlani("15");
            this.MetinZyrt_Temsilci_Ozel_16_Kod = this.KodAlani("16");
            this.MetinZyrt_Temsilci_Ozel_17_Kod = this.KodAlani("17");
            this.MetinZyrt_Temsilci_Ozel_18_Kod = this.KodAlani("18");
            this.MetinZyrt_Temsilci_Ozel_19_Kod = this.KodAlani("19");
            this.MetinZyrt_Temsilci_Ozel_20_Kod = this.KodAlani("20");
            this.MetinZyrt_Temsilci_Ozel_21_Kod = this.KodAlani("21");
            this.MetinZyrt_Temsilci_Ozel_22_Kod = this.KodAlani("22");
            this.MetinZyrt_Temsilci_Ozel_23_Kod = this.KodAlani("23");
            this.MetinZyrt_Temsilci_Ozel_24_Kod = this.KodAlani("24");
            this.MetinZyrt_Temsilci_Ozel_25_Kod = this.KodAlani("25");
            this.MetinZyrt_Temsilci_Ozel_26_Kod = this.KodAlani("26");
            this.MetinZyrt_Temsilci_Ozel_27_Kod = this.KodAlani("27");
            this.MetinZyrt_Temsilci_Ozel_28_Kod = this.KodAlani("28");
            this.MetinZyrt_Temsilci_Ozel_29_Kod = this.KodAlani("29");
            this.MetinZyrt_Temsilci_Ozel_30_Kod = this.KodAlani("30");
            this.MetinZyrt_Temsilci_Ozel_31_Kod = this.KodAlani("31");
            this.MetinZyrt_Temsilci_Ozel_32_Kod = this.KodAlani("32");
            this.MetinZyrt_Temsilci_Ozel_33_Kod = this.KodAlani("33");
            this.MetinZyrt_Temsilci_Ozel_34_Kod = this.KodAlani("34");
            this.MetinZyrt_Temsilci_Ozel_35_Kod = this.KodAlani("35");
            this.MetinZyrt_Temsilci_Ozel_36_Kod = this.KodAlani("36");
            this.MetinZyrt_Temsilci_Ozel_37_Kod = this.KodAlani("37");
            this.MetinZyrt_Temsilci_Ozel_38_Kod = this.KodAlani("38");
            this.MetinZyrt_Temsilci_Ozel_39_Kod = this.KodAlani("39");
            this.MetinZyrt_Temsilci_Ozel_40_Kod = this.KodAlani("40");
            this.MetinZyrt_Temsilci_Ozel_41_Kod = this.KodAlani("41");
            this.MetinZyrt_Temsilci_Ozel_42_Kod = this.KodAlani("42");
            this.MetinZyrt_Temsilci_Ozel_43_Kod = this.KodAlani("43");
            this.MetinZyrt_Temsilci_Ozel_44_Kod = this.KodAlani("44");
            this.MetinZyrt_Temsilci_Ozel_45_Kod = this.KodAlani("45");
            this.MetinZyrt_Temsilci_Ozel_46_Kod = this.KodAlani("46");
            this.MetinZyrt_Temsilci_Ozel_47_Kod = this.KodAlani("47");
            this.MetinZyrt_Temsilci_Ozel_48_Kod = this.KodAlani("48");
            this.MetinZyrt_Temsilci_Ozel_49_Kod = this.KodAlani("49");
            this.MetinZyrt_Temsilci_Ozel_50_Kod = this.KodAlani("50");
            this.MetinZyrt_Temsilci_Ozel_51_Kod = this.KodAlani("51");
            this.MetinZyrt_Temsilci_Ozel_52_Kod = this.KodAlani("52");
            this.MetinZyrt_Temsilci_Ozel_53_Kod = this.KodAlani("53");
            this.MetinZyrt_Temsilci_Ozel_54_Kod = this.KodAlani("54");
            this.MetinZyrt_Temsilci_Ozel_55_Kod = this.KodAlani("55");
            this.MetinZyrt_Temsilci_Ozel_56_Kod = this.KodAlani("56");
            this.MetinZyrt_Temsilci_Ozel_57_Kod = this.KodAlani("57");
            this.MetinZyrt_Temsilci_Ozel_58_Kod = this.KodAlani("58");
            this.MetinZyrt_Temsilci_Ozel_59_Kod = this.KodAlani("59");
            this.MetinZyrt_Temsilci_Ozel_60_Kod = this.KodAlani("60");

            this.BtnDUZN.Click += new System.EventHandler(this.BtnDUZN_Click);
            this.BtnSLME.Click += new System.EventHandler(this.BtnSLME_Click);
            this.BtnKAPA.Click += new System.EventHandler(this.BtnKAPA_Click);
            this.simpleButtonAcca.Click += new System.EventHandler(this.simpleButtonAcca_Click);
            this.tm_32.CheckedChanged += new System.EventHandler(this.tm_32_CheckedChanged);
            this.tm_33.CheckedChanged += new System.EventHandler(this.tm_33_CheckedChanged);
            this.RdBtnKullanici_GoruntuDosyaTipi.SelectedIndexChanged += new System.EventHandler(this.RdBtnKullanici_GoruntuDosyaTipi_SelectedIndexChanged);
            this.btnGoruntuDosyasiSec.Click += new System.EventHandler(this.btnGoruntuDosyasiSec_Click);
            this.rdbCurrentLocationImageOff.CheckedChanged += new System.EventHandler(this.rdbCurrentLocationImageOff_CheckedChanged);
            this.rdbCurrentLocationImageOn.CheckedChanged += new System.EventHandler(this.rdbCurrentLocationImageOn_CheckedChanged);
            this.rdbKonum.CheckedChanged += new System.EventHandler(this.rdbKonum_CheckedChanged);
            this.pictureEditEvet.Click += new System.EventHandler(this.pictureEditEvet_Click);
            this.cBoxOtomatikKonumTakip.SelectedIndexChanged += new System.EventHandler(this.cBoxOtomatikKonumTakip_SelectedIndexChanged);
            this.checkManuelAcik.CheckedChanged += new System.EventHandler(this.checkManuelAcik_CheckedChanged);
            this.checkManuelKapali.CheckedChanged += new System.EventHandler(this.checkManuelAcik_CheckedChanged);
            this.MetinZyrt_Temsilci_Ozel_36_Evet_Hayir.Enter += new System.EventHandler(this.MetinZyrt_Temsilci_Ozel_36_Evet_Hayir_Enter);
            this.MetinZyrt_Temsilci_Ozel_36_Evet_Hayir.MouseLeave += new System.EventHandler(this.MetinZyrt_Temsilci_Ozel_36_Evet_Hayir_MouseLeave);
            this.MetinZyrt_Temsilci_Ozel_36_Evet_Hayir.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MetinZyrt_Temsilci_Ozel_36_Evet_Hayir_KeyPress);
        }

        /// <summary>
        /// Kontrolü adı ve metniyle kabına ekler.
        /// </summary>
        private T Ekle<T>(System.Windows.Forms.Control kap, T kontrol, string ad, string metin) where T : System.Windows.Forms.Control
        {
            kontrol.Name = ad;
            if (metin != null)
                kontrol.Text = metin;
            if (kontrol is DevExpress.XtraEditors.LabelControl)
                kontrol.Width = 110;
            kap.Controls.Add(kontrol);
            return kontrol;
        }

        /// <summary>
        /// Bir özel alanın kod kutusunu başlığıyla kodlar kabına ekler.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit KodAlani(string no)
        {
            this.Ekle(this.tableLayoutPanelOzelKodlari, new DevExpress.XtraEditors.LabelControl(), "", "Özel " + int.Parse(no) + " kodu").Width = 90;
            return this.Ekle(this.tableLayoutPanelOzelKodlari, new DevExpress.XtraEditors.TextEdit(), "MetinZyrt_Temsilci_Ozel_" + no + "_Kod", null);
        }
    }
}
