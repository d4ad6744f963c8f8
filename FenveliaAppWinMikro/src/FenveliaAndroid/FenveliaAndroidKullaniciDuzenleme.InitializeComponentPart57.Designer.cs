namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart57()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi.Name = "YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi";
            this.YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi.TabIndex = 274;
            this.YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl358
            // 
            this.labelControl358.Appearance.Options.UseTextOptions = true;
            this.labelControl358.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl358.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl358.Location = new System.Drawing.Point(34, 462);
            this.labelControl358.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl358.Name = "labelControl358";
            this.labelControl358.Size = new System.Drawing.Size(214, 19);
            this.labelControl358.TabIndex = 273;
            this.labelControl358.Text = "Bluetooth Aygıt İsmi :";
            // 
            // labelControl359
            // 
            this.labelControl359.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl359.Appearance.Options.UseFont = true;
            this.labelControl359.Appearance.Options.UseTextOptions = true;
            this.labelControl359.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl359.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl359.Location = new System.Drawing.Point(46, 379);
            this.labelControl359.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl359.Name = "labelControl359";
            this.labelControl359.Size = new System.Drawing.Size(288, 28);
            this.labelControl359.TabIndex = 272;
            this.labelControl359.Text = "Yazdırma ayarları";
            // 
            // YazdirmaDepolarArasiNakliyeSablonAdi
            // 
            this.YazdirmaDepolarArasiNakliyeSablonAdi.Location = new System.Drawing.Point(258, 419);
            this.YazdirmaDepolarArasiNakliyeSablonAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaDepolarArasiNakliyeSablonAdi.Name = "YazdirmaDepolarArasiNakliyeSablonAdi";
            this.YazdirmaDepolarArasiNakliyeSablonAdi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaDepolarArasiNakliyeSablonAdi.TabIndex = 271;
            this.YazdirmaDepolarArasiNakliyeSablonAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiNakliyeSablonAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl360
            // 
            this.labelControl360.Appearance.Options.UseTextOptions = true;
            this.labelControl360.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl360.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl360.Location = new System.Drawing.Point(34, 424);
            this.labelControl360.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl360.Name = "labelControl360";
            this.labelControl360.Size = new System.Drawing.Size(214, 19);
            this.labelControl360.TabIndex = 270;
            this.labelControl360.Text = "Şablon adı :";
            // 
            // YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir
            // 
            this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(258, 495);
            this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir.Name = "YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir";
            this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
            this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
            this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir.TabIndex = 269;
            this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage75
            // 
            this.xtraTabPage75.Controls.Add(this.SarfCikisiKaynakDepoDegistirebilir);
            this.xtraTabPage75.Controls.Add(this.SarfCikisFisiPartiLotEksiyeDusemez);
            this.xtraTabPage75.Controls.Add(this.SarfCikisFisiStokEksiyeDusemez);
            this.xtraTabPage75.Controls.Add(this.labelControl1199);
            this.xtraTabPage75.Controls.Add(this.labelControl1200);
            this.xtraTabPage75.Controls.Add(this.SarfCikisiKaynakDepoNo);
            this.xtraTabPage75.Controls.Add(this.labelControl969);
            this.xtraTabPage75.Controls.Add(this.labelControl970);
            this.xtraTabPage75.Controls.Add(this.labelControl971);
            this.xtraTabPage75.Controls.Add(this.labelControl972);
            this.xtraTabPage75.Controls.Add(this.labelControl973);
            this.xtraTabPage75.Controls.Add(this.labelControl974);
            this.xtraTabPage75.Controls.Add(this.EkleyebilecegiSezonKodlariSarfCikisi);
            this.xtraTabPage75.Controls.Add(this.labelControl975);
            this.xtraTabPage75.Controls.Add(this.EkleyebilecegiKategorilerSarfCikisi);
            this.xtraTabPage75.Controls.Add(this.labelControl976);
            this.xtraTabPage75.Controls.Add(this.labelControl977);
            this.xtraTabPage75.Controls.Add(this.EkleyebilecegiReyonlarSarfCikisi);
            this.xtraTabPage75.Controls.Add(this.labelControl978);
            this.xtraTabPage75.Controls.Add(this.EkleyebilecegiMarkalarSarfCikisi);
            this.xtraTabPage75.Controls.Add(this.labelControl979);
            this.xtraTabPage75.Controls.Add(this.EkleyebilecegiUreticilerSarfCikisi);
            this.xtraTabPage75.Controls.Add(this.labelControl980);
            this.xtraTabPage75.Controls.Add(this.EkleyebilecegiAnaGruplarSarfCikisi);
            this.xtraTabPage75.Controls.Add(this.labelControl981);
            this.xtraTabPage75.Controls.Add(this.labelControl795);
            this.xtraTabPage75.Controls.Add(this.labelControl796);
            this.xtraTabPage75.Controls.Add(this.labelControl797);
            this.xtraTabPage75.Controls.Add(this.YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi);
            this.xtraTabPage75.Controls.Add(this.YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi);
            this.xtraTabPage75.Controls.Add(this.labelControl799);
            this.xtraTabPage75.Controls.Add(this.labelControl800);
            this.xtraTabPage75.Controls.Add(this.YazdirmaSarfCikisiDepoFisiSablonAdi);
            this.xtraTabPage75.Controls.Add(this.labelControl801);
            this.xtraTabPage75.Controls.Add(this.YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir);
            this.xtraTabPage75.Controls.Add(this.labelControl785);
            this.xtraTabPage75.Controls.Add(this.EvrakSeri_SarfCikisiDepoFisi);
            this.xtraTabPage75.Controls.Add(this.labelControl786);
            this.xtraTabPage75.Controls.Add(this.Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi);
            this.xtraTabPage75.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage75.Name = "xtraTabPage75";
            this.xtraTabPage75.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage75.Text = "Sarf çıkışı depo fişi";
            // 
            // SarfCikisiKaynakDepoDegistirebilir
            // 
            this.SarfCikisiKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SarfCikisiKaynakDepoDegistirebilir.Location = new System.Drawing.Point(269, 124);
            this.SarfCikisiKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SarfCikisiKaynakDepoDegistirebilir.Name = "SarfCikisiKaynakDepoDegistirebilir";
            this.SarfCikisiKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.SarfCikisiKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.SarfCikisiKaynakDepoDegistirebilir.TabIndex = 406;
            // 
            // SarfCikisFisiPartiLotEksiyeDusemez
            // 
            this.SarfCikisFisiPartiLotEksiyeDusemez.Location = new System.Drawing.Point(236, 205);
            this.SarfCikisFisiPartiLotEksiyeDusemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SarfCikisFisiPartiLotEksiyeDusemez.Name = "SarfCikisFisiPartiLotEksiyeDusemez";
            this.SarfCikisFisiPartiLotEksiyeDusemez.Properties.Caption = "Parti-lot eksiye düşemez";
            this.SarfCikisFisiPartiLotEksiyeDusemez.Size = new System.Drawing.Size(218, 25);
            this.SarfCikisFisiPartiLotEksiyeDusemez.TabIndex = 405;
            // 
            // SarfCikisFisiStokEksiyeDusemez
            // 
            this.SarfCikisFisiStokEksiyeDusemez.Location = new System.Drawing.Point(24, 205);
            this.SarfCikisFisiStokEksiyeDusemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SarfCikisFisiStokEksiyeDusemez.Name = "SarfCikisFisiStokEksiyeDusemez";
            this.SarfCikisFisiStokEksiyeDusemez.Properties.Caption = "Stok eksiye düşemez";
            this.SarfCikisFisiStokEksiyeDusemez.Size = new System.Drawing.Size(202, 25);
            this.SarfCikisFisiStokEksiyeDusemez.TabIndex = 404;
            // 
            // labelControl1199
            // 
            this.labelControl1199.Appearance.Options.UseTextOptions = true;
            this.labelControl1199.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1199.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1199.Location = new System.Drawing.Point(159, 161);
            this.labelControl1199.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1199.Name = "labelControl1199";
            this.labelControl1199.Size = new System.Drawing.Size(674, 19);
            this.labelControl1199.TabIndex = 403;
            this.labelControl1199.Text = "Farklı kaynak depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikka" +
    "te alınmaz.";
            // 
            // labelControl1200
            // 
            this.labelControl1200.Appearance.Options.UseTextOptions = true;
            this.labelControl1200.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1200.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1200.Location = new System.Drawing.Point(20, 127);
            this.labelControl1200.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1200.Name = "labelControl1200";
            this.labelControl1200.Size = new System.Drawing.Size(130, 19);
            this.labelControl1200.TabIndex = 402;
            this.labelControl1200.Text = "Kaynak depo no :";
            // 
            // SarfCikisiKaynakDepoNo
            // 
            this.SarfCikisiKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SarfCikisiKaynakDepoNo.Location = new System.Drawing.Point(159, 123);
            this.SarfCikisiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SarfCikisiKaynakDepoNo.Name = "SarfCikisiKaynakDepoNo";
            this.SarfCikisiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SarfCikisiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.SarfCikisiKaynakDepoNo.TabIndex = 401;
            // 
            // labelControl969
            // 
            this.labelControl969.Appearance.Options.UseTextOptions = true;
            this.labelControl969.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl969.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl969.Location = new System.Drawing.Point(816, 666);
            this.labelControl969.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl969.Name = "labelControl969";
            this.labelControl969.Size = new System.Drawing.Size(288, 19);
            this.labelControl969.TabIndex = 388;
            this.labelControl969.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl970
            // 
            this.labelControl970.Appearance.Options.UseTextOptions = true;
            this.labelControl970.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl970.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl970.Location = new System.Drawing.Point(816, 628);
            this.labelControl970.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl970.Name = "labelControl970";
            this.labelControl970.Size = new System.Drawing.Size(288, 19);
            this.labelControl970.TabIndex = 387;
            this.labelControl970.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl971
            // 
            this.labelControl971.Appearance.Options.UseTextOptions = true;
            this.labelControl971.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl971.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl971.Location = new System.Drawing.Point(816, 590);
            this.labelControl971.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl971.Name = "labelControl971";
            this.labelControl971.Size = new System.Drawing.Size(288, 19);
            this.labelControl971.TabIndex = 386;
            this.labelControl971.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl972
            // 
            this.labelControl972.Appearance.Options.UseTextOptions = true;
            this.labelControl972.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl972.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl972.Location = new System.Drawing.Point(816, 552);
            this.labelControl972.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl972.Name = "labelControl972";
            this.labelControl972.Size = new System.Drawing.Size(288, 19);
            this.labelControl972.TabIndex = 385;
            this.labelControl972.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl973
            // 
            this.labelControl973.Appearance.Options.UseTextOptions = true;
            this.labelControl973.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl973.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl973.Location = new System.Drawing.Point(816, 514);
            this.labelControl973.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl973.Name = "labelControl973";
            this.labelControl973.Size = new System.Drawing.Size(288, 19);
            this.labelControl973.TabIndex = 384;
            this.labelControl973.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl974
            // 
            this.labelControl974.Appearance.Options.UseTextOptions = true;
            this.labelControl974.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl974.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl974.Location = new System.Drawing.Point(816, 476);
            this.labelControl974.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl974.Name = "labelControl974";
            this.labelControl974.Size = new System.Drawing.Size(288, 19);
            this.labelControl974.TabIndex = 383;
            this.labelControl974.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariSarfCikisi
            // 
            this.EkleyebilecegiSezonKodlariSarfCikisi.Location = new System.Drawing.Point(214, 662);
            this.EkleyebilecegiSezonKodlariSarfCikisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiSezonKodlariSarfCikisi.Name = "EkleyebilecegiSezonKodlariSarfCikisi";
            this.EkleyebilecegiSezonKodlariSarfCikisi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariSarfCikisi.TabIndex = 382;
            // 
            // labelControl975
            // 
            this.labelControl975.Appearance.Options.UseTextOptions = true;
            this.labelControl975.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl975.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl975.Location = new System.Drawing.Point(30, 666);
            this.labelControl975.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl975.Name = "labelControl975";
            this.labelControl975.Size = new System.Drawing.Size(176, 19);
            this.labelControl975.TabIndex = 381;
            this.labelControl975.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerSarfCikisi
            // 
            this.EkleyebilecegiKategorilerSarfCikisi.Location = new System.Drawing.Point(214, 624);
            this.EkleyebilecegiKategorilerSarfCikisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiKategorilerSarfCikisi.Name = "EkleyebilecegiKategorilerSarfCikisi";
            this.EkleyebilecegiKategorilerSarfCikisi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerSarfCikisi.TabIndex = 380;
            // 
            // labelControl976
            // 
            this.labelControl976.Appearance.Options.UseTextOptions = true;
            this.labelControl976.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl976.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl976.Location = new System.Drawing.Point(30, 628);
            this.labelControl976.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl976.Name = "labelControl976";
            this.labelControl976.Size = new System.Drawing.Size(176, 19);
            this.labelControl976.TabIndex = 379;
            this.labelControl976.Text = "Kategori kodları :";
            // 
            // labelControl977
            // 
            this.labelControl977.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl977.Appearance.Options.UseFont = true;
            this.labelControl977.Appearance.Options.UseTextOptions = true;
            this.labelControl977.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl977.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl977.Location = new System.Drawing.Point(72, 436);
            this.labelControl977.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl977.Name = "labelControl977";
            this.labelControl977.Size = new System.Drawing.Size(291, 28);
            this.labelControl977.TabIndex = 378;
            this.labelControl977.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarSarfCikisi
            // 
            this.EkleyebilecegiReyonlarSarfCikisi.Location = new System.Drawing.Point(214, 548);
            this.EkleyebilecegiReyonlarSarfCikisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiReyonlarSarfCikisi.Name = "EkleyebilecegiReyonlarSarfCikisi";
            this.EkleyebilecegiReyonlarSarfCikisi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarSarfCikisi.TabIndex = 375;
            // 
            // labelControl978
            // 
            this.labelControl978.Appearance.Options.UseTextOptions = true;
            this.labelControl978.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl978.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl978.Location = new System.Drawing.Point(30, 552);
            this.labelControl978.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl978.Name = "labelControl978";
            this.labelControl978.Size = new System.Drawing.Size(176, 19);
            this.labelControl978.TabIndex = 376;
            this.labelControl978.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarSarfCikisi
            // 
            this.EkleyebilecegiMarkalarSarfCikisi.Location = new System.Drawing.Point(214, 586);
            this.EkleyebilecegiMarkalarSarfCikisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiMarkalarSarfCikisi.Name = "EkleyebilecegiMarkalarSarfCikisi";
            this.EkleyebilecegiMarkalarSarfCikisi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarSarfCikisi.TabIndex = 377;
            // 
            // labelControl979
            // 
            this.labelControl979.Appearance.Options.UseTextOptions = true;
            this.labelControl979.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl979.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl979.Location = new System.Drawing.Point(30, 590);
            this.labelControl979.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl979.Name = "labelControl979";
            this.labelControl979.Size = new System.Drawing.Size(176, 19);
            this.labelControl979.TabIndex = 374;
            this.labelControl979.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerSarfCikisi
            // 
            this.EkleyebilecegiUreticilerSarfCikisi.Location = new System.Drawing.Point(214, 510);
            this.EkleyebilecegiUreticilerSarfCikisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiUreticilerSarfCikisi.Name = "EkleyebilecegiUreticilerSarfCikisi";
            this.EkleyebilecegiUreticilerSarfCikisi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerSarfCikisi.TabIndex = 373;
            // 
            // labelControl980
            // 
            this.labelControl980.Appearance.Options.UseTextOptions = true;
            this.labelControl980.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl980.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl980.Location = new System.Drawing.Point(30, 514);
            this.labelControl980.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl980.Name = "labelControl980";
            this.labelControl980.Size = new System.Drawing.Size(176, 19);
            this.labelControl980.TabIndex = 372;
            this.labelControl980.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarSarfCikisi
            // 
            this.EkleyebilecegiAnaGruplarSarfCikisi.Location = new System.Drawing.Point(214, 472);
            this.EkleyebilecegiAnaGruplarSarfCikisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiAnaGruplarSarfCikisi.Name = "EkleyebilecegiAnaGruplarSarfCikisi";
            this.EkleyebilecegiAnaGruplarSarfCikisi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarSarfCikisi.TabIndex = 371;
            // 
            // labelControl981
            // 
            this.labelControl981.Appearance.Options.UseTextOptions = true;
            this.labelControl981.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl981.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl981.Location = new System.Drawing.Point(30, 476);
            this.labelControl981.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl981.Name = "labelControl981";
            this.labelControl981.Size = new System.Drawing.Size(176, 19);
            this.labelControl981.TabIndex = 370;
            this.labelControl981.Text = "Ana grup kodları";
            // 
            // labelControl795
            // 
            this.labelControl795.Appearance.Options.UseTextOptions = true;
            this.labelControl795.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl795.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl795.Location = new System.Drawing.Point(700, 286);
            this.labelControl795.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl795.Name = "labelControl795";
            this.labelControl795.Size = new System.Drawing.Size(288, 19);
            this.labelControl795.TabIndex = 309;
            this.labelControl795.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl796
            // 
            this.labelControl796.Appearance.Options.UseTextOptions = true;
            this.labelControl796.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl796.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl796.Location = new System.Drawing.Point(360, 399);
            this.labelControl796.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl796.Name = "labelControl796";
            this.labelControl796.Size = new System.Drawing.Size(688, 19);
            this.labelControl796.TabIndex = 308;
            this.labelControl796.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir" +
    ". 1000=1 saniye";
            // 
            // labelControl797
            // 
            this.labelControl797.Appearance.Options.UseTextOptions = true;
            this.labelControl797.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl797.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl797.Location = new System.Drawing.Point(16, 399);
            this.labelControl797.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl797.Name = "labelControl797";
            this.labelControl797.Size = new System.Drawing.Size(225, 19);
            this.labelControl797.TabIndex = 307;
            this.labelControl797.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(250, 395);
            this.YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi.Name = "YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi";
            this.YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaSarfCikisiDepoFisiSatirlarArasiBeklemeSuresi.TabIndex = 306;
            // 
            // YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi
            // 
            this.YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi.Location = new System.Drawing.Point(250, 320);
            this.YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi.Name = "YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi";
            this.YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaSarfCikisiDepoFisiBluetoothAygitIsmi.TabIndex = 303;
            // 
            // labelControl799
            // 
            this.labelControl799.Appearance.Options.UseTextOptions = true;
            this.labelControl799.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl799.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl799.Location = new System.Drawing.Point(27, 324);
            this.labelControl799.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl799.Name = "labelControl799";
            this.labelControl799.Size = new System.Drawing.Size(214, 19);
            this.labelControl799.TabIndex = 302;
            this.labelControl799.Text = "Bluetooth Aygıt İsmi :";
            // 
            // labelControl800
            // 
            this.labelControl800.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl800.Appearance.Options.UseFont = true;
            this.labelControl800.Appearance.Options.UseTextOptions = true;
            this.labelControl800.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl800.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl800.Location = new System.Drawing.Point(39, 241);
            this.labelControl800.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl800.Name = "labelControl800";
            this.labelControl800.Size = new System.Drawing.Size(288, 28);
            this.labelControl800.TabIndex = 301;
            this.labelControl800.Text = "Yazdırma ayarları";
            // 
            // YazdirmaSarfCikisiDepoFisiSablonAdi
            // 
            this.YazdirmaSarfCikisiDepoFisiSablonAdi.Location = new System.Drawing.Point(250, 282);
            this.YazdirmaSarfCikisiDepoFisiSablonAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSarfCikisiDepoFisiSablonAdi.Name = "YazdirmaSarfCikisiDepoFisiSablonAdi";
            this.YazdirmaSarfCikisiDepoFisiSablonAdi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaSarfCikisiDepoFisiSablonAdi.TabIndex = 300;
            // 
            // labelControl801
            // 
            this.labelControl801.Appearance.Options.UseTextOptions = true;
            this.labelControl801.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl801.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl801.Location = new System.Drawing.Point(27, 286);
            this.labelControl801.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl801.Name = "labelControl801";
            this.labelControl801.Size = new System.Drawing.Size(214, 19);
            this.labelControl801.TabIndex = 299;
            this.labelControl801.Text = "Şablon adı :";
            // 
            // YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir
            // 
            this.YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(250, 358);
            this.YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir.Name = "YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir";
            this.YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
            this.YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
            this.YazdirmaSarfCikisiDepoFisiSadeceAktarilanlariYazdirabilir.TabIndex = 298;
            // 
            // labelControl785
            // 
            this.labelControl785.Appearance.Options.UseTextOptions = true;
            this.labelControl785.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl785.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl785.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl785.Location = new System.Drawing.Point(232, 51);
            this.labelControl785.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl785.Name = "labelControl785";
            this.labelControl785.Size = new System.Drawing.Size(852, 57);
            this.labelControl785.TabIndex = 291;
            this.labelControl785.Text = resources.GetString("labelControl785.Text");
            // 
            // EvrakSeri_SarfCikisiDepoFisi
            // 
            this.EvrakSeri_SarfCikisiDepoFisi.Location = new System.Drawing.Point(118, 51);
            this.EvrakSeri_SarfCikisiDepoFisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakSeri_SarfCikisiDepoFisi.Name = "EvrakSeri_SarfCikisiDepoFisi";
            this.EvrakSeri_SarfCikisiDepoFisi.Properties.MaxLength = 100;
            this.EvrakSeri_SarfCikisiDepoFisi.Size = new System.Drawing.Size(105, 28);
            this.EvrakSeri_SarfCikisiDepoFisi.TabIndex = 290;
            // 
            // labelControl786
            // 
            this.labelControl786.Appearance.Options.UseTextOptions = true;
            this.labelControl786.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl786.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl786.Location = new System.Drawing.Point(21, 56);
            this.labelControl786.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl786.Name = "labelControl786";
            this.labelControl786.Size = new System.Drawing.Size(88, 19);
            this.labelControl786.TabIndex = 289;
            this.labelControl786.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi
            // 
            this.Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi.Location = new System.Drawing.Point(21, 19);
            this.Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi.Name = "Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi";
            this.Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi.Properties.Caption = "Sarf çıkışı depo fişi girebilir";
            this.Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi.Size = new System.Drawing.Size(238, 25);
            this.Goster_AnaMenu_Sarf_Cikisi_Depo_Fisi.TabIndex = 288;
            // 
            // xtraTabPage52
            // 
            this.xtraTabPage52.Controls.Add(this.AlisFaturasiKaynakDepoDegistirebilir);
            this.xtraTabPage52.Controls.Add(this.labelControl1189);
            this.xtraTabPage52.Controls.Add(this.labelControl1190);
            this.xtraTabPage52.Controls.Add(this.AlisFaturasiKaynakDepoNo);
            this.xtraTabPage52.Controls.Add(this.labelControl982);
            this.xtraTabPage52.Controls.Add(this.labelControl983);
            this.xtraTabPage52.Controls.Add(this.labelControl984);
            this.xtraTabPage52.Controls.Add(this.labelControl985);
            this.xtraTabPage52.Controls.Add(this.labelControl986);
            this.xtraTabPage52.Controls.Add(this.labelControl987);
            this.xtraTabPage52.Controls.Add(this.EkleyebilecegiSezonKodlariAlisFaturasi);
            this.xtraTabPage52.Controls.Add(this.labelControl988);
            this.xtraTabPage52.Controls.Add(this.EkleyebilecegiKategorilerAlisFaturasi);
            this.xtraTabPage52.Controls.Add(this.labelControl989);
            this.xtraTabPage52.Controls.Add(this.labelControl990);
            this.xtraTabPage52.Controls.Add(this.EkleyebilecegiReyonlarAlisFaturasi);
            this.xtraTabPage52.Controls.Add(this.labelControl991);
            this.xtraTabPage52.Controls.Add(this.EkleyebilecegiMarkalarAlisFaturasi);
            this.xtraTabPage52.Controls.Add(this.labelControl992);
            this.xtraTabPage52.Controls.Add(this.EkleyebilecegiUreticilerAlisFaturasi);
            this.xtraTabPage52.Controls.Add(this.labelControl993);
            this.xtraTabPage52.Controls.Add(this.EkleyebilecegiAnaGruplarAlisFaturasi);
            this.xtraTabPage52.Controls.Add(this.labelControl994);
            this.xtraTabPage52.Controls.Add(this.labelControl798);
            this.xtraTabPage52.Controls.Add(this.labelControl802);
            this.xtraTabPage52.Controls.Add(this.labelControl803);
            this.xtraTabPage52.Controls.Add(this.YazdirmaAlisFaturasiSatirlarArasiBeklemeSuresi);
            this.xtraTabPage52.Controls.Add(this.YazdirmaAlisFaturasiBluetoothAygitIsmi);
            this.xtraTabPage52.Controls.Add(this.labelControl805);
            this.xtraTabPage52.Controls.Add(this.labelControl806);
            this.xtraTabPage52.Controls.Add(this.YazdirmaAlisFaturasiSablonAdi);
            this.xtraTabPage52.Controls.Add(this.labelControl807);
            this.xtraTabPage52.Controls.Add(this.YazdirmaAlisFaturasiSadeceAktarilanlariYazdirabilir);
            this.xtraTabPage52.Controls.Add(this.AlisFaturasindaOtomatikIadeYap);
            this.xtraTabPage52.Controls.Add(this.SiparisKarsilamaDisindaAlisFaturasiGirilemez);
            this.xtraTabPage52.Controls.Add(this.labelControl373);
            this.xtraTabPage52.Controls.Add(this.EvrakSeri_AlisFaturasi);
            this.xtraTabPage52.Controls.Add(this.labelControl20);
            this.xtraTabPage52.Controls.Add(this.Goster_AnaMenu_Alis_Faturasi);
            this.xtraTabPage52.Controls.Add(this.CariKilitliIseFaturaAlma);
            this.xtraTabPage52.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage52.Name = "xtraTabPage52";
            this.xtraTabPage52.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage52.Text = "Alış faturası";
            // 
            // AlisFaturasiKaynakDepoDegistirebilir
            // 
            this.AlisFaturasiKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisFaturasiKaynakDepoDegistirebilir.Location = new System.Drawing.Point(275, 249);
            this.AlisFaturasiKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.AlisFaturasiKaynakDepoDegistirebilir.Name = "AlisFaturasiKaynakDepoDegistirebilir";
            this.AlisFaturasiKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.AlisFaturasiKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.AlisFaturasiKaynakDepoDegistirebilir.TabIndex = 421;
            // 
            // labelControl1189
            // 
            this.labelControl1189.Appearance.Options.UseTextOptions = true;
            this.labelControl1189.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1189.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1189.Location = new System.Drawing.Point(165, 286);
            this.labelControl1189.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1189.Name = "labelControl1189";
            this.labelControl1189.Size = new System.Drawing.Size(674, 19);
            this.labelControl1189.TabIndex = 420;
            this.labelControl1189.Text = "Farklı kaynak depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikka" +
    "te alınmaz.";
            // 
            // labelControl1190
            // 
            this.labelControl1190.Appearance.Options.UseTextOptions = true;
            this.labelControl1190.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1190.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1190.Location = new System.Drawing.Point(26, 253);
            this.labelControl1190.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1190.Name = "labelControl1190";
            this.labelControl1190.Size = new System.Drawing.Size(130, 19);
            this.labelControl1190.TabIndex = 419;
            this.labelControl1190.Text = "Kaynak depo no :";
            // 
            // AlisFaturasiKaynakDepoNo
            // 
            this.AlisFaturasiKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisFaturasiKaynakDepoNo.Location = new System.Drawing.Point(165, 248);
            this.AlisFaturasiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.AlisFaturasiKaynakDepoNo.Name = "AlisFaturasiKaynakDepoNo";
            this.AlisFaturasiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisFaturasiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.AlisFaturasiKaynakDepoNo.TabIndex = 418;
            // 
            // labelControl982
            // 
            this.labelControl982.Appearance.Options.UseTextOptions = true;
            this.labelControl982.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl982.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl982.Location = new System.Drawing.Point(790, 799);
            this.labelControl982.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl982.Name = "labelControl982";
            this.labelControl982.Size = new System.Drawing.Size(288, 19);
            this.labelControl982.TabIndex = 388;
            this.labelControl982.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl983
            // 
            this.labelControl983.Appearance.Options.UseTextOptions = true;
            this.labelControl983.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl983.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl983.Location = new System.Drawing.Point(790, 761);
            this.labelControl983.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl983.Name = "labelControl983";
            this.labelControl983.Size = new System.Drawing.Size(288, 19);
            this.labelControl983.TabIndex = 387;
            this.labelControl983.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl984
            // 
            this.labelControl984.Appearance.Options.UseTextOptions = true;
            this.labelControl984.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl984.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl984.Location = new System.Drawing.Point(790, 723);
            this.labelControl984.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl984.Name = "labelControl984";
            this.labelControl984.Size = new System.Drawing.Size(288, 19);
            this.labelControl984.TabIndex = 386;
            this.labelControl984.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl985
            // 
            this.labelControl985.Appearance.Options.UseTextOptions = true;
            this.labelControl985.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        }
    }
}
