namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        private void InitializeComponentPart52()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.EvrakSeri_SatisFaturasi.Size = new System.Drawing.Size(96, 28);
            this.EvrakSeri_SatisFaturasi.TabIndex = 286;
            this.EvrakSeri_SatisFaturasi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakSeri_SatisFaturasi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl22.Location = new System.Drawing.Point(4, 41);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(93, 19);
            this.labelControl22.TabIndex = 285;
            this.labelControl22.Text = "Evrak seri :";
            // 
            // labelControl256
            // 
            this.labelControl256.Appearance.Options.UseTextOptions = true;
            this.labelControl256.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl256.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl256.Location = new System.Drawing.Point(748, 92);
            this.labelControl256.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl256.Name = "labelControl256";
            this.labelControl256.Size = new System.Drawing.Size(225, 19);
            this.labelControl256.TabIndex = 284;
            this.labelControl256.Text = "Minimum satış faturası tutarı : ";
            // 
            // EvrakKayitMinimumSatisFaturasiTutari
            // 
            this.EvrakKayitMinimumSatisFaturasiTutari.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EvrakKayitMinimumSatisFaturasiTutari.Location = new System.Drawing.Point(987, 88);
            this.EvrakKayitMinimumSatisFaturasiTutari.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakKayitMinimumSatisFaturasiTutari.Name = "EvrakKayitMinimumSatisFaturasiTutari";
            this.EvrakKayitMinimumSatisFaturasiTutari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EvrakKayitMinimumSatisFaturasiTutari.Properties.IsFloatValue = false;
            this.EvrakKayitMinimumSatisFaturasiTutari.Properties.Mask.EditMask = "N00";
            this.EvrakKayitMinimumSatisFaturasiTutari.Size = new System.Drawing.Size(110, 28);
            this.EvrakKayitMinimumSatisFaturasiTutari.TabIndex = 283;
            this.EvrakKayitMinimumSatisFaturasiTutari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakKayitMinimumSatisFaturasiTutari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Goster_AnaMenu_Satis_Faturasi
            // 
            this.Goster_AnaMenu_Satis_Faturasi.Location = new System.Drawing.Point(4, 4);
            this.Goster_AnaMenu_Satis_Faturasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Goster_AnaMenu_Satis_Faturasi.Name = "Goster_AnaMenu_Satis_Faturasi";
            this.Goster_AnaMenu_Satis_Faturasi.Properties.Caption = "Satış faturası girebilir";
            this.Goster_AnaMenu_Satis_Faturasi.Size = new System.Drawing.Size(225, 25);
            this.Goster_AnaMenu_Satis_Faturasi.TabIndex = 282;
            this.Goster_AnaMenu_Satis_Faturasi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Goster_AnaMenu_Satis_Faturasi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SatisFaturasiStokEksiyeDusemez
            // 
            this.SatisFaturasiStokEksiyeDusemez.Location = new System.Drawing.Point(4, 229);
            this.SatisFaturasiStokEksiyeDusemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisFaturasiStokEksiyeDusemez.Name = "SatisFaturasiStokEksiyeDusemez";
            this.SatisFaturasiStokEksiyeDusemez.Properties.Caption = "Satış faturasında stok eksiye düşemez";
            this.SatisFaturasiStokEksiyeDusemez.Size = new System.Drawing.Size(333, 25);
            this.SatisFaturasiStokEksiyeDusemez.TabIndex = 281;
            this.SatisFaturasiStokEksiyeDusemez.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SatisFaturasiStokEksiyeDusemez.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // CariKilitliIseFaturaKesme
            // 
            this.CariKilitliIseFaturaKesme.Location = new System.Drawing.Point(4, 120);
            this.CariKilitliIseFaturaKesme.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CariKilitliIseFaturaKesme.Name = "CariKilitliIseFaturaKesme";
            this.CariKilitliIseFaturaKesme.Properties.Caption = "Cari kilitli ise fatura kesme";
            this.CariKilitliIseFaturaKesme.Size = new System.Drawing.Size(255, 25);
            this.CariKilitliIseFaturaKesme.TabIndex = 280;
            this.CariKilitliIseFaturaKesme.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.CariKilitliIseFaturaKesme.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl331
            // 
            this.labelControl331.Appearance.Options.UseTextOptions = true;
            this.labelControl331.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl331.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl331.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl331.Location = new System.Drawing.Point(364, 593);
            this.labelControl331.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl331.Name = "labelControl331";
            this.labelControl331.Size = new System.Drawing.Size(456, 46);
            this.labelControl331.TabIndex = 279;
            this.labelControl331.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir" +
    ". 1000=1 saniye";
            // 
            // labelControl332
            // 
            this.labelControl332.Appearance.Options.UseTextOptions = true;
            this.labelControl332.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl332.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl332.Location = new System.Drawing.Point(21, 604);
            this.labelControl332.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl332.Name = "labelControl332";
            this.labelControl332.Size = new System.Drawing.Size(225, 19);
            this.labelControl332.TabIndex = 278;
            this.labelControl332.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(255, 598);
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.Name = "YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi";
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.TabIndex = 277;
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisFaturasiSatirlarArasiBeklemeSuresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl333
            // 
            this.labelControl333.Appearance.Options.UseTextOptions = true;
            this.labelControl333.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl333.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl333.Location = new System.Drawing.Point(21, 566);
            this.labelControl333.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl333.Name = "labelControl333";
            this.labelControl333.Size = new System.Drawing.Size(225, 19);
            this.labelControl333.TabIndex = 276;
            this.labelControl333.Text = "Sayfa satır sayısı :";
            // 
            // YazdirmaSatisFaturasiSayfaSatirSayisi
            // 
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.Enabled = false;
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.Location = new System.Drawing.Point(255, 560);
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.Name = "YazdirmaSatisFaturasiSayfaSatirSayisi";
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.TabIndex = 275;
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisFaturasiSayfaSatirSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YazdirmaSatisFaturasiBluetoothAygitIsmi
            // 
            this.YazdirmaSatisFaturasiBluetoothAygitIsmi.Location = new System.Drawing.Point(189, 485);
            this.YazdirmaSatisFaturasiBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisFaturasiBluetoothAygitIsmi.Name = "YazdirmaSatisFaturasiBluetoothAygitIsmi";
            this.YazdirmaSatisFaturasiBluetoothAygitIsmi.Size = new System.Drawing.Size(348, 28);
            this.YazdirmaSatisFaturasiBluetoothAygitIsmi.TabIndex = 274;
            this.YazdirmaSatisFaturasiBluetoothAygitIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisFaturasiBluetoothAygitIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl334
            // 
            this.labelControl334.Appearance.Options.UseTextOptions = true;
            this.labelControl334.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl334.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl334.Location = new System.Drawing.Point(8, 488);
            this.labelControl334.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl334.Name = "labelControl334";
            this.labelControl334.Size = new System.Drawing.Size(172, 19);
            this.labelControl334.TabIndex = 273;
            this.labelControl334.Text = "Bluetooth Aygıt İsmi :";
            // 
            // labelControl335
            // 
            this.labelControl335.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl335.Appearance.Options.UseFont = true;
            this.labelControl335.Appearance.Options.UseTextOptions = true;
            this.labelControl335.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl335.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl335.Location = new System.Drawing.Point(189, 338);
            this.labelControl335.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl335.Name = "labelControl335";
            this.labelControl335.Size = new System.Drawing.Size(224, 28);
            this.labelControl335.TabIndex = 272;
            this.labelControl335.Text = "Yazdırma ayarları";
            // 
            // YazdirmaSatisFaturasiSablonAdi
            // 
            this.YazdirmaSatisFaturasiSablonAdi.Location = new System.Drawing.Point(189, 374);
            this.YazdirmaSatisFaturasiSablonAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisFaturasiSablonAdi.Name = "YazdirmaSatisFaturasiSablonAdi";
            this.YazdirmaSatisFaturasiSablonAdi.Size = new System.Drawing.Size(348, 28);
            this.YazdirmaSatisFaturasiSablonAdi.TabIndex = 271;
            this.YazdirmaSatisFaturasiSablonAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisFaturasiSablonAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl336
            // 
            this.labelControl336.Appearance.Options.UseTextOptions = true;
            this.labelControl336.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl336.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl336.Location = new System.Drawing.Point(8, 377);
            this.labelControl336.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl336.Name = "labelControl336";
            this.labelControl336.Size = new System.Drawing.Size(172, 19);
            this.labelControl336.TabIndex = 270;
            this.labelControl336.Text = "Şablon adı :";
            // 
            // YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir
            // 
            this.YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(255, 523);
            this.YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir.Name = "YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir";
            this.YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
            this.YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
            this.YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir.TabIndex = 269;
            this.YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisFaturasiSadeceAktarilanlariYazdirabilir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage49
            // 
            this.xtraTabPage49.Controls.Add(this.SatisIrsaliyesiKaynakDepoDegistirebilir);
            this.xtraTabPage49.Controls.Add(this.labelControl1197);
            this.xtraTabPage49.Controls.Add(this.labelControl1198);
            this.xtraTabPage49.Controls.Add(this.SatisIrsaliyesiKaynakDepoNo);
            this.xtraTabPage49.Controls.Add(this.IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri);
            this.xtraTabPage49.Controls.Add(this.labelControl917);
            this.xtraTabPage49.Controls.Add(this.labelControl918);
            this.xtraTabPage49.Controls.Add(this.labelControl919);
            this.xtraTabPage49.Controls.Add(this.labelControl920);
            this.xtraTabPage49.Controls.Add(this.labelControl921);
            this.xtraTabPage49.Controls.Add(this.labelControl922);
            this.xtraTabPage49.Controls.Add(this.EkleyebilecegiSezonKodlariSatisIrsaliyesi);
            this.xtraTabPage49.Controls.Add(this.labelControl923);
            this.xtraTabPage49.Controls.Add(this.EkleyebilecegiKategorilerSatisIrsaliyesi);
            this.xtraTabPage49.Controls.Add(this.labelControl924);
            this.xtraTabPage49.Controls.Add(this.labelControl925);
            this.xtraTabPage49.Controls.Add(this.EkleyebilecegiReyonlarSatisIrsaliyesi);
            this.xtraTabPage49.Controls.Add(this.labelControl926);
            this.xtraTabPage49.Controls.Add(this.EkleyebilecegiMarkalarSatisIrsaliyesi);
            this.xtraTabPage49.Controls.Add(this.labelControl927);
            this.xtraTabPage49.Controls.Add(this.EkleyebilecegiUreticilerSatisIrsaliyesi);
            this.xtraTabPage49.Controls.Add(this.labelControl928);
            this.xtraTabPage49.Controls.Add(this.EkleyebilecegiAnaGruplarSatisIrsaliyesi);
            this.xtraTabPage49.Controls.Add(this.labelControl929);
            this.xtraTabPage49.Controls.Add(this.SatisIrsaliyesiPartiLotEksiyeDusemez);
            this.xtraTabPage49.Controls.Add(this.labelControl496);
            this.xtraTabPage49.Controls.Add(this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez);
            this.xtraTabPage49.Controls.Add(this.SatisIrsaliyesiCekiListesiAktif);
            this.xtraTabPage49.Controls.Add(this.labelControl32);
            this.xtraTabPage49.Controls.Add(this.EvrakSeri_SatisIrsaliyesi);
            this.xtraTabPage49.Controls.Add(this.labelControl25);
            this.xtraTabPage49.Controls.Add(this.labelControl257);
            this.xtraTabPage49.Controls.Add(this.EvrakKayitMinimumSatisIrsaliyesiTutari);
            this.xtraTabPage49.Controls.Add(this.Goster_AnaMenu_Satis_Irsaliyesi);
            this.xtraTabPage49.Controls.Add(this.SatisIrsaliyesiStokEksiyeDusemez);
            this.xtraTabPage49.Controls.Add(this.CariKilitliIseIrsaliyeKesme);
            this.xtraTabPage49.Controls.Add(this.labelControl337);
            this.xtraTabPage49.Controls.Add(this.labelControl338);
            this.xtraTabPage49.Controls.Add(this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi);
            this.xtraTabPage49.Controls.Add(this.labelControl339);
            this.xtraTabPage49.Controls.Add(this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi);
            this.xtraTabPage49.Controls.Add(this.YazdirmaSatisIrsaliyesiBluetoothAygitIsmi);
            this.xtraTabPage49.Controls.Add(this.labelControl340);
            this.xtraTabPage49.Controls.Add(this.labelControl341);
            this.xtraTabPage49.Controls.Add(this.YazdirmaSatisIrsaliyesiSablonAdi);
            this.xtraTabPage49.Controls.Add(this.labelControl342);
            this.xtraTabPage49.Controls.Add(this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir);
            this.xtraTabPage49.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage49.Name = "xtraTabPage49";
            this.xtraTabPage49.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage49.Text = "Satış irsaliyesi";

            // 
            // SatisIrsaliyesiKaynakDepoDegistirebilir
            // 
            this.SatisIrsaliyesiKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SatisIrsaliyesiKaynakDepoDegistirebilir.Location = new System.Drawing.Point(265, 304);
            this.SatisIrsaliyesiKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisIrsaliyesiKaynakDepoDegistirebilir.Name = "SatisIrsaliyesiKaynakDepoDegistirebilir";
            this.SatisIrsaliyesiKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.SatisIrsaliyesiKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.SatisIrsaliyesiKaynakDepoDegistirebilir.TabIndex = 437;
            // 
            // labelControl1197
            // 
            this.labelControl1197.Appearance.Options.UseTextOptions = true;
            this.labelControl1197.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1197.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1197.Location = new System.Drawing.Point(154, 341);
            this.labelControl1197.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1197.Name = "labelControl1197";
            this.labelControl1197.Size = new System.Drawing.Size(674, 19);
            this.labelControl1197.TabIndex = 432;
            this.labelControl1197.Text = "Farklı kaynak depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikk" +
    "ate alınmaz.";
            // 
            // labelControl1198
            // 
            this.labelControl1198.Appearance.Options.UseTextOptions = true;
            this.labelControl1198.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1198.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1198.Location = new System.Drawing.Point(15, 307);
            this.labelControl1198.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1198.Name = "labelControl1198";
            this.labelControl1198.Size = new System.Drawing.Size(130, 19);
            this.labelControl1198.TabIndex = 431;
            this.labelControl1198.Text = "Kaynak depo no :";
            // 
            // SatisIrsaliyesiKaynakDepoNo
            // 
            this.SatisIrsaliyesiKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SatisIrsaliyesiKaynakDepoNo.Location = new System.Drawing.Point(154, 303);
            this.SatisIrsaliyesiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisIrsaliyesiKaynakDepoNo.Name = "SatisIrsaliyesiKaynakDepoNo";
            this.SatisIrsaliyesiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SatisIrsaliyesiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.SatisIrsaliyesiKaynakDepoNo.TabIndex = 430;
            // 
            // IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri
            // 
            this.IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri.Location = new System.Drawing.Point(10, 129);
            this.IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri.Name = "IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri";
            this.IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri.Properties.Caption = "Sipariş karşılarken sade evrak deposuna ait olan siparişleri listele";
            this.IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri.Size = new System.Drawing.Size(532, 25);
            this.IrsaliyedeSiparisKarsilarkenSadeceEvrakDeposuSiparisleri.TabIndex = 370;
            // 
            // labelControl917
            // 
            this.labelControl917.Appearance.Options.UseTextOptions = true;
            this.labelControl917.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl917.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl917.Location = new System.Drawing.Point(796, 851);
            this.labelControl917.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl917.Name = "labelControl917";
            this.labelControl917.Size = new System.Drawing.Size(288, 19);
            this.labelControl917.TabIndex = 369;
            this.labelControl917.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl918
            // 
            this.labelControl918.Appearance.Options.UseTextOptions = true;
            this.labelControl918.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl918.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl918.Location = new System.Drawing.Point(796, 813);
            this.labelControl918.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl918.Name = "labelControl918";
            this.labelControl918.Size = new System.Drawing.Size(288, 19);
            this.labelControl918.TabIndex = 368;
            this.labelControl918.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl919
            // 
            this.labelControl919.Appearance.Options.UseTextOptions = true;
            this.labelControl919.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl919.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl919.Location = new System.Drawing.Point(796, 775);
            this.labelControl919.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl919.Name = "labelControl919";
            this.labelControl919.Size = new System.Drawing.Size(288, 19);
            this.labelControl919.TabIndex = 367;
            this.labelControl919.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl920
            // 
            this.labelControl920.Appearance.Options.UseTextOptions = true;
            this.labelControl920.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl920.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl920.Location = new System.Drawing.Point(796, 737);
            this.labelControl920.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl920.Name = "labelControl920";
            this.labelControl920.Size = new System.Drawing.Size(288, 19);
            this.labelControl920.TabIndex = 366;
            this.labelControl920.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl921
            // 
            this.labelControl921.Appearance.Options.UseTextOptions = true;
            this.labelControl921.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl921.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl921.Location = new System.Drawing.Point(796, 699);
            this.labelControl921.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl921.Name = "labelControl921";
            this.labelControl921.Size = new System.Drawing.Size(288, 19);
            this.labelControl921.TabIndex = 365;
            this.labelControl921.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl922
            // 
            this.labelControl922.Appearance.Options.UseTextOptions = true;
            this.labelControl922.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl922.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl922.Location = new System.Drawing.Point(796, 661);
            this.labelControl922.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl922.Name = "labelControl922";
            this.labelControl922.Size = new System.Drawing.Size(288, 19);
            this.labelControl922.TabIndex = 364;
            this.labelControl922.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariSatisIrsaliyesi
            // 
            this.EkleyebilecegiSezonKodlariSatisIrsaliyesi.Location = new System.Drawing.Point(195, 846);
            this.EkleyebilecegiSezonKodlariSatisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiSezonKodlariSatisIrsaliyesi.Name = "EkleyebilecegiSezonKodlariSatisIrsaliyesi";
            this.EkleyebilecegiSezonKodlariSatisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariSatisIrsaliyesi.TabIndex = 363;
            // 
            // labelControl923
            // 
            this.labelControl923.Appearance.Options.UseTextOptions = true;
            this.labelControl923.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl923.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl923.Location = new System.Drawing.Point(10, 851);
            this.labelControl923.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl923.Name = "labelControl923";
            this.labelControl923.Size = new System.Drawing.Size(176, 19);
            this.labelControl923.TabIndex = 362;
            this.labelControl923.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerSatisIrsaliyesi
            // 
            this.EkleyebilecegiKategorilerSatisIrsaliyesi.Location = new System.Drawing.Point(195, 808);
            this.EkleyebilecegiKategorilerSatisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiKategorilerSatisIrsaliyesi.Name = "EkleyebilecegiKategorilerSatisIrsaliyesi";
            this.EkleyebilecegiKategorilerSatisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerSatisIrsaliyesi.TabIndex = 361;
            // 
            // labelControl924
            // 
            this.labelControl924.Appearance.Options.UseTextOptions = true;
            this.labelControl924.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl924.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl924.Location = new System.Drawing.Point(10, 813);
            this.labelControl924.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl924.Name = "labelControl924";
            this.labelControl924.Size = new System.Drawing.Size(176, 19);
            this.labelControl924.TabIndex = 360;
            this.labelControl924.Text = "Kategori kodları :";
            // 
            // labelControl925
            // 
            this.labelControl925.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl925.Appearance.Options.UseFont = true;
            this.labelControl925.Appearance.Options.UseTextOptions = true;
            this.labelControl925.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl925.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl925.Location = new System.Drawing.Point(52, 620);
            this.labelControl925.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl925.Name = "labelControl925";
            this.labelControl925.Size = new System.Drawing.Size(291, 28);
            this.labelControl925.TabIndex = 359;
            this.labelControl925.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarSatisIrsaliyesi
            // 
            this.EkleyebilecegiReyonlarSatisIrsaliyesi.Location = new System.Drawing.Point(195, 732);
            this.EkleyebilecegiReyonlarSatisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiReyonlarSatisIrsaliyesi.Name = "EkleyebilecegiReyonlarSatisIrsaliyesi";
            this.EkleyebilecegiReyonlarSatisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarSatisIrsaliyesi.TabIndex = 356;
            // 
            // labelControl926
            // 
            this.labelControl926.Appearance.Options.UseTextOptions = true;
            this.labelControl926.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl926.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl926.Location = new System.Drawing.Point(10, 737);
            this.labelControl926.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl926.Name = "labelControl926";
            this.labelControl926.Size = new System.Drawing.Size(176, 19);
            this.labelControl926.TabIndex = 357;
            this.labelControl926.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarSatisIrsaliyesi
            // 
            this.EkleyebilecegiMarkalarSatisIrsaliyesi.Location = new System.Drawing.Point(195, 770);
            this.EkleyebilecegiMarkalarSatisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiMarkalarSatisIrsaliyesi.Name = "EkleyebilecegiMarkalarSatisIrsaliyesi";
            this.EkleyebilecegiMarkalarSatisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarSatisIrsaliyesi.TabIndex = 358;
            // 
            // labelControl927
            // 
            this.labelControl927.Appearance.Options.UseTextOptions = true;
            this.labelControl927.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl927.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl927.Location = new System.Drawing.Point(10, 775);
            this.labelControl927.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl927.Name = "labelControl927";
            this.labelControl927.Size = new System.Drawing.Size(176, 19);
            this.labelControl927.TabIndex = 355;
            this.labelControl927.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerSatisIrsaliyesi
            // 
            this.EkleyebilecegiUreticilerSatisIrsaliyesi.Location = new System.Drawing.Point(195, 694);
            this.EkleyebilecegiUreticilerSatisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiUreticilerSatisIrsaliyesi.Name = "EkleyebilecegiUreticilerSatisIrsaliyesi";
            this.EkleyebilecegiUreticilerSatisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerSatisIrsaliyesi.TabIndex = 354;
            // 
            // labelControl928
            // 
            this.labelControl928.Appearance.Options.UseTextOptions = true;
            this.labelControl928.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl928.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl928.Location = new System.Drawing.Point(10, 699);
            this.labelControl928.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl928.Name = "labelControl928";
            this.labelControl928.Size = new System.Drawing.Size(176, 19);
            this.labelControl928.TabIndex = 353;
            this.labelControl928.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarSatisIrsaliyesi
            // 
            this.EkleyebilecegiAnaGruplarSatisIrsaliyesi.Location = new System.Drawing.Point(195, 656);
            this.EkleyebilecegiAnaGruplarSatisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiAnaGruplarSatisIrsaliyesi.Name = "EkleyebilecegiAnaGruplarSatisIrsaliyesi";
            this.EkleyebilecegiAnaGruplarSatisIrsaliyesi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarSatisIrsaliyesi.TabIndex = 352;
            // 
            // labelControl929
            // 
            this.labelControl929.Appearance.Options.UseTextOptions = true;
            this.labelControl929.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl929.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl929.Location = new System.Drawing.Point(10, 661);
            this.labelControl929.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl929.Name = "labelControl929";
            this.labelControl929.Size = new System.Drawing.Size(176, 19);
            this.labelControl929.TabIndex = 351;
            this.labelControl929.Text = "Ana grup kodları";
            // 
            // SatisIrsaliyesiPartiLotEksiyeDusemez
            // 
            this.SatisIrsaliyesiPartiLotEksiyeDusemez.Location = new System.Drawing.Point(334, 202);
            this.SatisIrsaliyesiPartiLotEksiyeDusemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisIrsaliyesiPartiLotEksiyeDusemez.Name = "SatisIrsaliyesiPartiLotEksiyeDusemez";
            this.SatisIrsaliyesiPartiLotEksiyeDusemez.Properties.Caption = "Parti-lot eksiye düşemez";
            this.SatisIrsaliyesiPartiLotEksiyeDusemez.Size = new System.Drawing.Size(333, 25);
            this.SatisIrsaliyesiPartiLotEksiyeDusemez.TabIndex = 298;
            // 
            // labelControl496
            // 
            this.labelControl496.Appearance.Options.UseTextOptions = true;
            this.labelControl496.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl496.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl496.Location = new System.Drawing.Point(693, 422);
            this.labelControl496.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl496.Name = "labelControl496";
            this.labelControl496.Size = new System.Drawing.Size(288, 19);
            this.labelControl496.TabIndex = 297;
            this.labelControl496.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez
            // 
            this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez.Location = new System.Drawing.Point(10, 92);
            this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez.Name = "SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez";
            this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez.Properties.Caption = "Sipariş karşılama dışında satış irsaliyesi girilemez";
            this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez.Size = new System.Drawing.Size(392, 25);
            this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez.TabIndex = 296;
            this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SiparisKarsilamaDisindaSatisIrsaliyesiGirilemez.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SatisIrsaliyesiCekiListesiAktif
            // 
            this.SatisIrsaliyesiCekiListesiAktif.Location = new System.Drawing.Point(10, 266);
            this.SatisIrsaliyesiCekiListesiAktif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisIrsaliyesiCekiListesiAktif.Name = "SatisIrsaliyesiCekiListesiAktif";
            this.SatisIrsaliyesiCekiListesiAktif.Properties.Caption = "Çeki listesi aktif";
            this.SatisIrsaliyesiCekiListesiAktif.Size = new System.Drawing.Size(255, 25);
            this.SatisIrsaliyesiCekiListesiAktif.TabIndex = 288;
            this.SatisIrsaliyesiCekiListesiAktif.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SatisIrsaliyesiCekiListesiAktif.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Options.UseTextOptions = true;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl32.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl32.Location = new System.Drawing.Point(222, 45);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(945, 38);
            this.labelControl32.TabIndex = 287;
            this.labelControl32.Text = resources.GetString("labelControl32.Text");
            // 
            // EvrakSeri_SatisIrsaliyesi
            // 
            this.EvrakSeri_SatisIrsaliyesi.Location = new System.Drawing.Point(108, 45);
            this.EvrakSeri_SatisIrsaliyesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakSeri_SatisIrsaliyesi.Name = "EvrakSeri_SatisIrsaliyesi";
            this.EvrakSeri_SatisIrsaliyesi.Properties.MaxLength = 100;
            this.EvrakSeri_SatisIrsaliyesi.Size = new System.Drawing.Size(105, 28);
            this.EvrakSeri_SatisIrsaliyesi.TabIndex = 286;
            this.EvrakSeri_SatisIrsaliyesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakSeri_SatisIrsaliyesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Options.UseTextOptions = true;
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl25.Location = new System.Drawing.Point(10, 50);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(88, 19);
            this.labelControl25.TabIndex = 285;
            this.labelControl25.Text = "Evrak seri :";
            // 
            // labelControl257
            // 
            this.labelControl257.Appearance.Options.UseTextOptions = true;
            this.labelControl257.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl257.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl257.Location = new System.Drawing.Point(10, 238);
            this.labelControl257.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl257.Name = "labelControl257";
            this.labelControl257.Size = new System.Drawing.Size(244, 19);
            this.labelControl257.TabIndex = 284;
            this.labelControl257.Text = "Minimum satış irsaliyesi tutarı : ";
            // 
            // EvrakKayitMinimumSatisIrsaliyesiTutari
            // 
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.Location = new System.Drawing.Point(268, 234);
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.Name = "EvrakKayitMinimumSatisIrsaliyesiTutari";
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.Properties.IsFloatValue = false;
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.Properties.Mask.EditMask = "N00";
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.Size = new System.Drawing.Size(110, 28);
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.TabIndex = 283;
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakKayitMinimumSatisIrsaliyesiTutari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Goster_AnaMenu_Satis_Irsaliyesi
            // 
            this.Goster_AnaMenu_Satis_Irsaliyesi.Location = new System.Drawing.Point(10, 13);
            this.Goster_AnaMenu_Satis_Irsaliyesi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Goster_AnaMenu_Satis_Irsaliyesi.Name = "Goster_AnaMenu_Satis_Irsaliyesi";
            this.Goster_AnaMenu_Satis_Irsaliyesi.Properties.Caption = "Satış irsaliyesi girebilir";
            this.Goster_AnaMenu_Satis_Irsaliyesi.Size = new System.Drawing.Size(202, 25);
            this.Goster_AnaMenu_Satis_Irsaliyesi.TabIndex = 282;
            this.Goster_AnaMenu_Satis_Irsaliyesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Goster_AnaMenu_Satis_Irsaliyesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SatisIrsaliyesiStokEksiyeDusemez
            // 
            this.SatisIrsaliyesiStokEksiyeDusemez.Location = new System.Drawing.Point(10, 202);
            this.SatisIrsaliyesiStokEksiyeDusemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisIrsaliyesiStokEksiyeDusemez.Name = "SatisIrsaliyesiStokEksiyeDusemez";
            this.SatisIrsaliyesiStokEksiyeDusemez.Properties.Caption = "Satış irsaliyesinde stok eksiye düşemez";
        }
    }
}
