#pragma warning disable
namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        #region - InitializeComponent -

        private void InitializeComponentPart62()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.labelControl1011.Location = new System.Drawing.Point(796, 364);
            this.labelControl1011.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1011.Name = "labelControl1011";
            this.labelControl1011.Size = new System.Drawing.Size(288, 19);
            this.labelControl1011.TabIndex = 385;
            this.labelControl1011.Text = "Birden fazla seçeneği virgül ile ayırınız";
            this.labelControl1012.Appearance.Options.UseTextOptions = true;
            this.labelControl1012.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1012.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1012.Location = new System.Drawing.Point(796, 326);
            this.labelControl1012.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1012.Name = "labelControl1012";
            this.labelControl1012.Size = new System.Drawing.Size(288, 19);
            this.labelControl1012.TabIndex = 384;
            this.labelControl1012.Text = "Birden fazla seçeneği virgül ile ayırınız";
            this.labelControl1013.Appearance.Options.UseTextOptions = true;
            this.labelControl1013.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1013.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1013.Location = new System.Drawing.Point(796, 288);
            this.labelControl1013.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1013.Name = "labelControl1013";
            this.labelControl1013.Size = new System.Drawing.Size(288, 19);
            this.labelControl1013.TabIndex = 383;
            this.labelControl1013.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariVerilenSiparis
            // 
            this.EkleyebilecegiSezonKodlariVerilenSiparis.Location = new System.Drawing.Point(195, 474);
            this.EkleyebilecegiSezonKodlariVerilenSiparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiSezonKodlariVerilenSiparis.Name = "EkleyebilecegiSezonKodlariVerilenSiparis";
            this.EkleyebilecegiSezonKodlariVerilenSiparis.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariVerilenSiparis.TabIndex = 382;
            this.labelControl1014.Appearance.Options.UseTextOptions = true;
            this.labelControl1014.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1014.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1014.Location = new System.Drawing.Point(10, 478);
            this.labelControl1014.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1014.Name = "labelControl1014";
            this.labelControl1014.Size = new System.Drawing.Size(176, 19);
            this.labelControl1014.TabIndex = 381;
            this.labelControl1014.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerVerilenSiparis
            // 
            this.EkleyebilecegiKategorilerVerilenSiparis.Location = new System.Drawing.Point(195, 436);
            this.EkleyebilecegiKategorilerVerilenSiparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiKategorilerVerilenSiparis.Name = "EkleyebilecegiKategorilerVerilenSiparis";
            this.EkleyebilecegiKategorilerVerilenSiparis.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerVerilenSiparis.TabIndex = 380;
            this.labelControl1015.Appearance.Options.UseTextOptions = true;
            this.labelControl1015.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1015.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1015.Location = new System.Drawing.Point(10, 440);
            this.labelControl1015.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1015.Name = "labelControl1015";
            this.labelControl1015.Size = new System.Drawing.Size(176, 19);
            this.labelControl1015.TabIndex = 379;
            this.labelControl1015.Text = "Kategori kodları :";
            // 
            // labelControl1016
            // 
            this.labelControl1016.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1016.Appearance.Options.UseFont = true;
            this.labelControl1016.Appearance.Options.UseTextOptions = true;
            this.labelControl1016.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1016.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1016.Location = new System.Drawing.Point(52, 247);
            this.labelControl1016.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1016.Name = "labelControl1016";
            this.labelControl1016.Size = new System.Drawing.Size(291, 28);
            this.labelControl1016.TabIndex = 378;
            this.labelControl1016.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarVerilenSiparis
            // 
            this.EkleyebilecegiReyonlarVerilenSiparis.Location = new System.Drawing.Point(195, 360);
            this.EkleyebilecegiReyonlarVerilenSiparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiReyonlarVerilenSiparis.Name = "EkleyebilecegiReyonlarVerilenSiparis";
            this.EkleyebilecegiReyonlarVerilenSiparis.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarVerilenSiparis.TabIndex = 375;
            this.labelControl1017.Appearance.Options.UseTextOptions = true;
            this.labelControl1017.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1017.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1017.Location = new System.Drawing.Point(10, 364);
            this.labelControl1017.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1017.Name = "labelControl1017";
            this.labelControl1017.Size = new System.Drawing.Size(176, 19);
            this.labelControl1017.TabIndex = 376;
            this.labelControl1017.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarVerilenSiparis
            // 
            this.EkleyebilecegiMarkalarVerilenSiparis.Location = new System.Drawing.Point(195, 398);
            this.EkleyebilecegiMarkalarVerilenSiparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiMarkalarVerilenSiparis.Name = "EkleyebilecegiMarkalarVerilenSiparis";
            this.EkleyebilecegiMarkalarVerilenSiparis.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarVerilenSiparis.TabIndex = 377;
            this.labelControl1018.Appearance.Options.UseTextOptions = true;
            this.labelControl1018.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1018.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1018.Location = new System.Drawing.Point(10, 402);
            this.labelControl1018.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1018.Name = "labelControl1018";
            this.labelControl1018.Size = new System.Drawing.Size(176, 19);
            this.labelControl1018.TabIndex = 374;
            this.labelControl1018.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerVerilenSiparis
            // 
            this.EkleyebilecegiUreticilerVerilenSiparis.Location = new System.Drawing.Point(195, 322);
            this.EkleyebilecegiUreticilerVerilenSiparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiUreticilerVerilenSiparis.Name = "EkleyebilecegiUreticilerVerilenSiparis";
            this.EkleyebilecegiUreticilerVerilenSiparis.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerVerilenSiparis.TabIndex = 373;
            this.labelControl1019.Appearance.Options.UseTextOptions = true;
            this.labelControl1019.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1019.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1019.Location = new System.Drawing.Point(10, 326);
            this.labelControl1019.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1019.Name = "labelControl1019";
            this.labelControl1019.Size = new System.Drawing.Size(176, 19);
            this.labelControl1019.TabIndex = 372;
            this.labelControl1019.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarVerilenSiparis
            // 
            this.EkleyebilecegiAnaGruplarVerilenSiparis.Location = new System.Drawing.Point(195, 284);
            this.EkleyebilecegiAnaGruplarVerilenSiparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiAnaGruplarVerilenSiparis.Name = "EkleyebilecegiAnaGruplarVerilenSiparis";
            this.EkleyebilecegiAnaGruplarVerilenSiparis.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarVerilenSiparis.TabIndex = 371;
            this.labelControl1020.Appearance.Options.UseTextOptions = true;
            this.labelControl1020.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1020.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1020.Location = new System.Drawing.Point(10, 288);
            this.labelControl1020.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1020.Name = "labelControl1020";
            this.labelControl1020.Size = new System.Drawing.Size(176, 19);
            this.labelControl1020.TabIndex = 370;
            this.labelControl1020.Text = "Ana grup kodları";
            // 
            // VerilenSiparisSerinoAktif
            // 
            this.VerilenSiparisSerinoAktif.Location = new System.Drawing.Point(28, 114);
            this.VerilenSiparisSerinoAktif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.VerilenSiparisSerinoAktif.Name = "VerilenSiparisSerinoAktif";
            this.VerilenSiparisSerinoAktif.Properties.Caption = "Serino kullanımı aktif";
            this.VerilenSiparisSerinoAktif.Size = new System.Drawing.Size(333, 25);
            this.VerilenSiparisSerinoAktif.TabIndex = 288;
            // 
            // labelControl721
            // 
            this.labelControl721.Appearance.Options.UseTextOptions = true;
            this.labelControl721.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl721.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl721.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl721.Location = new System.Drawing.Point(240, 48);
            this.labelControl721.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl721.Name = "labelControl721";
            this.labelControl721.Size = new System.Drawing.Size(852, 57);
            this.labelControl721.TabIndex = 271;
            this.labelControl721.Text = resources.GetString("labelControl721.Text");
            // 
            // EvrakSeri_VerilenSiparis
            // 
            this.EvrakSeri_VerilenSiparis.Location = new System.Drawing.Point(129, 53);
            this.EvrakSeri_VerilenSiparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakSeri_VerilenSiparis.Name = "EvrakSeri_VerilenSiparis";
            this.EvrakSeri_VerilenSiparis.Properties.MaxLength = 100;
            this.EvrakSeri_VerilenSiparis.Size = new System.Drawing.Size(102, 28);
            this.EvrakSeri_VerilenSiparis.TabIndex = 270;
            this.labelControl722.Appearance.Options.UseTextOptions = true;
            this.labelControl722.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl722.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl722.Location = new System.Drawing.Point(28, 57);
            this.labelControl722.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl722.Name = "labelControl722";
            this.labelControl722.Size = new System.Drawing.Size(92, 19);
            this.labelControl722.TabIndex = 269;
            this.labelControl722.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Verilen_Siparis
            // 
            this.Goster_AnaMenu_Verilen_Siparis.Location = new System.Drawing.Point(28, 20);
            this.Goster_AnaMenu_Verilen_Siparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Goster_AnaMenu_Verilen_Siparis.Name = "Goster_AnaMenu_Verilen_Siparis";
            this.Goster_AnaMenu_Verilen_Siparis.Properties.Caption = "Verilen sipariş girebilir";
            this.Goster_AnaMenu_Verilen_Siparis.Size = new System.Drawing.Size(212, 25);
            this.Goster_AnaMenu_Verilen_Siparis.TabIndex = 268;
            // 
            // xtraTabPage84
            // 
            this.xtraTabPage84.Controls.Add(this.VerilenSiparisKarsilamaOdemePlaniSiparistenGetir);
            this.xtraTabPage84.Controls.Add(this.VerilenSiparisKarsilamaTeslimTarihi);
            this.xtraTabPage84.Controls.Add(this.labelControl1168);
            this.xtraTabPage84.Controls.Add(this.labelControl1169);
            this.xtraTabPage84.Controls.Add(this.labelControl1170);
            this.xtraTabPage84.Controls.Add(this.VerilenSiparisKarsilamaDepoNo);
            this.xtraTabPage84.Controls.Add(this.Goster_AnaMenu_Verilen_Siparis_Karsilama);
            this.xtraTabPage84.Controls.Add(this.VerilenSiparisKarsilamaEvrakTipi);
            this.xtraTabPage84.Controls.Add(this.labelControl1171);
            this.xtraTabPage84.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage84.Name = "xtraTabPage84";
            this.xtraTabPage84.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage84.Text = "Verilen sipariş karşılama";
            // 
            // VerilenSiparisKarsilamaOdemePlaniSiparistenGetir
            // 
            this.VerilenSiparisKarsilamaOdemePlaniSiparistenGetir.Location = new System.Drawing.Point(34, 203);
            this.VerilenSiparisKarsilamaOdemePlaniSiparistenGetir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.VerilenSiparisKarsilamaOdemePlaniSiparistenGetir.Name = "VerilenSiparisKarsilamaOdemePlaniSiparistenGetir";
            this.VerilenSiparisKarsilamaOdemePlaniSiparistenGetir.Properties.Caption = "Ödeme planını sipariş evrağından getir";
            this.VerilenSiparisKarsilamaOdemePlaniSiparistenGetir.Size = new System.Drawing.Size(339, 25);
            this.VerilenSiparisKarsilamaOdemePlaniSiparistenGetir.TabIndex = 284;
            // 
            // VerilenSiparisKarsilamaTeslimTarihi
            // 
            this.VerilenSiparisKarsilamaTeslimTarihi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VerilenSiparisKarsilamaTeslimTarihi.FormattingEnabled = true;
            this.VerilenSiparisKarsilamaTeslimTarihi.Location = new System.Drawing.Point(136, 137);
            this.VerilenSiparisKarsilamaTeslimTarihi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.VerilenSiparisKarsilamaTeslimTarihi.Name = "VerilenSiparisKarsilamaTeslimTarihi";
            this.VerilenSiparisKarsilamaTeslimTarihi.Size = new System.Drawing.Size(202, 27);
            this.VerilenSiparisKarsilamaTeslimTarihi.TabIndex = 283;
            // 
            // labelControl1168
            // 
            this.labelControl1168.Appearance.Options.UseTextOptions = true;
            this.labelControl1168.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1168.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1168.Location = new System.Drawing.Point(6, 142);
            this.labelControl1168.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1168.Name = "labelControl1168";
            this.labelControl1168.Size = new System.Drawing.Size(122, 19);
            this.labelControl1168.TabIndex = 282;
            this.labelControl1168.Text = "Teslim tarihi : ";
            // 
            // labelControl1169
            // 
            this.labelControl1169.Appearance.Options.UseTextOptions = true;
            this.labelControl1169.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1169.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1169.Location = new System.Drawing.Point(255, 104);
            this.labelControl1169.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1169.Name = "labelControl1169";
            this.labelControl1169.Size = new System.Drawing.Size(160, 19);
            this.labelControl1169.TabIndex = 281;
            this.labelControl1169.Text = "0 : Bütün depolar";
            // 
            // labelControl1170
            // 
            this.labelControl1170.Appearance.Options.UseTextOptions = true;
            this.labelControl1170.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1170.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1170.Location = new System.Drawing.Point(30, 105);
            this.labelControl1170.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1170.Name = "labelControl1170";
            this.labelControl1170.Size = new System.Drawing.Size(92, 19);
            this.labelControl1170.TabIndex = 280;
            this.labelControl1170.Text = "Depo no : ";
            // 
            // VerilenSiparisKarsilamaDepoNo
            // 
            this.VerilenSiparisKarsilamaDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VerilenSiparisKarsilamaDepoNo.Location = new System.Drawing.Point(136, 99);
            this.VerilenSiparisKarsilamaDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.VerilenSiparisKarsilamaDepoNo.Name = "VerilenSiparisKarsilamaDepoNo";
            this.VerilenSiparisKarsilamaDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.VerilenSiparisKarsilamaDepoNo.Properties.IsFloatValue = false;
            this.VerilenSiparisKarsilamaDepoNo.Properties.Mask.EditMask = "N00";
            this.VerilenSiparisKarsilamaDepoNo.Size = new System.Drawing.Size(110, 28);
            this.VerilenSiparisKarsilamaDepoNo.TabIndex = 279;
            // 
            // Goster_AnaMenu_Verilen_Siparis_Karsilama
            // 
            this.Goster_AnaMenu_Verilen_Siparis_Karsilama.Location = new System.Drawing.Point(34, 19);
            this.Goster_AnaMenu_Verilen_Siparis_Karsilama.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Goster_AnaMenu_Verilen_Siparis_Karsilama.Name = "Goster_AnaMenu_Verilen_Siparis_Karsilama";
            this.Goster_AnaMenu_Verilen_Siparis_Karsilama.Properties.Caption = "Verilen sipariş karşılama yapabilir";
            this.Goster_AnaMenu_Verilen_Siparis_Karsilama.Size = new System.Drawing.Size(285, 25);
            this.Goster_AnaMenu_Verilen_Siparis_Karsilama.TabIndex = 278;
            // 
            // VerilenSiparisKarsilamaEvrakTipi
            // 
            this.VerilenSiparisKarsilamaEvrakTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VerilenSiparisKarsilamaEvrakTipi.FormattingEnabled = true;
            this.VerilenSiparisKarsilamaEvrakTipi.Location = new System.Drawing.Point(136, 64);
            this.VerilenSiparisKarsilamaEvrakTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.VerilenSiparisKarsilamaEvrakTipi.Name = "VerilenSiparisKarsilamaEvrakTipi";
            this.VerilenSiparisKarsilamaEvrakTipi.Size = new System.Drawing.Size(202, 27);
            this.VerilenSiparisKarsilamaEvrakTipi.TabIndex = 277;
            // 
            // labelControl1171
            // 
            this.labelControl1171.Appearance.Options.UseTextOptions = true;
            this.labelControl1171.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1171.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1171.Location = new System.Drawing.Point(27, 67);
            this.labelControl1171.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1171.Name = "labelControl1171";
            this.labelControl1171.Size = new System.Drawing.Size(100, 19);
            this.labelControl1171.TabIndex = 276;
            this.labelControl1171.Text = "Evrak tipi : ";
            // 
            // xtraTabPage67
            // 
            this.xtraTabPage67.AutoScroll = true;
            this.xtraTabPage67.AutoScrollMargin = new System.Drawing.Size(0, 50);
            this.xtraTabPage67.AutoScrollMinSize = new System.Drawing.Size(0, 50);
            this.xtraTabPage67.Controls.Add(this.SatinAlmaTalepKaynakDepoDegistirebilir);
            this.xtraTabPage67.Controls.Add(this.labelControl1203);
            this.xtraTabPage67.Controls.Add(this.labelControl1204);
            this.xtraTabPage67.Controls.Add(this.SatinAlmaTalepKaynakDepoNo);
            this.xtraTabPage67.Controls.Add(this.SatinAlmaTalepAlisSartiGerekli);
            this.xtraTabPage67.Controls.Add(this.labelControl1121);
            this.xtraTabPage67.Controls.Add(this.labelControl1122);
            this.xtraTabPage67.Controls.Add(this.labelControl1123);
            this.xtraTabPage67.Controls.Add(this.labelControl1124);
            this.xtraTabPage67.Controls.Add(this.labelControl1125);
            this.xtraTabPage67.Controls.Add(this.labelControl1126);
            this.xtraTabPage67.Controls.Add(this.labelControl1127);
            this.xtraTabPage67.Controls.Add(this.tableLayoutPanel15);
            this.xtraTabPage67.Controls.Add(this.SatinAlmaTalepEvrakBazliAlanOzellikleriniKullan);
            this.xtraTabPage67.Controls.Add(this.labelControl1021);
            this.xtraTabPage67.Controls.Add(this.labelControl1022);
            this.xtraTabPage67.Controls.Add(this.labelControl1023);
            this.xtraTabPage67.Controls.Add(this.labelControl1024);
            this.xtraTabPage67.Controls.Add(this.labelControl1025);
            this.xtraTabPage67.Controls.Add(this.labelControl1026);
            this.xtraTabPage67.Controls.Add(this.EkleyebilecegiSezonKodlariSatinAlmaTalep);
            this.xtraTabPage67.Controls.Add(this.labelControl1027);
            this.xtraTabPage67.Controls.Add(this.EkleyebilecegiKategorilerSatinAlmaTalep);
            this.xtraTabPage67.Controls.Add(this.labelControl1028);
            this.xtraTabPage67.Controls.Add(this.labelControl1029);
            this.xtraTabPage67.Controls.Add(this.EkleyebilecegiReyonlarSatinAlmaTalep);
            this.xtraTabPage67.Controls.Add(this.labelControl1030);
            this.xtraTabPage67.Controls.Add(this.EkleyebilecegiMarkalarSatinAlmaTalep);
            this.xtraTabPage67.Controls.Add(this.labelControl1031);
            this.xtraTabPage67.Controls.Add(this.EkleyebilecegiUreticilerSatinAlmaTalep);
            this.xtraTabPage67.Controls.Add(this.labelControl1032);
            this.xtraTabPage67.Controls.Add(this.EkleyebilecegiAnaGruplarSatinAlmaTalep);
            this.xtraTabPage67.Controls.Add(this.labelControl1033);
            this.xtraTabPage67.Controls.Add(this.labelControl723);
            this.xtraTabPage67.Controls.Add(this.EvrakSeri_SatinAlmaTalep);
            this.xtraTabPage67.Controls.Add(this.labelControl724);
            this.xtraTabPage67.Controls.Add(this.Goster_AnaMenu_SatinAlma_Talep);
            this.xtraTabPage67.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage67.Name = "xtraTabPage67";
            this.xtraTabPage67.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage67.Text = "Satın alma talep fişi";
            // 
            // SatinAlmaTalepKaynakDepoDegistirebilir
            // 
            this.SatinAlmaTalepKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SatinAlmaTalepKaynakDepoDegistirebilir.Location = new System.Drawing.Point(277, 157);
            this.SatinAlmaTalepKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatinAlmaTalepKaynakDepoDegistirebilir.Name = "SatinAlmaTalepKaynakDepoDegistirebilir";
            this.SatinAlmaTalepKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.SatinAlmaTalepKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.SatinAlmaTalepKaynakDepoDegistirebilir.TabIndex = 424;
            // 
            // labelControl1203
            // 
            this.labelControl1203.Appearance.Options.UseTextOptions = true;
            this.labelControl1203.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1203.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1203.Location = new System.Drawing.Point(166, 194);
            this.labelControl1203.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1203.Name = "labelControl1203";
            this.labelControl1203.Size = new System.Drawing.Size(674, 19);
            this.labelControl1203.TabIndex = 415;
            this.labelControl1203.Text = "Farklı kaynak depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikk" +
    "ate alınmaz.";
            // 
            // labelControl1204
            // 
            this.labelControl1204.Appearance.Options.UseTextOptions = true;
            this.labelControl1204.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1204.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1204.Location = new System.Drawing.Point(27, 161);
            this.labelControl1204.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1204.Name = "labelControl1204";
            this.labelControl1204.Size = new System.Drawing.Size(130, 19);
            this.labelControl1204.TabIndex = 414;
            this.labelControl1204.Text = "Kaynak depo no :";
            // 
            // SatinAlmaTalepKaynakDepoNo
            // 
            this.SatinAlmaTalepKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SatinAlmaTalepKaynakDepoNo.Location = new System.Drawing.Point(166, 156);
            this.SatinAlmaTalepKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatinAlmaTalepKaynakDepoNo.Name = "SatinAlmaTalepKaynakDepoNo";
            this.SatinAlmaTalepKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SatinAlmaTalepKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.SatinAlmaTalepKaynakDepoNo.TabIndex = 413;
            // 
            // SatinAlmaTalepAlisSartiGerekli
            // 
            this.SatinAlmaTalepAlisSartiGerekli.Location = new System.Drawing.Point(26, 120);
            this.SatinAlmaTalepAlisSartiGerekli.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatinAlmaTalepAlisSartiGerekli.Name = "SatinAlmaTalepAlisSartiGerekli";
            this.SatinAlmaTalepAlisSartiGerekli.Properties.Caption = "Alış şartı tanımlı olmayan ürün eklenemez";
            this.SatinAlmaTalepAlisSartiGerekli.Size = new System.Drawing.Size(374, 25);
            this.SatinAlmaTalepAlisSartiGerekli.TabIndex = 412;
            // 
            // labelControl1121
            // 
            this.labelControl1121.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1121.Appearance.Options.UseFont = true;
            this.labelControl1121.Appearance.Options.UseTextOptions = true;
            this.labelControl1121.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1121.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1121.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1121.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1121.Location = new System.Drawing.Point(700, 495);
            this.labelControl1121.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1121.Name = "labelControl1121";
            this.labelControl1121.Size = new System.Drawing.Size(111, 47);
            this.labelControl1121.TabIndex = 411;
            this.labelControl1121.Text = "Maksimum uzunluk";
            // 
            // labelControl1122
            // 
            this.labelControl1122.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1122.Appearance.Options.UseFont = true;
            this.labelControl1122.Appearance.Options.UseTextOptions = true;
            this.labelControl1122.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1122.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1122.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1122.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1122.Location = new System.Drawing.Point(342, 501);
            this.labelControl1122.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1122.Name = "labelControl1122";
            this.labelControl1122.Size = new System.Drawing.Size(118, 47);
            this.labelControl1122.TabIndex = 410;
            this.labelControl1122.Text = "Varsayılan değer";
            // 
            // labelControl1123
            // 
            this.labelControl1123.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1123.Appearance.Options.UseFont = true;
            this.labelControl1123.Appearance.Options.UseTextOptions = true;
            this.labelControl1123.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1123.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1123.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1123.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1123.Location = new System.Drawing.Point(590, 495);
            this.labelControl1123.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1123.Name = "labelControl1123";
            this.labelControl1123.Size = new System.Drawing.Size(88, 47);
            this.labelControl1123.TabIndex = 409;
            this.labelControl1123.Text = "Minimum uzunluk";
            // 
            // labelControl1124
            // 
            this.labelControl1124.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1124.Appearance.Options.UseFont = true;
            this.labelControl1124.Location = new System.Drawing.Point(950, 523);
            this.labelControl1124.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1124.Name = "labelControl1124";
            this.labelControl1124.Size = new System.Drawing.Size(114, 21);
            this.labelControl1124.TabIndex = 408;
            this.labelControl1124.Text = "Görünen isim";
            // 
            // labelControl1125
            // 
            this.labelControl1125.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1125.Appearance.Options.UseFont = true;
            this.labelControl1125.Location = new System.Drawing.Point(494, 523);
            this.labelControl1125.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1125.Name = "labelControl1125";
            this.labelControl1125.Size = new System.Drawing.Size(67, 21);
            this.labelControl1125.TabIndex = 407;
            this.labelControl1125.Text = "Zorunlu";
            // 
            // labelControl1126
            // 
            this.labelControl1126.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1126.Appearance.Options.UseFont = true;
            this.labelControl1126.Location = new System.Drawing.Point(258, 523);
            this.labelControl1126.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1126.Name = "labelControl1126";
            this.labelControl1126.Size = new System.Drawing.Size(57, 21);
            this.labelControl1126.TabIndex = 406;
            this.labelControl1126.Text = "Görme";
            // 
            // labelControl1127
            // 
            this.labelControl1127.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1127.Appearance.Options.UseFont = true;
            this.labelControl1127.Location = new System.Drawing.Point(146, 523);
            this.labelControl1127.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1127.Name = "labelControl1127";
            this.labelControl1127.Size = new System.Drawing.Size(93, 21);
            this.labelControl1127.TabIndex = 405;
            this.labelControl1127.Text = "Değiştirme";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel15.ColumnCount = 8;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 153F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 472F));
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama10GorunenIsim, 7, 12);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama9GorunenIsim, 7, 11);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama8GorunenIsim, 7, 10);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama7GorunenIsim, 7, 9);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama6GorunenIsim, 7, 8);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama5GorunenIsim, 7, 7);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama4GorunenIsim, 7, 6);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama3GorunenIsim, 7, 5);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama2GorunenIsim, 7, 4);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama1GorunenIsim, 7, 3);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepBelgeNoGorunenIsim, 7, 2);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSiraGorunenIsim, 7, 1);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSeriGorunenIsim, 7, 0);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSeriMaksimumUzunluk, 6, 0);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSeriMinimumUzunluk, 5, 0);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepBelgeNoGorme, 2, 2);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSiraGorme, 2, 1);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSeriGorme, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama5Degistirme, 1, 7);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepBelgeNoDegistirme, 1, 2);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama2Degistirme, 1, 4);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama8Degistirme, 1, 10);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama7Degistirme, 1, 9);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama4Degistirme, 1, 6);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama3Degistirme, 1, 5);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSeriDegistirme, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSiraDegistirme, 1, 1);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama1Degistirme, 1, 3);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama1Gorme, 2, 3);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama2Gorme, 2, 4);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama3Gorme, 2, 5);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama4Gorme, 2, 6);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama5Gorme, 2, 7);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama6Gorme, 2, 8);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama7Gorme, 2, 9);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama8Gorme, 2, 10);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama6Degistirme, 1, 8);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSeriZorunlu, 4, 0);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1128, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1129, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1130, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1131, 0, 3);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1132, 0, 4);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1136, 0, 5);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1137, 0, 6);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1138, 0, 7);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1139, 0, 8);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1140, 0, 9);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1141, 0, 10);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1142, 0, 11);
            this.tableLayoutPanel15.Controls.Add(this.labelControl1143, 0, 12);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama9Degistirme, 1, 11);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama10Degistirme, 1, 12);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama9Gorme, 2, 11);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama10Gorme, 2, 12);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepBelgeNoVarsayilanDeger, 3, 2);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama1VarsayilanDeger, 3, 3);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepEvrakSiraZorunlu, 4, 1);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepBelgeNoZorunlu, 4, 2);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama2VarsayilanDeger, 3, 4);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama3VarsayilanDeger, 3, 5);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama4VarsayilanDeger, 3, 6);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama5VarsayilanDeger, 3, 7);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama6VarsayilanDeger, 3, 8);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama7VarsayilanDeger, 3, 9);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama1Zorunlu, 4, 3);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama2Zorunlu, 4, 4);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama3Zorunlu, 4, 5);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama4Zorunlu, 4, 6);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama8VarsayilanDeger, 3, 10);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama9VarsayilanDeger, 3, 11);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama10VarsayilanDeger, 3, 12);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepBelgeNoMinimumUzunluk, 5, 2);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama1MinimumUzunluk, 5, 3);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama2MinimumUzunluk, 5, 4);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama3MinimumUzunluk, 5, 5);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama4MinimumUzunluk, 5, 6);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama5MinimumUzunluk, 5, 7);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama6MinimumUzunluk, 5, 8);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama7MinimumUzunluk, 5, 9);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama8MinimumUzunluk, 5, 10);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama9MinimumUzunluk, 5, 11);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama10MinimumUzunluk, 5, 12);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepBelgeNoMaksimumUzunluk, 6, 2);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama1MaksimumUzunluk, 6, 3);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama2MaksimumUzunluk, 6, 4);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama3MaksimumUzunluk, 6, 5);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama4MaksimumUzunluk, 6, 6);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama5MaksimumUzunluk, 6, 7);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama6MaksimumUzunluk, 6, 8);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama7MaksimumUzunluk, 6, 9);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama8MaksimumUzunluk, 6, 10);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama9MaksimumUzunluk, 6, 11);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama10MaksimumUzunluk, 6, 12);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama5Zorunlu, 4, 7);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama6Zorunlu, 4, 8);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama7Zorunlu, 4, 9);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama8Zorunlu, 4, 10);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama9Zorunlu, 4, 11);
            this.tableLayoutPanel15.Controls.Add(this.SatinAlmaTalepAciklama10Zorunlu, 4, 12);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(14, 551);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 13;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
        }

        #endregion
    }
}
