namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
	partial class FenveliaAndroidKullaniciDuzenleme
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart58()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
			// 
			// labelControl985
			// 
			this.labelControl985.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl985.Location = new System.Drawing.Point(790, 685);
			this.labelControl985.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl985.Name = "labelControl985";
			this.labelControl985.Size = new System.Drawing.Size(288, 19);
			this.labelControl985.TabIndex = 385;
			this.labelControl985.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl986
			// 
			this.labelControl986.Appearance.Options.UseTextOptions = true;
			this.labelControl986.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl986.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl986.Location = new System.Drawing.Point(790, 647);
			this.labelControl986.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl986.Name = "labelControl986";
			this.labelControl986.Size = new System.Drawing.Size(288, 19);
			this.labelControl986.TabIndex = 384;
			this.labelControl986.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl987
			// 
			this.labelControl987.Appearance.Options.UseTextOptions = true;
			this.labelControl987.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl987.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl987.Location = new System.Drawing.Point(790, 609);
			this.labelControl987.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl987.Name = "labelControl987";
			this.labelControl987.Size = new System.Drawing.Size(288, 19);
			this.labelControl987.TabIndex = 383;
			this.labelControl987.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// EkleyebilecegiSezonKodlariAlisFaturasi
			// 
			this.EkleyebilecegiSezonKodlariAlisFaturasi.Location = new System.Drawing.Point(189, 795);
			this.EkleyebilecegiSezonKodlariAlisFaturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.EkleyebilecegiSezonKodlariAlisFaturasi.Name = "EkleyebilecegiSezonKodlariAlisFaturasi";
			this.EkleyebilecegiSezonKodlariAlisFaturasi.Size = new System.Drawing.Size(592, 28);
			this.EkleyebilecegiSezonKodlariAlisFaturasi.TabIndex = 382;
			// 
			// labelControl988
			// 
			this.labelControl988.Appearance.Options.UseTextOptions = true;
			this.labelControl988.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl988.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl988.Location = new System.Drawing.Point(4, 799);
			this.labelControl988.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl988.Name = "labelControl988";
			this.labelControl988.Size = new System.Drawing.Size(176, 19);
			this.labelControl988.TabIndex = 381;
			this.labelControl988.Text = "Sezon kodları :";
			// 
			// EkleyebilecegiKategorilerAlisFaturasi
			// 
			this.EkleyebilecegiKategorilerAlisFaturasi.Location = new System.Drawing.Point(189, 757);
			this.EkleyebilecegiKategorilerAlisFaturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.EkleyebilecegiKategorilerAlisFaturasi.Name = "EkleyebilecegiKategorilerAlisFaturasi";
			this.EkleyebilecegiKategorilerAlisFaturasi.Size = new System.Drawing.Size(592, 28);
			this.EkleyebilecegiKategorilerAlisFaturasi.TabIndex = 380;
			// 
			// labelControl989
			// 
			this.labelControl989.Appearance.Options.UseTextOptions = true;
			this.labelControl989.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl989.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl989.Location = new System.Drawing.Point(4, 761);
			this.labelControl989.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl989.Name = "labelControl989";
			this.labelControl989.Size = new System.Drawing.Size(176, 19);
			this.labelControl989.TabIndex = 379;
			this.labelControl989.Text = "Kategori kodları :";
			// 
			// labelControl990
			// 
			this.labelControl990.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl990.Appearance.Options.UseFont = true;
			this.labelControl990.Appearance.Options.UseTextOptions = true;
			this.labelControl990.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl990.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl990.Location = new System.Drawing.Point(46, 569);
			this.labelControl990.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl990.Name = "labelControl990";
			this.labelControl990.Size = new System.Drawing.Size(291, 28);
			this.labelControl990.TabIndex = 378;
			this.labelControl990.Text = "Ekleyebileceği stok grupları";
			// 
			// EkleyebilecegiReyonlarAlisFaturasi
			// 
			this.EkleyebilecegiReyonlarAlisFaturasi.Location = new System.Drawing.Point(189, 681);
			this.EkleyebilecegiReyonlarAlisFaturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.EkleyebilecegiReyonlarAlisFaturasi.Name = "EkleyebilecegiReyonlarAlisFaturasi";
			this.EkleyebilecegiReyonlarAlisFaturasi.Size = new System.Drawing.Size(592, 28);
			this.EkleyebilecegiReyonlarAlisFaturasi.TabIndex = 375;
			// 
			// labelControl991
			// 
			this.labelControl991.Appearance.Options.UseTextOptions = true;
			this.labelControl991.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl991.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl991.Location = new System.Drawing.Point(4, 685);
			this.labelControl991.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl991.Name = "labelControl991";
			this.labelControl991.Size = new System.Drawing.Size(176, 19);
			this.labelControl991.TabIndex = 376;
			this.labelControl991.Text = "Reyon kodları :";
			// 
			// EkleyebilecegiMarkalarAlisFaturasi
			// 
			this.EkleyebilecegiMarkalarAlisFaturasi.Location = new System.Drawing.Point(189, 719);
			this.EkleyebilecegiMarkalarAlisFaturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.EkleyebilecegiMarkalarAlisFaturasi.Name = "EkleyebilecegiMarkalarAlisFaturasi";
			this.EkleyebilecegiMarkalarAlisFaturasi.Size = new System.Drawing.Size(592, 28);
			this.EkleyebilecegiMarkalarAlisFaturasi.TabIndex = 377;
			// 
			// labelControl992
			// 
			this.labelControl992.Appearance.Options.UseTextOptions = true;
			this.labelControl992.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl992.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl992.Location = new System.Drawing.Point(4, 723);
			this.labelControl992.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl992.Name = "labelControl992";
			this.labelControl992.Size = new System.Drawing.Size(176, 19);
			this.labelControl992.TabIndex = 374;
			this.labelControl992.Text = "Marka kodları :";
			// 
			// EkleyebilecegiUreticilerAlisFaturasi
			// 
			this.EkleyebilecegiUreticilerAlisFaturasi.Location = new System.Drawing.Point(189, 643);
			this.EkleyebilecegiUreticilerAlisFaturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.EkleyebilecegiUreticilerAlisFaturasi.Name = "EkleyebilecegiUreticilerAlisFaturasi";
			this.EkleyebilecegiUreticilerAlisFaturasi.Size = new System.Drawing.Size(592, 28);
			this.EkleyebilecegiUreticilerAlisFaturasi.TabIndex = 373;
			// 
			// labelControl993
			// 
			this.labelControl993.Appearance.Options.UseTextOptions = true;
			this.labelControl993.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl993.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl993.Location = new System.Drawing.Point(4, 647);
			this.labelControl993.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl993.Name = "labelControl993";
			this.labelControl993.Size = new System.Drawing.Size(176, 19);
			this.labelControl993.TabIndex = 372;
			this.labelControl993.Text = "Üretici kodları :";
			// 
			// EkleyebilecegiAnaGruplarAlisFaturasi
			// 
			this.EkleyebilecegiAnaGruplarAlisFaturasi.Location = new System.Drawing.Point(189, 605);
			this.EkleyebilecegiAnaGruplarAlisFaturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.EkleyebilecegiAnaGruplarAlisFaturasi.Name = "EkleyebilecegiAnaGruplarAlisFaturasi";
			this.EkleyebilecegiAnaGruplarAlisFaturasi.Size = new System.Drawing.Size(592, 28);
			this.EkleyebilecegiAnaGruplarAlisFaturasi.TabIndex = 371;
			// 
			// labelControl994
			// 
			this.labelControl994.Appearance.Options.UseTextOptions = true;
			this.labelControl994.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl994.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl994.Location = new System.Drawing.Point(4, 609);
			this.labelControl994.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl994.Name = "labelControl994";
			this.labelControl994.Size = new System.Drawing.Size(176, 19);
			this.labelControl994.TabIndex = 370;
			this.labelControl994.Text = "Ana grup kodları";
			// 
			// labelControl798
			// 
			this.labelControl798.Appearance.Options.UseTextOptions = true;
			this.labelControl798.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl798.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl798.Location = new System.Drawing.Point(687, 406);
			this.labelControl798.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl798.Name = "labelControl798";
			this.labelControl798.Size = new System.Drawing.Size(288, 19);
			this.labelControl798.TabIndex = 311;
			this.labelControl798.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl802
			// 
			this.labelControl802.Appearance.Options.UseTextOptions = true;
			this.labelControl802.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl802.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl802.Location = new System.Drawing.Point(346, 520);
			this.labelControl802.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl802.Name = "labelControl802";
			this.labelControl802.Size = new System.Drawing.Size(688, 19);
			this.labelControl802.TabIndex = 310;
			this.labelControl802.Text = "Bazı yazıcıların buffer'ı küçük olduğundan bekleme süresini arttırmak gerekebilir. 1000=1 saniye";
			// 
			// labelControl803
			// 
			this.labelControl803.Appearance.Options.UseTextOptions = true;
			this.labelControl803.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl803.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl803.Location = new System.Drawing.Point(3, 520);
			this.labelControl803.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl803.Name = "labelControl803";
			this.labelControl803.Size = new System.Drawing.Size(225, 19);
			this.labelControl803.TabIndex = 309;
			this.labelControl803.Text = "Satırlar arası bekleme süresi :";
			// 
			// YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi
			// 
			this.YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(237, 514);
			this.YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi.Name = "YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi";
			this.YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
			this.YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi.TabIndex = 308;
			// 
			// YazdirmaAlisFaturasiBluetoothAygitIsmi
			// 
			this.YazdirmaAlisFaturasiBluetoothAygitIsmi.Location = new System.Drawing.Point(237, 440);
			this.YazdirmaAlisFaturasiBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.YazdirmaAlisFaturasiBluetoothAygitIsmi.Name = "YazdirmaAlisFaturasiBluetoothAygitIsmi";
			this.YazdirmaAlisFaturasiBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
			this.YazdirmaAlisFaturasiBluetoothAygitIsmi.TabIndex = 305;
			// 
			// labelControl805
			// 
			this.labelControl805.Appearance.Options.UseTextOptions = true;
			this.labelControl805.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl805.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl805.Location = new System.Drawing.Point(14, 443);
			this.labelControl805.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl805.Name = "labelControl805";
			this.labelControl805.Size = new System.Drawing.Size(214, 19);
			this.labelControl805.TabIndex = 304;
			this.labelControl805.Text = "Bluetooth Aygıt İsmi :";
			// 
			// labelControl806
			// 
			this.labelControl806.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl806.Appearance.Options.UseFont = true;
			this.labelControl806.Appearance.Options.UseTextOptions = true;
			this.labelControl806.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl806.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl806.Location = new System.Drawing.Point(26, 361);
			this.labelControl806.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl806.Name = "labelControl806";
			this.labelControl806.Size = new System.Drawing.Size(288, 28);
			this.labelControl806.TabIndex = 303;
			this.labelControl806.Text = "Yazdırma ayarları";
			// 
			// YazdirmaAlisFaturasiSablonAdi
			// 
			this.YazdirmaAlisFaturasiSablonAdi.Location = new System.Drawing.Point(237, 402);
			this.YazdirmaAlisFaturasiSablonAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.YazdirmaAlisFaturasiSablonAdi.Name = "YazdirmaAlisFaturasiSablonAdi";
			this.YazdirmaAlisFaturasiSablonAdi.Size = new System.Drawing.Size(441, 28);
			this.YazdirmaAlisFaturasiSablonAdi.TabIndex = 302;
			// 
			// labelControl807
			// 
			this.labelControl807.Appearance.Options.UseTextOptions = true;
			this.labelControl807.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl807.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl807.Location = new System.Drawing.Point(14, 405);
			this.labelControl807.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl807.Name = "labelControl807";
			this.labelControl807.Size = new System.Drawing.Size(214, 19);
			this.labelControl807.TabIndex = 301;
			this.labelControl807.Text = "Şablon adı :";
			// 
			// YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir
			// 
			this.YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(237, 478);
			this.YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir.Name = "YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir";
			this.YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
			this.YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
			this.YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir.TabIndex = 300;
			// 
			// AlisFaturasindaOtomatikIadeYap
			// 
			this.AlisFaturasindaOtomatikIadeYap.Location = new System.Drawing.Point(26, 171);
			this.AlisFaturasindaOtomatikIadeYap.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.AlisFaturasindaOtomatikIadeYap.Name = "AlisFaturasindaOtomatikIadeYap";
			this.AlisFaturasindaOtomatikIadeYap.Properties.Caption = "Otomatik iade evrağı yap";
			this.AlisFaturasindaOtomatikIadeYap.Size = new System.Drawing.Size(234, 25);
			this.AlisFaturasindaOtomatikIadeYap.TabIndex = 299;
			// 
			// SiparisKarsilamaDisindaAlisFaturasiGirilemez
			// 
			this.SiparisKarsilamaDisindaAlisFaturasiGirilemez.Location = new System.Drawing.Point(26, 134);
			this.SiparisKarsilamaDisindaAlisFaturasiGirilemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.SiparisKarsilamaDisindaAlisFaturasiGirilemez.Name = "SiparisKarsilamaDisindaAlisFaturasiGirilemez";
			this.SiparisKarsilamaDisindaAlisFaturasiGirilemez.Properties.Caption = "Sipariş karşılama dışında alış faturası girilemez";
			this.SiparisKarsilamaDisindaAlisFaturasiGirilemez.Size = new System.Drawing.Size(392, 25);
			this.SiparisKarsilamaDisindaAlisFaturasiGirilemez.TabIndex = 298;
			this.SiparisKarsilamaDisindaAlisFaturasiGirilemez.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.SiparisKarsilamaDisindaAlisFaturasiGirilemez.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl373
			// 
			this.labelControl373.Appearance.Options.UseTextOptions = true;
			this.labelControl373.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl373.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl373.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl373.Location = new System.Drawing.Point(240, 53);
			this.labelControl373.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl373.Name = "labelControl373";
			this.labelControl373.Size = new System.Drawing.Size(852, 57);
			this.labelControl373.TabIndex = 269;
			this.labelControl373.Text = resources.GetString("labelControl373.Text");
			// 
			// EvrakSeri_AlisFaturasi
			// 
			this.EvrakSeri_AlisFaturasi.Location = new System.Drawing.Point(130, 53);
			this.EvrakSeri_AlisFaturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.EvrakSeri_AlisFaturasi.Name = "EvrakSeri_AlisFaturasi";
			this.EvrakSeri_AlisFaturasi.Properties.MaxLength = 100;
			this.EvrakSeri_AlisFaturasi.Size = new System.Drawing.Size(100, 28);
			this.EvrakSeri_AlisFaturasi.TabIndex = 181;
			this.EvrakSeri_AlisFaturasi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.EvrakSeri_AlisFaturasi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl20
			// 
			this.labelControl20.Appearance.Options.UseTextOptions = true;
			this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl20.Location = new System.Drawing.Point(26, 57);
			this.labelControl20.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(96, 19);
			this.labelControl20.TabIndex = 180;
			this.labelControl20.Text = "Evrak seri :";
			// 
			// Goster_AnaMenu_Alis_Faturasi
			// 
			this.Goster_AnaMenu_Alis_Faturasi.Location = new System.Drawing.Point(26, 20);
			this.Goster_AnaMenu_Alis_Faturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Goster_AnaMenu_Alis_Faturasi.Name = "Goster_AnaMenu_Alis_Faturasi";
			this.Goster_AnaMenu_Alis_Faturasi.Properties.Caption = "Alış faturası girebilir";
			this.Goster_AnaMenu_Alis_Faturasi.Size = new System.Drawing.Size(308, 25);
			this.Goster_AnaMenu_Alis_Faturasi.TabIndex = 179;
			this.Goster_AnaMenu_Alis_Faturasi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.Goster_AnaMenu_Alis_Faturasi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// CariKilitliIseFaturaAlma
			// 
			this.CariKilitliIseFaturaAlma.Location = new System.Drawing.Point(26, 208);
			this.CariKilitliIseFaturaAlma.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.CariKilitliIseFaturaAlma.Name = "CariKilitliIseFaturaAlma";
			this.CariKilitliIseFaturaAlma.Properties.Caption = "Cari kilitli ise fatura alma";
			this.CariKilitliIseFaturaAlma.Size = new System.Drawing.Size(255, 25);
			this.CariKilitliIseFaturaAlma.TabIndex = 178;
			this.CariKilitliIseFaturaAlma.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.CariKilitliIseFaturaAlma.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// xtraTabPage53
			// 
			this.xtraTabPage53.AutoScroll = true;
			this.xtraTabPage53.AutoScrollMargin = new System.Drawing.Size(0, 50);
			this.xtraTabPage53.AutoScrollMinSize = new System.Drawing.Size(0, 50);
			this.xtraTabPage53.Controls.Add(this.AlisIrsaliyesiKaynakDepoDegistirebilir);
			this.xtraTabPage53.Controls.Add(this.labelControl1183);
			this.xtraTabPage53.Controls.Add(this.labelControl1184);
			this.xtraTabPage53.Controls.Add(this.AlisIrsaliyesiKaynakDepoNo);
			this.xtraTabPage53.Controls.Add(this.labelControl1120);
			this.xtraTabPage53.Controls.Add(this.labelControl1119);
			this.xtraTabPage53.Controls.Add(this.labelControl1118);
			this.xtraTabPage53.Controls.Add(this.labelControl1162);
			this.xtraTabPage53.Controls.Add(this.labelControl1163);
			this.xtraTabPage53.Controls.Add(this.labelControl1165);
			this.xtraTabPage53.Controls.Add(this.labelControl1166);
			this.xtraTabPage53.Controls.Add(this.tableLayoutPanel14);
			this.xtraTabPage53.Controls.Add(this.AlisIrsaliyesiEvrakBazliAlanOzellikleriniKullan);
			this.xtraTabPage53.Controls.Add(this.labelControl995);
			this.xtraTabPage53.Controls.Add(this.labelControl996);
			this.xtraTabPage53.Controls.Add(this.labelControl997);
			this.xtraTabPage53.Controls.Add(this.labelControl998);
			this.xtraTabPage53.Controls.Add(this.labelControl999);
			this.xtraTabPage53.Controls.Add(this.labelControl1000);
			this.xtraTabPage53.Controls.Add(this.EkleyebilecegiSezonKodlariAlisIrsaliyesi);
			this.xtraTabPage53.Controls.Add(this.labelControl1001);
			this.xtraTabPage53.Controls.Add(this.EkleyebilecegiKategorilerAlisIrsaliyesi);
			this.xtraTabPage53.Controls.Add(this.labelControl1002);
			this.xtraTabPage53.Controls.Add(this.labelControl1003);
			this.xtraTabPage53.Controls.Add(this.EkleyebilecegiReyonlarAlisIrsaliyesi);
			this.xtraTabPage53.Controls.Add(this.labelControl1004);
			this.xtraTabPage53.Controls.Add(this.EkleyebilecegiMarkalarAlisIrsaliyesi);
			this.xtraTabPage53.Controls.Add(this.labelControl1005);
			this.xtraTabPage53.Controls.Add(this.EkleyebilecegiUreticilerAlisIrsaliyesi);
			this.xtraTabPage53.Controls.Add(this.labelControl1006);
			this.xtraTabPage53.Controls.Add(this.EkleyebilecegiAnaGruplarAlisIrsaliyesi);
			this.xtraTabPage53.Controls.Add(this.labelControl1007);
			this.xtraTabPage53.Controls.Add(this.labelControl804);
			this.xtraTabPage53.Controls.Add(this.labelControl808);
			this.xtraTabPage53.Controls.Add(this.labelControl809);
			this.xtraTabPage53.Controls.Add(this.YazdirmaAlisIrsaliyesiSatirlarArasiBeklemeSuresi);
			this.xtraTabPage53.Controls.Add(this.YazdirmaAlisIrsaliyesiBluetoothAygitIsmi);
			this.xtraTabPage53.Controls.Add(this.labelControl810);
			this.xtraTabPage53.Controls.Add(this.labelControl811);
			this.xtraTabPage53.Controls.Add(this.YazdirmaAlisIrsaliyesiSablonAdi);
			this.xtraTabPage53.Controls.Add(this.labelControl812);
			this.xtraTabPage53.Controls.Add(this.YazdirmaAlisIrsaliyesiSadeceAktarilanlariYazdirabilir);
			this.xtraTabPage53.Controls.Add(this.SiparisKarsilamaDisindaAlisIrsaliyesiGirilemez);
			this.xtraTabPage53.Controls.Add(this.labelControl374);
			this.xtraTabPage53.Controls.Add(this.EvrakSeri_AlisIrsaliyesi);
			this.xtraTabPage53.Controls.Add(this.labelControl24);
			this.xtraTabPage53.Controls.Add(this.Goster_AnaMenu_Alis_Irsaliyesi);
			this.xtraTabPage53.Controls.Add(this.CariKilitliIseIrsaliyeAlma);
			this.xtraTabPage53.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.xtraTabPage53.Name = "xtraTabPage53";
			this.xtraTabPage53.Size = new System.Drawing.Size(1210, 898);
			this.xtraTabPage53.Text = "Alış irsaliyesi";
			// 
			// AlisIrsaliyesiKaynakDepoDegistirebilir
			// 
			this.AlisIrsaliyesiKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.AlisIrsaliyesiKaynakDepoDegistirebilir.Location = new System.Drawing.Point(267, 190);
			this.AlisIrsaliyesiKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.AlisIrsaliyesiKaynakDepoDegistirebilir.Name = "AlisIrsaliyesiKaynakDepoDegistirebilir";
			this.AlisIrsaliyesiKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
			this.AlisIrsaliyesiKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
			this.AlisIrsaliyesiKaynakDepoDegistirebilir.TabIndex = 422;
			// 
			// labelControl1183
			// 
			this.labelControl1183.Appearance.Options.UseTextOptions = true;
			this.labelControl1183.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1183.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1183.Location = new System.Drawing.Point(156, 227);
			this.labelControl1183.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1183.Name = "labelControl1183";
			this.labelControl1183.Size = new System.Drawing.Size(674, 19);
			this.labelControl1183.TabIndex = 414;
			this.labelControl1183.Text = "Farklı kaynak depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikkate alınmaz.";
			// 
			// labelControl1184
			// 
			this.labelControl1184.Appearance.Options.UseTextOptions = true;
			this.labelControl1184.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1184.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1184.Location = new System.Drawing.Point(16, 193);
			this.labelControl1184.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1184.Name = "labelControl1184";
			this.labelControl1184.Size = new System.Drawing.Size(130, 19);
			this.labelControl1184.TabIndex = 413;
			this.labelControl1184.Text = "Kaynak depo no :";
			// 
			// AlisIrsaliyesiKaynakDepoNo
			// 
			this.AlisIrsaliyesiKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.AlisIrsaliyesiKaynakDepoNo.Location = new System.Drawing.Point(156, 189);
			this.AlisIrsaliyesiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.AlisIrsaliyesiKaynakDepoNo.Name = "AlisIrsaliyesiKaynakDepoNo";
			this.AlisIrsaliyesiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.AlisIrsaliyesiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
			this.AlisIrsaliyesiKaynakDepoNo.TabIndex = 412;
			// 
			// labelControl1120
			// 
			this.labelControl1120.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1120.Appearance.Options.UseFont = true;
			this.labelControl1120.Appearance.Options.UseTextOptions = true;
			this.labelControl1120.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl1120.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl1120.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl1120.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1120.Location = new System.Drawing.Point(696, 715);
			this.labelControl1120.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1120.Name = "labelControl1120";
			this.labelControl1120.Size = new System.Drawing.Size(111, 47);
			this.labelControl1120.TabIndex = 411;
			this.labelControl1120.Text = "Maksimum uzunluk";
			// 
			// labelControl1119
			// 
			this.labelControl1119.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1119.Appearance.Options.UseFont = true;
			this.labelControl1119.Appearance.Options.UseTextOptions = true;
			this.labelControl1119.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl1119.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl1119.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl1119.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1119.Location = new System.Drawing.Point(338, 721);
			this.labelControl1119.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1119.Name = "labelControl1119";
			this.labelControl1119.Size = new System.Drawing.Size(118, 47);
			this.labelControl1119.TabIndex = 410;
			this.labelControl1119.Text = "Varsayılan değer";
			// 
			// labelControl1118
			// 
			this.labelControl1118.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1118.Appearance.Options.UseFont = true;
			this.labelControl1118.Appearance.Options.UseTextOptions = true;
			this.labelControl1118.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl1118.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl1118.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl1118.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1118.Location = new System.Drawing.Point(585, 715);
			this.labelControl1118.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1118.Name = "labelControl1118";
			this.labelControl1118.Size = new System.Drawing.Size(88, 47);
			this.labelControl1118.TabIndex = 409;
			this.labelControl1118.Text = "Minimum uzunluk";
			// 
			// labelControl1162
			// 
			this.labelControl1162.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1162.Appearance.Options.UseFont = true;
			this.labelControl1162.Location = new System.Drawing.Point(945, 742);
			this.labelControl1162.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1162.Name = "labelControl1162";
			this.labelControl1162.Size = new System.Drawing.Size(114, 21);
			this.labelControl1162.TabIndex = 408;
			this.labelControl1162.Text = "Görünen isim";
			// 
			// labelControl1163
			// 
			this.labelControl1163.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1163.Appearance.Options.UseFont = true;
			this.labelControl1163.Location = new System.Drawing.Point(489, 742);
			this.labelControl1163.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1163.Name = "labelControl1163";
			this.labelControl1163.Size = new System.Drawing.Size(67, 21);
			this.labelControl1163.TabIndex = 407;
			this.labelControl1163.Text = "Zorunlu";
			// 
			// labelControl1165
			// 
			this.labelControl1165.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1165.Appearance.Options.UseFont = true;
			this.labelControl1165.Location = new System.Drawing.Point(254, 742);
			this.labelControl1165.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1165.Name = "labelControl1165";
			this.labelControl1165.Size = new System.Drawing.Size(57, 21);
			this.labelControl1165.TabIndex = 406;
			this.labelControl1165.Text = "Görme";
			// 
			// labelControl1166
			// 
			this.labelControl1166.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1166.Appearance.Options.UseFont = true;
			this.labelControl1166.Location = new System.Drawing.Point(141, 742);
			this.labelControl1166.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1166.Name = "labelControl1166";
			this.labelControl1166.Size = new System.Drawing.Size(93, 21);
			this.labelControl1166.TabIndex = 405;
			this.labelControl1166.Text = "Değiştirme";
			// 
			// tableLayoutPanel14
			// 
			this.tableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel14.ColumnCount = 8;
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 153F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 471F));
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama10GorunenIsim, 7, 12);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama9GorunenIsim, 7, 11);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama8GorunenIsim, 7, 10);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama7GorunenIsim, 7, 9);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama6GorunenIsim, 7, 8);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama5GorunenIsim, 7, 7);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama4GorunenIsim, 7, 6);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama3GorunenIsim, 7, 5);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama2GorunenIsim, 7, 4);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama1GorunenIsim, 7, 3);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiBelgeNoGorunenIsim, 7, 2);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSiraGorunenIsim, 7, 1);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSeriGorunenIsim, 7, 0);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSeriMaksimumUzunluk, 6, 0);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSeriMinimumUzunluk, 5, 0);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiBelgeNoGorme, 2, 2);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSiraGorme, 2, 1);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSeriGorme, 2, 0);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama5Degistirme, 1, 7);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiBelgeNoDegistirme, 1, 2);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama2Degistirme, 1, 4);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama8Degistirme, 1, 10);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama7Degistirme, 1, 9);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama4Degistirme, 1, 6);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama3Degistirme, 1, 5);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSeriDegistirme, 1, 0);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSiraDegistirme, 1, 1);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama1Degistirme, 1, 3);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama1Gorme, 2, 3);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama2Gorme, 2, 4);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama3Gorme, 2, 5);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama4Gorme, 2, 6);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama5Gorme, 2, 7);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama6Gorme, 2, 8);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama7Gorme, 2, 9);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama8Gorme, 2, 10);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama6Degistirme, 1, 8);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSeriZorunlu, 4, 0);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1133, 0, 0);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1134, 0, 1);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1135, 0, 2);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1158, 0, 3);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1157, 0, 4);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1156, 0, 5);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1155, 0, 6);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1154, 0, 7);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1153, 0, 8);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1152, 0, 9);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1151, 0, 10);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1150, 0, 11);
			this.tableLayoutPanel14.Controls.Add(this.labelControl1149, 0, 12);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama9Degistirme, 1, 11);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama10Degistirme, 1, 12);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama9Gorme, 2, 11);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama10Gorme, 2, 12);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiBelgeNoVarsayilanDeger, 3, 2);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama1VarsayilanDeger, 3, 3);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiEvrakSiraZorunlu, 4, 1);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiBelgeNoZorunlu, 4, 2);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama2VarsayilanDeger, 3, 4);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama3VarsayilanDeger, 3, 5);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama4VarsayilanDeger, 3, 6);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama5VarsayilanDeger, 3, 7);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama6VarsayilanDeger, 3, 8);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama7VarsayilanDeger, 3, 9);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama1Zorunlu, 4, 3);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama2Zorunlu, 4, 4);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama3Zorunlu, 4, 5);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama4Zorunlu, 4, 6);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama8VarsayilanDeger, 3, 10);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama9VarsayilanDeger, 3, 11);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama10VarsayilanDeger, 3, 12);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiBelgeNoMinimumUzunluk, 5, 2);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama1MinimumUzunluk, 5, 3);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama2MinimumUzunluk, 5, 4);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama3MinimumUzunluk, 5, 5);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama4MinimumUzunluk, 5, 6);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama5MinimumUzunluk, 5, 7);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama6MinimumUzunluk, 5, 8);
			this.tableLayoutPanel14.Controls.Add(this.AlisIrsaliyesiAciklama7MinimumUzunluk, 5, 9);
		}

		#endregion
	}
}
