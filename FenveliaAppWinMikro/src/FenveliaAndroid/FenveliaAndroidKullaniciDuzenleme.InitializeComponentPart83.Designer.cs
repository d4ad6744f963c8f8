namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
	partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
	{
		private void InitializeComponentPart83() {
			#region Yazdırma ayarları
			this.labelControl667.Text = "Bluetooth Aygıt İsmi :";
			this.labelControl668.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl668.Appearance.Options.UseFont = true;
			this.labelControl668.Appearance.Options.UseTextOptions = true;
			this.labelControl668.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl668.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl668.Location = new System.Drawing.Point(32, 25);
			this.labelControl668.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl668.Name = "labelControl668";
			this.labelControl668.Size = new System.Drawing.Size(288, 28);
			this.labelControl668.TabIndex = 274;
			this.labelControl668.Text = "Yazdırma ayarları";
			#endregion

			#region Form dosyaları
			this.xtraTabPage38.Controls.Add(this.labelControl1240);
			this.xtraTabPage38.Controls.Add(this.labelControl1239);
			this.xtraTabPage38.Controls.Add(this.labelControl1238);
			this.xtraTabPage38.Controls.Add(this.labelControl1237);
			this.xtraTabPage38.Controls.Add(this.labelControl1236);
			this.xtraTabPage38.Controls.Add(this.labelControl1235);
			this.xtraTabPage38.Controls.Add(this.labelControl1234);
			this.xtraTabPage38.Controls.Add(this.labelControl1233);
			this.xtraTabPage38.Controls.Add(this.labelControl1232);
			this.xtraTabPage38.Controls.Add(this.labelControl1231);
			this.xtraTabPage38.Controls.Add(this.labelControl1230);
			this.xtraTabPage38.Controls.Add(this.labelControl1229);
			this.xtraTabPage38.Controls.Add(this.labelControl1228);
			this.xtraTabPage38.Controls.Add(this.labelControl1227);
			this.xtraTabPage38.Controls.Add(this.labelControl1226);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiSarfCikisDepoFisiNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl1224);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiSatisFaturasiEArsivNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl860);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiSatisFaturasiEFaturaNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl859);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiSatisIadeTalepNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl769);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiVerilenTeklifNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl762);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiAlisIadeTalepNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl733);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiVerilenSiparisNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl727);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiDepolarArasiSevkNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl227);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiProformaSiparisNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl221);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiAlisIrsaliyesiNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl226);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiAlisFaturasiNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl225);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiTahsilatMakbuzuNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl224);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiAlinanSiparisNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl223);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiSatisIrsaliyesiNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl222);
			this.xtraTabPage38.Controls.Add(this.labelControl220);
			this.xtraTabPage38.Controls.Add(this.FormDosyaadiSatisFaturasiNormal);
			this.xtraTabPage38.Controls.Add(this.labelControl219);
			this.xtraTabPage38.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.xtraTabPage38.Name = "xtraTabPage38";
			this.xtraTabPage38.Size = new System.Drawing.Size(1228, 980);
			this.xtraTabPage38.Text = "Form dosyaları";
			// 
			// labelControl1240
			// 
			this.labelControl1240.Appearance.Options.UseTextOptions = true;
			this.labelControl1240.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1240.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1240.Location = new System.Drawing.Point(622, 611);
			this.labelControl1240.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1240.Name = "labelControl1240";
			this.labelControl1240.Size = new System.Drawing.Size(288, 19);
			this.labelControl1240.TabIndex = 286;
			this.labelControl1240.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1239
			// 
			this.labelControl1239.Appearance.Options.UseTextOptions = true;
			this.labelControl1239.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1239.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1239.Location = new System.Drawing.Point(622, 573);
			this.labelControl1239.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1239.Name = "labelControl1239";
			this.labelControl1239.Size = new System.Drawing.Size(288, 19);
			this.labelControl1239.TabIndex = 285;
			this.labelControl1239.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1238
			// 
			this.labelControl1238.Appearance.Options.UseTextOptions = true;
			this.labelControl1238.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1238.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1238.Location = new System.Drawing.Point(622, 538);
			this.labelControl1238.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1238.Name = "labelControl1238";
			this.labelControl1238.Size = new System.Drawing.Size(288, 19);
			this.labelControl1238.TabIndex = 284;
			this.labelControl1238.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1237
			// 
			this.labelControl1237.Appearance.Options.UseTextOptions = true;
			this.labelControl1237.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1237.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1237.Location = new System.Drawing.Point(622, 500);
			this.labelControl1237.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1237.Name = "labelControl1237";
			this.labelControl1237.Size = new System.Drawing.Size(288, 19);
			this.labelControl1237.TabIndex = 283;
			this.labelControl1237.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1236
			// 
			this.labelControl1236.Appearance.Options.UseTextOptions = true;
			this.labelControl1236.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1236.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1236.Location = new System.Drawing.Point(622, 462);
			this.labelControl1236.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1236.Name = "labelControl1236";
			this.labelControl1236.Size = new System.Drawing.Size(288, 19);
			this.labelControl1236.TabIndex = 282;
			this.labelControl1236.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1235
			// 
			this.labelControl1235.Appearance.Options.UseTextOptions = true;
			this.labelControl1235.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1235.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1235.Location = new System.Drawing.Point(622, 424);
			this.labelControl1235.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1235.Name = "labelControl1235";
			this.labelControl1235.Size = new System.Drawing.Size(288, 19);
			this.labelControl1235.TabIndex = 281;
			this.labelControl1235.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1234
			// 
			this.labelControl1234.Appearance.Options.UseTextOptions = true;
			this.labelControl1234.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1234.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1234.Location = new System.Drawing.Point(622, 386);
			this.labelControl1234.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1234.Name = "labelControl1234";
			this.labelControl1234.Size = new System.Drawing.Size(288, 19);
			this.labelControl1234.TabIndex = 280;
			this.labelControl1234.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1233
			// 
			this.labelControl1233.Appearance.Options.UseTextOptions = true;
			this.labelControl1233.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1233.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1233.Location = new System.Drawing.Point(622, 348);
			this.labelControl1233.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1233.Name = "labelControl1233";
			this.labelControl1233.Size = new System.Drawing.Size(288, 19);
			this.labelControl1233.TabIndex = 279;
			this.labelControl1233.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1232
			// 
			this.labelControl1232.Appearance.Options.UseTextOptions = true;
			this.labelControl1232.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1232.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1232.Location = new System.Drawing.Point(622, 310);
			this.labelControl1232.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1232.Name = "labelControl1232";
			this.labelControl1232.Size = new System.Drawing.Size(288, 19);
			this.labelControl1232.TabIndex = 278;
			this.labelControl1232.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1231
			// 
			this.labelControl1231.Appearance.Options.UseTextOptions = true;
			this.labelControl1231.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1231.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1231.Location = new System.Drawing.Point(622, 272);
			this.labelControl1231.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1231.Name = "labelControl1231";
			this.labelControl1231.Size = new System.Drawing.Size(288, 19);
			this.labelControl1231.TabIndex = 277;
			this.labelControl1231.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1230
			// 
			this.labelControl1230.Appearance.Options.UseTextOptions = true;
			this.labelControl1230.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1230.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1230.Location = new System.Drawing.Point(622, 234);
			this.labelControl1230.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1230.Name = "labelControl1230";
			this.labelControl1230.Size = new System.Drawing.Size(288, 19);
			this.labelControl1230.TabIndex = 276;
			this.labelControl1230.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1229
			// 
			this.labelControl1229.Appearance.Options.UseTextOptions = true;
			this.labelControl1229.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1229.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1229.Location = new System.Drawing.Point(622, 196);
			this.labelControl1229.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1229.Name = "labelControl1229";
			this.labelControl1229.Size = new System.Drawing.Size(288, 19);
			this.labelControl1229.TabIndex = 275;
			this.labelControl1229.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1228
			// 
			this.labelControl1228.Appearance.Options.UseTextOptions = true;
			this.labelControl1228.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1228.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1228.Location = new System.Drawing.Point(622, 159);
			this.labelControl1228.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1228.Name = "labelControl1228";
			this.labelControl1228.Size = new System.Drawing.Size(288, 19);
			this.labelControl1228.TabIndex = 274;
			this.labelControl1228.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1227
			// 
			this.labelControl1227.Appearance.Options.UseTextOptions = true;
			this.labelControl1227.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1227.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1227.Location = new System.Drawing.Point(622, 124);
			this.labelControl1227.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1227.Name = "labelControl1227";
			this.labelControl1227.Size = new System.Drawing.Size(288, 19);
			this.labelControl1227.TabIndex = 273;
			this.labelControl1227.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// labelControl1226
			// 
			this.labelControl1226.Appearance.Options.UseTextOptions = true;
			this.labelControl1226.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl1226.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1226.Location = new System.Drawing.Point(622, 88);
			this.labelControl1226.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1226.Name = "labelControl1226";
			this.labelControl1226.Size = new System.Drawing.Size(288, 19);
			this.labelControl1226.TabIndex = 272;
			this.labelControl1226.Text = "Birden fazla seçeneği virgül ile ayırınız";
			// 
			// FormDosyaadiSarfCikisDepoFisiNormal
			// 
			this.FormDosyaadiSarfCikisDepoFisiNormal.Location = new System.Drawing.Point(324, 607);
			this.FormDosyaadiSarfCikisDepoFisiNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiSarfCikisDepoFisiNormal.Name = "FormDosyaadiSarfCikisDepoFisiNormal";
			this.FormDosyaadiSarfCikisDepoFisiNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiSarfCikisDepoFisiNormal.TabIndex = 149;
			// 
			// labelControl1224
			// 
			this.labelControl1224.Appearance.Options.UseTextOptions = true;
			this.labelControl1224.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1224.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1224.Location = new System.Drawing.Point(21, 611);
			this.labelControl1224.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl1224.Name = "labelControl1224";
			this.labelControl1224.Size = new System.Drawing.Size(294, 19);
			this.labelControl1224.TabIndex = 148;
			this.labelControl1224.Text = "Sarf çıkışı depo fişi :";
			// 
			// FormDosyaadiSatisFaturasiEArsivNormal
			// 
			this.FormDosyaadiSatisFaturasiEArsivNormal.Location = new System.Drawing.Point(324, 155);
			this.FormDosyaadiSatisFaturasiEArsivNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiSatisFaturasiEArsivNormal.Name = "FormDosyaadiSatisFaturasiEArsivNormal";
			this.FormDosyaadiSatisFaturasiEArsivNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiSatisFaturasiEArsivNormal.TabIndex = 147;
			// 
			// labelControl860
			// 
			this.labelControl860.Appearance.Options.UseTextOptions = true;
			this.labelControl860.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl860.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl860.Location = new System.Drawing.Point(122, 159);
			this.labelControl860.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl860.Name = "labelControl860";
			this.labelControl860.Size = new System.Drawing.Size(194, 19);
			this.labelControl860.TabIndex = 146;
			this.labelControl860.Text = "Satış faturası (E-arşiv) :";
			// 
			// FormDosyaadiSatisFaturasiEFaturaNormal
			// 
			this.FormDosyaadiSatisFaturasiEFaturaNormal.Location = new System.Drawing.Point(324, 118);
			this.FormDosyaadiSatisFaturasiEFaturaNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiSatisFaturasiEFaturaNormal.Name = "FormDosyaadiSatisFaturasiEFaturaNormal";
			this.FormDosyaadiSatisFaturasiEFaturaNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiSatisFaturasiEFaturaNormal.TabIndex = 145;
			// 
			// labelControl859
			// 
			this.labelControl859.Appearance.Options.UseTextOptions = true;
			this.labelControl859.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl859.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl859.Location = new System.Drawing.Point(98, 124);
			this.labelControl859.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl859.Name = "labelControl859";
			this.labelControl859.Size = new System.Drawing.Size(218, 19);
			this.labelControl859.TabIndex = 144;
			this.labelControl859.Text = "Satış faturası (E-fatura) :";
			// 
			// FormDosyaadiSatisIadeTalepNormal
			// 
			this.FormDosyaadiSatisIadeTalepNormal.Location = new System.Drawing.Point(324, 569);
			this.FormDosyaadiSatisIadeTalepNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiSatisIadeTalepNormal.Name = "FormDosyaadiSatisIadeTalepNormal";
			this.FormDosyaadiSatisIadeTalepNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiSatisIadeTalepNormal.TabIndex = 143;
			// 
			// labelControl769
			// 
			this.labelControl769.Appearance.Options.UseTextOptions = true;
			this.labelControl769.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl769.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl769.Location = new System.Drawing.Point(54, 574);
			this.labelControl769.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl769.Name = "labelControl769";
			this.labelControl769.Size = new System.Drawing.Size(261, 19);
			this.labelControl769.TabIndex = 142;
			this.labelControl769.Text = "Satış iade talep fişi (Alışın iadesi) :";
			// 
			// FormDosyaadiVerilenTeklifNormal
			// 
			this.FormDosyaadiVerilenTeklifNormal.Location = new System.Drawing.Point(324, 305);
			this.FormDosyaadiVerilenTeklifNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiVerilenTeklifNormal.Name = "FormDosyaadiVerilenTeklifNormal";
			this.FormDosyaadiVerilenTeklifNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiVerilenTeklifNormal.TabIndex = 141;
			// 
			// labelControl762
			// 
			this.labelControl762.Appearance.Options.UseTextOptions = true;
			this.labelControl762.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl762.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl762.Location = new System.Drawing.Point(150, 310);
			this.labelControl762.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl762.Name = "labelControl762";
			this.labelControl762.Size = new System.Drawing.Size(165, 19);
			this.labelControl762.TabIndex = 140;
			this.labelControl762.Text = "Verilen teklif :";
			// 
			// FormDosyaadiAlisIadeTalepNormal
			// 
			this.FormDosyaadiAlisIadeTalepNormal.Location = new System.Drawing.Point(324, 533);
			this.FormDosyaadiAlisIadeTalepNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiAlisIadeTalepNormal.Name = "FormDosyaadiAlisIadeTalepNormal";
			this.FormDosyaadiAlisIadeTalepNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiAlisIadeTalepNormal.TabIndex = 139;
			// 
			// labelControl733
			// 
			this.labelControl733.Appearance.Options.UseTextOptions = true;
			this.labelControl733.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl733.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl733.Location = new System.Drawing.Point(54, 538);
			this.labelControl733.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl733.Name = "labelControl733";
			this.labelControl733.Size = new System.Drawing.Size(261, 19);
			this.labelControl733.TabIndex = 138;
			this.labelControl733.Text = "Alış iade talep fişi (Satışın iadesi) :";
			// 
			// FormDosyaadiVerilenSiparisNormal
			// 
			this.FormDosyaadiVerilenSiparisNormal.Location = new System.Drawing.Point(324, 495);
			this.FormDosyaadiVerilenSiparisNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiVerilenSiparisNormal.Name = "FormDosyaadiVerilenSiparisNormal";
			this.FormDosyaadiVerilenSiparisNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiVerilenSiparisNormal.TabIndex = 137;
			// 
			// labelControl727
			// 
			this.labelControl727.Appearance.Options.UseTextOptions = true;
			this.labelControl727.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl727.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl727.Location = new System.Drawing.Point(150, 500);
			this.labelControl727.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl727.Name = "labelControl727";
			this.labelControl727.Size = new System.Drawing.Size(165, 19);
			this.labelControl727.TabIndex = 136;
			this.labelControl727.Text = "Verilen sipariş :";
			// 
			// FormDosyaadiDepolarArasiSevkNormal
			// 
			this.FormDosyaadiDepolarArasiSevkNormal.Location = new System.Drawing.Point(324, 343);
			this.FormDosyaadiDepolarArasiSevkNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiDepolarArasiSevkNormal.Name = "FormDosyaadiDepolarArasiSevkNormal";
			this.FormDosyaadiDepolarArasiSevkNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiDepolarArasiSevkNormal.TabIndex = 135;
			// 
			// labelControl227
			// 
			this.labelControl227.Appearance.Options.UseTextOptions = true;
			this.labelControl227.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl227.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl227.Location = new System.Drawing.Point(150, 348);
			this.labelControl227.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl227.Name = "labelControl227";
			this.labelControl227.Size = new System.Drawing.Size(165, 19);
			this.labelControl227.TabIndex = 134;
			this.labelControl227.Text = "Depolar arası sevk :";
			// 
			// FormDosyaadiProformaSiparisNormal
			// 
			this.FormDosyaadiProformaSiparisNormal.Location = new System.Drawing.Point(324, 267);
			this.FormDosyaadiProformaSiparisNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiProformaSiparisNormal.Name = "FormDosyaadiProformaSiparisNormal";
			this.FormDosyaadiProformaSiparisNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiProformaSiparisNormal.TabIndex = 133;
			// 
			// labelControl221
			// 
			this.labelControl221.Appearance.Options.UseTextOptions = true;
			this.labelControl221.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl221.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl221.Location = new System.Drawing.Point(150, 272);
			this.labelControl221.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl221.Name = "labelControl221";
			this.labelControl221.Size = new System.Drawing.Size(165, 19);
			this.labelControl221.TabIndex = 132;
			this.labelControl221.Text = "Proforma sipariş :";
			// 
			// FormDosyaadiAlisIrsaliyesiNormal
			// 
			this.FormDosyaadiAlisIrsaliyesiNormal.Location = new System.Drawing.Point(324, 457);
			this.FormDosyaadiAlisIrsaliyesiNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiAlisIrsaliyesiNormal.Name = "FormDosyaadiAlisIrsaliyesiNormal";
			this.FormDosyaadiAlisIrsaliyesiNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiAlisIrsaliyesiNormal.TabIndex = 131;
			this.FormDosyaadiAlisIrsaliyesiNormal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.FormDosyaadiAlisIrsaliyesiNormal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl226
			// 
			this.labelControl226.Appearance.Options.UseTextOptions = true;
			this.labelControl226.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl226.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl226.Location = new System.Drawing.Point(150, 462);
			this.labelControl226.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl226.Name = "labelControl226";
			this.labelControl226.Size = new System.Drawing.Size(165, 19);
			this.labelControl226.TabIndex = 129;
			this.labelControl226.Text = "Alış irsaliyesi :";
			// 
			// FormDosyaadiAlisFaturasiNormal
			// 
			this.FormDosyaadiAlisFaturasiNormal.Location = new System.Drawing.Point(324, 419);
			this.FormDosyaadiAlisFaturasiNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiAlisFaturasiNormal.Name = "FormDosyaadiAlisFaturasiNormal";
			this.FormDosyaadiAlisFaturasiNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiAlisFaturasiNormal.TabIndex = 128;
			this.FormDosyaadiAlisFaturasiNormal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.FormDosyaadiAlisFaturasiNormal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl225
			// 
			this.labelControl225.Appearance.Options.UseTextOptions = true;
			this.labelControl225.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl225.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl225.Location = new System.Drawing.Point(150, 424);
			this.labelControl225.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl225.Name = "labelControl225";
			this.labelControl225.Size = new System.Drawing.Size(165, 19);
			this.labelControl225.TabIndex = 126;
			this.labelControl225.Text = "Alış faturası :";
			// 
			// FormDosyaadiTahsilatMakbuzuNormal
			// 
			this.FormDosyaadiTahsilatMakbuzuNormal.Location = new System.Drawing.Point(324, 381);
			this.FormDosyaadiTahsilatMakbuzuNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiTahsilatMakbuzuNormal.Name = "FormDosyaadiTahsilatMakbuzuNormal";
			this.FormDosyaadiTahsilatMakbuzuNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiTahsilatMakbuzuNormal.TabIndex = 125;
			this.FormDosyaadiTahsilatMakbuzuNormal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.FormDosyaadiTahsilatMakbuzuNormal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl224
			// 
			this.labelControl224.Appearance.Options.UseTextOptions = true;
			this.labelControl224.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl224.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl224.Location = new System.Drawing.Point(150, 386);
			this.labelControl224.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl224.Name = "labelControl224";
			this.labelControl224.Size = new System.Drawing.Size(165, 19);
			this.labelControl224.TabIndex = 123;
			this.labelControl224.Text = "Tahsilat makbuzu :";
			// 
			// FormDosyaadiAlinanSiparisNormal
			// 
			this.FormDosyaadiAlinanSiparisNormal.Location = new System.Drawing.Point(324, 229);
			this.FormDosyaadiAlinanSiparisNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiAlinanSiparisNormal.Name = "FormDosyaadiAlinanSiparisNormal";
			this.FormDosyaadiAlinanSiparisNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiAlinanSiparisNormal.TabIndex = 122;
			this.FormDosyaadiAlinanSiparisNormal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.FormDosyaadiAlinanSiparisNormal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl223
			// 
			this.labelControl223.Appearance.Options.UseTextOptions = true;
			this.labelControl223.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl223.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl223.Location = new System.Drawing.Point(150, 234);
			this.labelControl223.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl223.Name = "labelControl223";
			this.labelControl223.Size = new System.Drawing.Size(165, 19);
			this.labelControl223.TabIndex = 120;
			this.labelControl223.Text = "Alınan sipariş :";
			// 
			// FormDosyaadiSatisIrsaliyesiNormal
			// 
			this.FormDosyaadiSatisIrsaliyesiNormal.Location = new System.Drawing.Point(324, 191);
			this.FormDosyaadiSatisIrsaliyesiNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiSatisIrsaliyesiNormal.Name = "FormDosyaadiSatisIrsaliyesiNormal";
			this.FormDosyaadiSatisIrsaliyesiNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiSatisIrsaliyesiNormal.TabIndex = 119;
			this.FormDosyaadiSatisIrsaliyesiNormal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.FormDosyaadiSatisIrsaliyesiNormal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl222
			// 
			this.labelControl222.Appearance.Options.UseTextOptions = true;
			this.labelControl222.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl222.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl222.Location = new System.Drawing.Point(150, 196);
			this.labelControl222.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl222.Name = "labelControl222";
			this.labelControl222.Size = new System.Drawing.Size(165, 19);
			this.labelControl222.TabIndex = 117;
			this.labelControl222.Text = "Satış irsaliyesi :";
			// 
			// labelControl220
			// 
			this.labelControl220.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl220.Appearance.Options.UseFont = true;
			this.labelControl220.Appearance.Options.UseTextOptions = true;
			this.labelControl220.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl220.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl220.Location = new System.Drawing.Point(324, 47);
			this.labelControl220.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl220.Name = "labelControl220";
			this.labelControl220.Size = new System.Drawing.Size(290, 28);
			this.labelControl220.TabIndex = 116;
			this.labelControl220.Text = "Form dosyaları";
			// 
			// FormDosyaadiSatisFaturasiNormal
			// 
			this.FormDosyaadiSatisFaturasiNormal.Location = new System.Drawing.Point(324, 83);
			this.FormDosyaadiSatisFaturasiNormal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.FormDosyaadiSatisFaturasiNormal.Name = "FormDosyaadiSatisFaturasiNormal";
			this.FormDosyaadiSatisFaturasiNormal.Size = new System.Drawing.Size(290, 28);
			this.FormDosyaadiSatisFaturasiNormal.TabIndex = 115;
			this.FormDosyaadiSatisFaturasiNormal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
			this.FormDosyaadiSatisFaturasiNormal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
			// 
			// labelControl219
			// 
			this.labelControl219.Appearance.Options.UseTextOptions = true;
			this.labelControl219.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl219.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl219.Location = new System.Drawing.Point(150, 88);
			this.labelControl219.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.labelControl219.Name = "labelControl219";
			this.labelControl219.Size = new System.Drawing.Size(165, 19);
			this.labelControl219.TabIndex = 14;
			this.labelControl219.Text = "Satış faturası :";
			#endregion

			#region left panel
			this.lb_kullanicilar.Cursor = System.Windows.Forms.Cursors.Default;
			this.lb_kullanicilar.Location = new System.Drawing.Point(18, 85);
			this.lb_kullanicilar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lb_kullanicilar.Name = "lb_kullanicilar";
			this.lb_kullanicilar.Size = new System.Drawing.Size(192, 949);
			this.lb_kullanicilar.TabIndex = 5;
			this.lb_kullanicilar.SelectedValueChanged += new System.EventHandler(this.lb_kullanicilar_SelectedValueChanged);
			#endregion

			#region menu strip
			this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																		 this.dosyaToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Padding = new System.Windows.Forms.Padding(6, 1, 0, 1);
			this.menuStrip1.Size = new System.Drawing.Size(1454, 31);
			this.menuStrip1.TabIndex = 9;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// dosyaToolStripMenuItem
			// 
			this.dosyaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
																		this.degisiklikleriKaydetToolStripMenuItem,
																		this.kullanıcıSilToolStripMenuItem,
																		this.kullaniciEkleToolStripMenuItem,
																		this.toolStripSeparator1,
																		this.dosyayaYazToolStripMenuItem,
																		this.dosyadanOkuToolStripMenuItem});
			this.dosyaToolStripMenuItem.Name = "dosyaToolStripMenuItem";
			this.dosyaToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
			this.dosyaToolStripMenuItem.Text = "Dosya";
			// 
			// degisiklikleriKaydetToolStripMenuItem
			// 
			this.degisiklikleriKaydetToolStripMenuItem.Name = "degisiklikleriKaydetToolStripMenuItem";
			this.degisiklikleriKaydetToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
			this.degisiklikleriKaydetToolStripMenuItem.Text = "Değişiklikleri kaydet";
			this.degisiklikleriKaydetToolStripMenuItem.Click += new System.EventHandler(this.degisiklikleriKaydetToolStripMenuItem_Click);
			// 
			// kullanıcıSilToolStripMenuItem
			// 
			this.kullanıcıSilToolStripMenuItem.Name = "kullanıcıSilToolStripMenuItem";
			this.kullanıcıSilToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
			this.kullanıcıSilToolStripMenuItem.Text = "Kullanıcı sil";
			this.kullanıcıSilToolStripMenuItem.Click += new System.EventHandler(this.kullanıcıSilToolStripMenuItem_Click);
			// 
			// kullaniciEkleToolStripMenuItem
			// 
			this.kullaniciEkleToolStripMenuItem.Name = "kullaniciEkleToolStripMenuItem";
			this.kullaniciEkleToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
			this.kullaniciEkleToolStripMenuItem.Text = "Kullanıcı ekle";
			this.kullaniciEkleToolStripMenuItem.Click += new System.EventHandler(this.kullaniciEkleToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(267, 6);
			// 
			// dosyayaYazToolStripMenuItem
			// 
			this.dosyayaYazToolStripMenuItem.Name = "dosyayaYazToolStripMenuItem";
			this.dosyayaYazToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
			this.dosyayaYazToolStripMenuItem.Text = "Dosyaya yaz";
			this.dosyayaYazToolStripMenuItem.Click += new System.EventHandler(this.dosyayaYazToolStripMenuItem_Click);
			// 
			// dosyadanOkuToolStripMenuItem
			// 
			this.dosyadanOkuToolStripMenuItem.Name = "dosyadanOkuToolStripMenuItem";
			this.dosyadanOkuToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
			this.dosyadanOkuToolStripMenuItem.Text = "Dosyadan oku";
			this.dosyadanOkuToolStripMenuItem.Click += new System.EventHandler(this.dosyadanOkuToolStripMenuItem_Click);
			#endregion

			#region other
			this.label718.AutoSize = true;
			this.label718.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.label718.Location = new System.Drawing.Point(18, 60);
			this.label718.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label718.Name = "label718";
			this.label718.Size = new System.Drawing.Size(112, 22);
			this.label718.TabIndex = 104;
			this.label718.Text = "Kullanıcılar";
			#endregion

			#region Pasha Bank
			this.PashaBankKdvMeblagEvrakSeri.Location = new System.Drawing.Point(1066, 739);
			this.PashaBankKdvMeblagEvrakSeri.Margin = new System.Windows.Forms.Padding(4);
			this.PashaBankKdvMeblagEvrakSeri.Name = "PashaBankKdvMeblagEvrakSeri";
			this.PashaBankKdvMeblagEvrakSeri.Size = new System.Drawing.Size(138, 28);
			this.PashaBankKdvMeblagEvrakSeri.TabIndex = 461;
			// 
			// labelControl1272
			// 
			this.labelControl1272.Appearance.Options.UseTextOptions = true;
			this.labelControl1272.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1272.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1272.Location = new System.Drawing.Point(849, 742);
			this.labelControl1272.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1272.Name = "labelControl1272";
			this.labelControl1272.Size = new System.Drawing.Size(208, 19);
			this.labelControl1272.TabIndex = 460;
			this.labelControl1272.Text = "Kdv meblağ evrak seri :";
			// 
			// PashaBankEsasMeblagEvrakSeri
			// 
			this.PashaBankEsasMeblagEvrakSeri.Location = new System.Drawing.Point(1066, 663);
			this.PashaBankEsasMeblagEvrakSeri.Margin = new System.Windows.Forms.Padding(4);
			this.PashaBankEsasMeblagEvrakSeri.Name = "PashaBankEsasMeblagEvrakSeri";
			this.PashaBankEsasMeblagEvrakSeri.Size = new System.Drawing.Size(138, 28);
			this.PashaBankEsasMeblagEvrakSeri.TabIndex = 459;
			// 
			// labelControl1275
			// 
			this.labelControl1275.Appearance.Options.UseTextOptions = true;
			this.labelControl1275.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1275.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1275.Location = new System.Drawing.Point(849, 666);
			this.labelControl1275.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1275.Name = "labelControl1275";
			this.labelControl1275.Size = new System.Drawing.Size(208, 19);
			this.labelControl1275.TabIndex = 458;
			this.labelControl1275.Text = "Esas meblağ evrak seri :";
			// 
			// PashaBankEvrakSiraAyniOlsun
			// 
			this.PashaBankEvrakSiraAyniOlsun.Location = new System.Drawing.Point(860, 588);
			this.PashaBankEvrakSiraAyniOlsun.Margin = new System.Windows.Forms.Padding(4);
			this.PashaBankEvrakSiraAyniOlsun.Name = "PashaBankEvrakSiraAyniOlsun";
			this.PashaBankEvrakSiraAyniOlsun.Properties.Caption = "Evrak sıra satış faturası ile aynı olsun";
			this.PashaBankEvrakSiraAyniOlsun.Size = new System.Drawing.Size(314, 25);
			this.PashaBankEvrakSiraAyniOlsun.TabIndex = 457;
			// 
			// PashaBankKdvMeblagBankaKodu
			// 
			this.PashaBankKdvMeblagBankaKodu.Location = new System.Drawing.Point(1066, 701);
			this.PashaBankKdvMeblagBankaKodu.Margin = new System.Windows.Forms.Padding(4);
			this.PashaBankKdvMeblagBankaKodu.Name = "PashaBankKdvMeblagBankaKodu";
			this.PashaBankKdvMeblagBankaKodu.Size = new System.Drawing.Size(138, 28);
			this.PashaBankKdvMeblagBankaKodu.TabIndex = 456;
			// 
			// labelControl1276
			// 
			this.labelControl1276.Appearance.Options.UseTextOptions = true;
			this.labelControl1276.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1276.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1276.Location = new System.Drawing.Point(849, 704);
			this.labelControl1276.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1276.Name = "labelControl1276";
			this.labelControl1276.Size = new System.Drawing.Size(208, 19);
			this.labelControl1276.TabIndex = 455;
			this.labelControl1276.Text = "Kdv meblağ banka kodu :";
			// 
			// PashaBankEsasMeblagBankaKodu
			// 
			this.PashaBankEsasMeblagBankaKodu.Location = new System.Drawing.Point(1066, 625);
			this.PashaBankEsasMeblagBankaKodu.Margin = new System.Windows.Forms.Padding(4);
			this.PashaBankEsasMeblagBankaKodu.Name = "PashaBankEsasMeblagBankaKodu";
			this.PashaBankEsasMeblagBankaKodu.Size = new System.Drawing.Size(138, 28);
			this.PashaBankEsasMeblagBankaKodu.TabIndex = 454;
			// 
			// labelControl1277
			// 
			this.labelControl1277.Appearance.Options.UseTextOptions = true;
			this.labelControl1277.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			#endregion
		}
	}
}
