namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    using System.ComponentModel;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart56()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.xtraTabPage51.Controls.Add(this.DepolarArasiNakliyeNakliyeDepoDegistirebilir);
            this.xtraTabPage51.Controls.Add(this.DepolarArasiNakliyeKaynakDepoDegistirebilir);
            this.xtraTabPage51.Controls.Add(this.DepolarArasiNakliyeHedefDepoDegistirebilir);
            this.xtraTabPage51.Controls.Add(this.labelControl1182);
            this.xtraTabPage51.Controls.Add(this.DepolarArasiNakliyeNakliyeDepoNo);
            this.xtraTabPage51.Controls.Add(this.labelControl1178);
            this.xtraTabPage51.Controls.Add(this.labelControl1179);
            this.xtraTabPage51.Controls.Add(this.labelControl1180);
            this.xtraTabPage51.Controls.Add(this.DepolarArasiNakliyeKaynakDepoNo);
            this.xtraTabPage51.Controls.Add(this.DepolarArasiNakliyeHedefDepoNo);
            this.xtraTabPage51.Controls.Add(this.labelControl956);
            this.xtraTabPage51.Controls.Add(this.labelControl957);
            this.xtraTabPage51.Controls.Add(this.labelControl958);
            this.xtraTabPage51.Controls.Add(this.labelControl959);
            this.xtraTabPage51.Controls.Add(this.labelControl960);
            this.xtraTabPage51.Controls.Add(this.labelControl961);
            this.xtraTabPage51.Controls.Add(this.EkleyebilecegiSezonKodlariDepolarArasiNakliye);
            this.xtraTabPage51.Controls.Add(this.labelControl962);
            this.xtraTabPage51.Controls.Add(this.EkleyebilecegiKategorilerDepolarArasiNakliye);
            this.xtraTabPage51.Controls.Add(this.labelControl963);
            this.xtraTabPage51.Controls.Add(this.labelControl964);
            this.xtraTabPage51.Controls.Add(this.EkleyebilecegiReyonlarDepolarArasiNakliye);
            this.xtraTabPage51.Controls.Add(this.labelControl965);
            this.xtraTabPage51.Controls.Add(this.EkleyebilecegiMarkalarDepolarArasiNakliye);
            this.xtraTabPage51.Controls.Add(this.labelControl966);
            this.xtraTabPage51.Controls.Add(this.EkleyebilecegiUreticilerDepolarArasiNakliye);
            this.xtraTabPage51.Controls.Add(this.labelControl967);
            this.xtraTabPage51.Controls.Add(this.EkleyebilecegiAnaGruplarDepolarArasiNakliye);
            this.xtraTabPage51.Controls.Add(this.labelControl968);
            this.xtraTabPage51.Controls.Add(this.labelControl500);
            this.xtraTabPage51.Controls.Add(this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez);
            this.xtraTabPage51.Controls.Add(this.labelControl372);
            this.xtraTabPage51.Controls.Add(this.EvrakSeri_DepolarArasiNakliye);
            this.xtraTabPage51.Controls.Add(this.labelControl132);
            this.xtraTabPage51.Controls.Add(this.Goster_AnaMenu_Depolar_Arasi_Nakliye);
            this.xtraTabPage51.Controls.Add(this.labelControl355);
            this.xtraTabPage51.Controls.Add(this.labelControl356);
            this.xtraTabPage51.Controls.Add(this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi);
            this.xtraTabPage51.Controls.Add(this.labelControl357);
            this.xtraTabPage51.Controls.Add(this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi);
            this.xtraTabPage51.Controls.Add(this.YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi);
            this.xtraTabPage51.Controls.Add(this.labelControl358);
            this.xtraTabPage51.Controls.Add(this.labelControl359);
            this.xtraTabPage51.Controls.Add(this.YazdirmaDepolarArasiNakliyeSablonAdi);
            this.xtraTabPage51.Controls.Add(this.labelControl360);
            this.xtraTabPage51.Controls.Add(this.YazdirmaDepolarArasiNakliyeSadeceAktarilanlariYazdirabilir);
            this.xtraTabPage51.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage51.Name = "xtraTabPage51";
            this.xtraTabPage51.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage51.Text = "Depolar arası nakliye";
            // 
            // Goster_AnaMenu_Depolar_Arasi_Sevk
            // 
            this.Goster_AnaMenu_Depolar_Arasi_Sevk.Name = "Goster_AnaMenu_Depolar_Arasi_Sevk";
            this.Goster_AnaMenu_Depolar_Arasi_Sevk.Properties.Caption = "Depolar arası sevk girebilir";
            this.Goster_AnaMenu_Depolar_Arasi_Sevk.Size = new System.Drawing.Size(262, 25);
            this.Goster_AnaMenu_Depolar_Arasi_Sevk.TabIndex = 280;
            this.Goster_AnaMenu_Depolar_Arasi_Sevk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Goster_AnaMenu_Depolar_Arasi_Sevk.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl349
            // 
            this.labelControl349.Appearance.Options.UseTextOptions = true;
            this.labelControl349.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl349.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl349.Location = new System.Drawing.Point(358, 598);
            this.labelControl349.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl349.Name = "labelControl349";
            this.labelControl349.Size = new System.Drawing.Size(688, 19);
            this.labelControl349.TabIndex = 279;
            this.labelControl349.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir." +
                " 1000=1 saniye";
            // 
            // labelControl350
            // 
            this.labelControl350.Appearance.Options.UseTextOptions = true;
            this.labelControl350.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl350.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl350.Location = new System.Drawing.Point(18, 598);
            this.labelControl350.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl350.Name = "labelControl350";
            this.labelControl350.Size = new System.Drawing.Size(225, 19);
            this.labelControl350.TabIndex = 278;
            this.labelControl350.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(252, 593);
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.Name = "YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi";
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.TabIndex = 277;
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl351
            // 
            this.labelControl351.Appearance.Options.UseTextOptions = true;
            this.labelControl351.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl351.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl351.Location = new System.Drawing.Point(18, 560);
            this.labelControl351.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl351.Name = "labelControl351";
            this.labelControl351.Size = new System.Drawing.Size(225, 19);
            this.labelControl351.TabIndex = 276;
            this.labelControl351.Text = "Sayfa satır sayısı :";
            // 
            // YazdirmaDepolarArasiSevkSayfaSatirSayisi
            // 
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.Enabled = false;
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.Location = new System.Drawing.Point(252, 555);
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.Name = "YazdirmaDepolarArasiSevkSayfaSatirSayisi";
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.TabIndex = 275;
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSevkSayfaSatirSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YazdirmaDepolarArasiSevkBluetoothAygitIsmi
            // 
            this.YazdirmaDepolarArasiSevkBluetoothAygitIsmi.Location = new System.Drawing.Point(252, 481);
            this.YazdirmaDepolarArasiSevkBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaDepolarArasiSevkBluetoothAygitIsmi.Name = "YazdirmaDepolarArasiSevkBluetoothAygitIsmi";
            this.YazdirmaDepolarArasiSevkBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaDepolarArasiSevkBluetoothAygitIsmi.TabIndex = 274;
            this.YazdirmaDepolarArasiSevkBluetoothAygitIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSevkBluetoothAygitIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl352
            // 
            this.labelControl352.Appearance.Options.UseTextOptions = true;
            this.labelControl352.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl352.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl352.Location = new System.Drawing.Point(28, 485);
            this.labelControl352.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl352.Name = "labelControl352";
            this.labelControl352.Size = new System.Drawing.Size(214, 19);
            this.labelControl352.TabIndex = 273;
            this.labelControl352.Text = "Bluetooth Aygıt İsmi :";
            // 
            // labelControl353
            // 
            this.labelControl353.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl353.Appearance.Options.UseFont = true;
            this.labelControl353.Appearance.Options.UseTextOptions = true;
            this.labelControl353.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl353.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl353.Location = new System.Drawing.Point(40, 402);
            this.labelControl353.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl353.Name = "labelControl353";
            this.labelControl353.Size = new System.Drawing.Size(288, 28);
            this.labelControl353.TabIndex = 272;
            this.labelControl353.Text = "Yazdırma ayarları";
            // 
            // YazdirmaDepolarArasiSevkSablonAdi
            // 
            this.YazdirmaDepolarArasiSevkSablonAdi.Location = new System.Drawing.Point(252, 443);
            this.YazdirmaDepolarArasiSevkSablonAdi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaDepolarArasiSevkSablonAdi.Name = "YazdirmaDepolarArasiSevkSablonAdi";
            this.YazdirmaDepolarArasiSevkSablonAdi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaDepolarArasiSevkSablonAdi.TabIndex = 271;
            this.YazdirmaDepolarArasiSevkSablonAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSevkSablonAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl354
            // 
            this.labelControl354.Appearance.Options.UseTextOptions = true;
            this.labelControl354.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl354.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl354.Location = new System.Drawing.Point(28, 447);
            this.labelControl354.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl354.Name = "labelControl354";
            this.labelControl354.Size = new System.Drawing.Size(214, 19);
            this.labelControl354.TabIndex = 270;
            this.labelControl354.Text = "Şablon adı :";
            // 
            // YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir
            // 
            this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(252, 519);
            this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir.Name = "YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir";
            this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
            this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
            this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir.TabIndex = 269;
            this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DepolarArasiNakliyeNakliyeDepoDegistirebilir
            // 
            this.DepolarArasiNakliyeNakliyeDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DepolarArasiNakliyeNakliyeDepoDegistirebilir.Location = new System.Drawing.Point(275, 258);
            this.DepolarArasiNakliyeNakliyeDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.DepolarArasiNakliyeNakliyeDepoDegistirebilir.Name = "DepolarArasiNakliyeNakliyeDepoDegistirebilir";
            this.DepolarArasiNakliyeNakliyeDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.DepolarArasiNakliyeNakliyeDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.DepolarArasiNakliyeNakliyeDepoDegistirebilir.TabIndex = 406;
            // 
            // DepolarArasiNakliyeKaynakDepoDegistirebilir
            // 
            this.DepolarArasiNakliyeKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DepolarArasiNakliyeKaynakDepoDegistirebilir.Location = new System.Drawing.Point(275, 220);
            this.DepolarArasiNakliyeKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.DepolarArasiNakliyeKaynakDepoDegistirebilir.Name = "DepolarArasiNakliyeKaynakDepoDegistirebilir";
            this.DepolarArasiNakliyeKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.DepolarArasiNakliyeKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.DepolarArasiNakliyeKaynakDepoDegistirebilir.TabIndex = 405;
            // 
            // DepolarArasiNakliyeHedefDepoDegistirebilir
            // 
            this.DepolarArasiNakliyeHedefDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DepolarArasiNakliyeHedefDepoDegistirebilir.Location = new System.Drawing.Point(275, 182);
            this.DepolarArasiNakliyeHedefDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.DepolarArasiNakliyeHedefDepoDegistirebilir.Name = "DepolarArasiNakliyeHedefDepoDegistirebilir";
            this.DepolarArasiNakliyeHedefDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.DepolarArasiNakliyeHedefDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.DepolarArasiNakliyeHedefDepoDegistirebilir.TabIndex = 404;
            // 
            // labelControl1182
            // 
            this.labelControl1182.Appearance.Options.UseTextOptions = true;
            this.labelControl1182.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1182.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1182.Location = new System.Drawing.Point(26, 262);
            this.labelControl1182.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1182.Name = "labelControl1182";
            this.labelControl1182.Size = new System.Drawing.Size(130, 19);
            this.labelControl1182.TabIndex = 402;
            this.labelControl1182.Text = "Nakliye depo no :";
            // 
            // DepolarArasiNakliyeNakliyeDepoNo
            // 
            this.DepolarArasiNakliyeNakliyeDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DepolarArasiNakliyeNakliyeDepoNo.Location = new System.Drawing.Point(165, 257);
            this.DepolarArasiNakliyeNakliyeDepoNo.Margin = new System.Windows.Forms.Padding(4);
            this.DepolarArasiNakliyeNakliyeDepoNo.Name = "DepolarArasiNakliyeNakliyeDepoNo";
            this.DepolarArasiNakliyeNakliyeDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DepolarArasiNakliyeNakliyeDepoNo.Size = new System.Drawing.Size(100, 28);
            this.DepolarArasiNakliyeNakliyeDepoNo.TabIndex = 401;
            // 
            // labelControl1178
            // 
            this.labelControl1178.Appearance.Options.UseTextOptions = true;
            this.labelControl1178.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1178.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1178.Location = new System.Drawing.Point(26, 224);
            this.labelControl1178.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1178.Name = "labelControl1178";
            this.labelControl1178.Size = new System.Drawing.Size(130, 19);
            this.labelControl1178.TabIndex = 399;
            this.labelControl1178.Text = "Kaynak depo no :";
            // 
            // labelControl1179
            // 
            this.labelControl1179.Appearance.Options.UseTextOptions = true;
            this.labelControl1179.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1179.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1179.Location = new System.Drawing.Point(165, 295);
            this.labelControl1179.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1179.Name = "labelControl1179";
            this.labelControl1179.Size = new System.Drawing.Size(674, 19);
            this.labelControl1179.TabIndex = 398;
            this.labelControl1179.Text = "Farklı depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikkate al" +
                "ınmaz.";
            // 
            // labelControl1180
            // 
            this.labelControl1180.Appearance.Options.UseTextOptions = true;
            this.labelControl1180.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1180.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1180.Location = new System.Drawing.Point(26, 186);
            this.labelControl1180.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1180.Name = "labelControl1180";
            this.labelControl1180.Size = new System.Drawing.Size(130, 19);
            this.labelControl1180.TabIndex = 397;
            this.labelControl1180.Text = "Hedef depo no :";
            // 
            // DepolarArasiNakliyeKaynakDepoNo
            // 
            this.DepolarArasiNakliyeKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DepolarArasiNakliyeKaynakDepoNo.Location = new System.Drawing.Point(165, 219);
            this.DepolarArasiNakliyeKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4);
            this.DepolarArasiNakliyeKaynakDepoNo.Name = "DepolarArasiNakliyeKaynakDepoNo";
            this.DepolarArasiNakliyeKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DepolarArasiNakliyeKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.DepolarArasiNakliyeKaynakDepoNo.TabIndex = 396;
            // 
            // DepolarArasiNakliyeHedefDepoNo
            // 
            this.DepolarArasiNakliyeHedefDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DepolarArasiNakliyeHedefDepoNo.Location = new System.Drawing.Point(165, 181);
            this.DepolarArasiNakliyeHedefDepoNo.Margin = new System.Windows.Forms.Padding(4);
            this.DepolarArasiNakliyeHedefDepoNo.Name = "DepolarArasiNakliyeHedefDepoNo";
            this.DepolarArasiNakliyeHedefDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DepolarArasiNakliyeHedefDepoNo.Size = new System.Drawing.Size(100, 28);
            this.DepolarArasiNakliyeHedefDepoNo.TabIndex = 395;
            // 
            // labelControl956
            // 
            this.labelControl956.Appearance.Options.UseTextOptions = true;
            this.labelControl956.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl956.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl956.Location = new System.Drawing.Point(814, 833);
            this.labelControl956.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl956.Name = "labelControl956";
            this.labelControl956.Size = new System.Drawing.Size(288, 28);
            this.labelControl956.TabIndex = 388;
            this.labelControl956.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl957
            // 
            this.labelControl957.Appearance.Options.UseTextOptions = true;
            this.labelControl957.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl957.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl957.Location = new System.Drawing.Point(814, 795);
            this.labelControl957.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl957.Name = "labelControl957";
            this.labelControl957.Size = new System.Drawing.Size(288, 28);
            this.labelControl957.TabIndex = 387;
            this.labelControl957.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl958
            // 
            this.labelControl958.Appearance.Options.UseTextOptions = true;
            this.labelControl958.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl958.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl958.Location = new System.Drawing.Point(814, 757);
            this.labelControl958.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl958.Name = "labelControl958";
            this.labelControl958.Size = new System.Drawing.Size(288, 28);
            this.labelControl958.TabIndex = 386;
            this.labelControl958.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl959
            // 
            this.labelControl959.Appearance.Options.UseTextOptions = true;
            this.labelControl959.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl959.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl959.Location = new System.Drawing.Point(814, 719);
            this.labelControl959.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl959.Name = "labelControl959";
            this.labelControl959.Size = new System.Drawing.Size(288, 28);
            this.labelControl959.TabIndex = 385;
            this.labelControl959.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl960
            // 
            this.labelControl960.Appearance.Options.UseTextOptions = true;
            this.labelControl960.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl960.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl960.Location = new System.Drawing.Point(814, 681);
            this.labelControl960.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl960.Name = "labelControl960";
            this.labelControl960.Size = new System.Drawing.Size(288, 28);
            this.labelControl960.TabIndex = 384;
            this.labelControl960.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl961
            // 
            this.labelControl961.Appearance.Options.UseTextOptions = true;
            this.labelControl961.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl961.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl961.Location = new System.Drawing.Point(814, 643);
            this.labelControl961.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl961.Name = "labelControl961";
            this.labelControl961.Size = new System.Drawing.Size(288, 28);
            this.labelControl961.TabIndex = 383;
            this.labelControl961.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariDepolarArasiNakliye
            // 
            this.EkleyebilecegiSezonKodlariDepolarArasiNakliye.Location = new System.Drawing.Point(213, 829);
            this.EkleyebilecegiSezonKodlariDepolarArasiNakliye.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiSezonKodlariDepolarArasiNakliye.Name = "EkleyebilecegiSezonKodlariDepolarArasiNakliye";
            this.EkleyebilecegiSezonKodlariDepolarArasiNakliye.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariDepolarArasiNakliye.TabIndex = 382;
            // 
            // labelControl962
            // 
            this.labelControl962.Appearance.Options.UseTextOptions = true;
            this.labelControl962.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl962.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl962.Location = new System.Drawing.Point(28, 833);
            this.labelControl962.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl962.Name = "labelControl962";
            this.labelControl962.Size = new System.Drawing.Size(176, 28);
            this.labelControl962.TabIndex = 381;
            this.labelControl962.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerDepolarArasiNakliye
            // 
            this.EkleyebilecegiKategorilerDepolarArasiNakliye.Location = new System.Drawing.Point(213, 791);
            this.EkleyebilecegiKategorilerDepolarArasiNakliye.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiKategorilerDepolarArasiNakliye.Name = "EkleyebilecegiKategorilerDepolarArasiNakliye";
            this.EkleyebilecegiKategorilerDepolarArasiNakliye.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerDepolarArasiNakliye.TabIndex = 380;
            // 
            // labelControl963
            // 
            this.labelControl963.Appearance.Options.UseTextOptions = true;
            this.labelControl963.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl963.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl963.Location = new System.Drawing.Point(28, 795);
            this.labelControl963.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl963.Name = "labelControl963";
            this.labelControl963.Size = new System.Drawing.Size(176, 28);
            this.labelControl963.TabIndex = 379;
            this.labelControl963.Text = "Kategori kodları :";
            // 
            // labelControl964
            // 
            this.labelControl964.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl964.Appearance.Options.UseFont = true;
            this.labelControl964.Appearance.Options.UseTextOptions = true;
            this.labelControl964.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl964.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl964.Location = new System.Drawing.Point(70, 602);
            this.labelControl964.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl964.Name = "labelControl964";
            this.labelControl964.Size = new System.Drawing.Size(291, 37);
            this.labelControl964.TabIndex = 378;
            this.labelControl964.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarDepolarArasiNakliye
            // 
            this.EkleyebilecegiReyonlarDepolarArasiNakliye.Location = new System.Drawing.Point(213, 715);
            this.EkleyebilecegiReyonlarDepolarArasiNakliye.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiReyonlarDepolarArasiNakliye.Name = "EkleyebilecegiReyonlarDepolarArasiNakliye";
            this.EkleyebilecegiReyonlarDepolarArasiNakliye.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarDepolarArasiNakliye.TabIndex = 375;
            // 
            // labelControl965
            // 
            this.labelControl965.Appearance.Options.UseTextOptions = true;
            this.labelControl965.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl965.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl965.Location = new System.Drawing.Point(28, 719);
            this.labelControl965.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl965.Name = "labelControl965";
            this.labelControl965.Size = new System.Drawing.Size(176, 28);
            this.labelControl965.TabIndex = 376;
            this.labelControl965.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarDepolarArasiNakliye
            // 
            this.EkleyebilecegiMarkalarDepolarArasiNakliye.Location = new System.Drawing.Point(213, 753);
            this.EkleyebilecegiMarkalarDepolarArasiNakliye.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiMarkalarDepolarArasiNakliye.Name = "EkleyebilecegiMarkalarDepolarArasiNakliye";
            this.EkleyebilecegiMarkalarDepolarArasiNakliye.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarDepolarArasiNakliye.TabIndex = 377;
            // 
            // labelControl966
            // 
            this.labelControl966.Appearance.Options.UseTextOptions = true;
            this.labelControl966.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl966.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl966.Location = new System.Drawing.Point(28, 757);
            this.labelControl966.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl966.Name = "labelControl966";
            this.labelControl966.Size = new System.Drawing.Size(176, 28);
            this.labelControl966.TabIndex = 374;
            this.labelControl966.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerDepolarArasiNakliye
            // 
            this.EkleyebilecegiUreticilerDepolarArasiNakliye.Location = new System.Drawing.Point(213, 677);
            this.EkleyebilecegiUreticilerDepolarArasiNakliye.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiUreticilerDepolarArasiNakliye.Name = "EkleyebilecegiUreticilerDepolarArasiNakliye";
            this.EkleyebilecegiUreticilerDepolarArasiNakliye.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerDepolarArasiNakliye.TabIndex = 373;
            // 
            // labelControl967
            // 
            this.labelControl967.Appearance.Options.UseTextOptions = true;
            this.labelControl967.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl967.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl967.Location = new System.Drawing.Point(28, 681);
            this.labelControl967.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl967.Name = "labelControl967";
            this.labelControl967.Size = new System.Drawing.Size(176, 28);
            this.labelControl967.TabIndex = 372;
            this.labelControl967.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarDepolarArasiNakliye
            // 
            this.EkleyebilecegiAnaGruplarDepolarArasiNakliye.Location = new System.Drawing.Point(213, 639);
            this.EkleyebilecegiAnaGruplarDepolarArasiNakliye.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiAnaGruplarDepolarArasiNakliye.Name = "EkleyebilecegiAnaGruplarDepolarArasiNakliye";
            this.EkleyebilecegiAnaGruplarDepolarArasiNakliye.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarDepolarArasiNakliye.TabIndex = 371;
            // 
            // labelControl968
            // 
            this.labelControl968.Appearance.Options.UseTextOptions = true;
            this.labelControl968.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl968.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl968.Location = new System.Drawing.Point(28, 643);
            this.labelControl968.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl968.Name = "labelControl968";
            this.labelControl968.Size = new System.Drawing.Size(176, 28);
            this.labelControl968.TabIndex = 370;
            this.labelControl968.Text = "Ana grup kodları";
            // 
            // labelControl500
            // 
            this.labelControl500.Appearance.Options.UseTextOptions = true;
            this.labelControl500.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl500.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl500.Location = new System.Drawing.Point(708, 424);
            this.labelControl500.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl500.Name = "labelControl500";
            this.labelControl500.Size = new System.Drawing.Size(288, 19);
            this.labelControl500.TabIndex = 298;
            this.labelControl500.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez
            // 
            this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez.Location = new System.Drawing.Point(26, 134);
            this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez.Margin = new System.Windows.Forms.Padding(4);
            this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez.Name = "SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez";
            this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez.Properties.Caption = "Sipariş karşılama dışında depolar arası nakliye girilemez";
            this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez.Size = new System.Drawing.Size(453, 25);
            this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez.TabIndex = 297;
            this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SiparisKarsilamaDisindaDepolarArasiNakliyeGirilemez.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl372
            // 
            this.labelControl372.Appearance.Options.UseTextOptions = true;
            this.labelControl372.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl372.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl372.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl372.Location = new System.Drawing.Point(234, 54);
            this.labelControl372.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl372.Name = "labelControl372";
            this.labelControl372.Size = new System.Drawing.Size(852, 57);
            this.labelControl372.TabIndex = 283;
            this.labelControl372.Text = resources.GetString("labelControl372.Text");
            // 
            // EvrakSeri_DepolarArasiNakliye
            // 
            this.EvrakSeri_DepolarArasiNakliye.Location = new System.Drawing.Point(123, 54);
            this.EvrakSeri_DepolarArasiNakliye.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakSeri_DepolarArasiNakliye.Name = "EvrakSeri_DepolarArasiNakliye";
            this.EvrakSeri_DepolarArasiNakliye.Properties.MaxLength = 100;
            this.EvrakSeri_DepolarArasiNakliye.Size = new System.Drawing.Size(102, 28);
            this.EvrakSeri_DepolarArasiNakliye.TabIndex = 282;
            this.EvrakSeri_DepolarArasiNakliye.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakSeri_DepolarArasiNakliye.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl132
            // 
            this.labelControl132.Appearance.Options.UseTextOptions = true;
            this.labelControl132.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl132.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl132.Location = new System.Drawing.Point(26, 58);
            this.labelControl132.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl132.Name = "labelControl132";
            this.labelControl132.Size = new System.Drawing.Size(88, 19);
            this.labelControl132.TabIndex = 281;
            this.labelControl132.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Depolar_Arasi_Nakliye
            // 
            this.Goster_AnaMenu_Depolar_Arasi_Nakliye.Location = new System.Drawing.Point(26, 22);
            this.Goster_AnaMenu_Depolar_Arasi_Nakliye.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Depolar_Arasi_Nakliye.Name = "Goster_AnaMenu_Depolar_Arasi_Nakliye";
            this.Goster_AnaMenu_Depolar_Arasi_Nakliye.Properties.Caption = "Depolar arası nakliye girebilir";
            this.Goster_AnaMenu_Depolar_Arasi_Nakliye.Size = new System.Drawing.Size(244, 25);
            this.Goster_AnaMenu_Depolar_Arasi_Nakliye.TabIndex = 280;
            this.Goster_AnaMenu_Depolar_Arasi_Nakliye.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Goster_AnaMenu_Depolar_Arasi_Nakliye.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl355
            // 
            this.labelControl355.Appearance.Options.UseTextOptions = true;
            this.labelControl355.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl355.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl355.Location = new System.Drawing.Point(368, 574);
            this.labelControl355.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl355.Name = "labelControl355";
            this.labelControl355.Size = new System.Drawing.Size(688, 19);
            this.labelControl355.TabIndex = 279;
            this.labelControl355.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir." +
                " 1000=1 saniye";
            // 
            // labelControl356
            // 
            this.labelControl356.Appearance.Options.UseTextOptions = true;
            this.labelControl356.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl356.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl356.Location = new System.Drawing.Point(24, 574);
            this.labelControl356.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl356.Name = "labelControl356";
            this.labelControl356.Size = new System.Drawing.Size(225, 19);
            this.labelControl356.TabIndex = 278;
            this.labelControl356.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(258, 570);
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.Name = "YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi";
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.TabIndex = 277;
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiNakliyeSatirlarArasiBeklemeSuresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl357
            // 
            this.labelControl357.Appearance.Options.UseTextOptions = true;
            this.labelControl357.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl357.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl357.Location = new System.Drawing.Point(24, 536);
            this.labelControl357.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl357.Name = "labelControl357";
            this.labelControl357.Size = new System.Drawing.Size(225, 19);
            this.labelControl357.TabIndex = 276;
            this.labelControl357.Text = "Sayfa satır sayısı :";
            // 
            // YazdirmaDepolarArasiNakliyeSayfaSatirSayisi
            // 
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.Enabled = false;
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.Location = new System.Drawing.Point(258, 532);
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.Name = "YazdirmaDepolarArasiNakliyeSayfaSatirSayisi";
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.TabIndex = 275;
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiNakliyeSayfaSatirSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi
            // 
            this.YazdirmaDepolarArasiNakliyeBluetoothAygitIsmi.Location = new System.Drawing.Point(258, 457);
        }
    }
}
