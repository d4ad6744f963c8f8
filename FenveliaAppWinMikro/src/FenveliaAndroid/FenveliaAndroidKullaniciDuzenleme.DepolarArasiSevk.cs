/*
 * Sets layout, captions and defaults for the inter-warehouse order and shipment settings controls,
 * and attaches shared key and mouse handlers to many of them.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Security.Policy;
using Microsoft.Win32;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : XtraForm
    {
        /// <summary>
        /// Every control field must already exist before this runs, because it only sets properties
        /// and adds controls to xtraTabPage50.
        /// </summary>
        private void InitializeComponentPart55()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.EvrakKayitMinimumDepolarArasiSiparisTutari.TabIndex = 281;
            this.EvrakKayitMinimumDepolarArasiSiparisTutari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakKayitMinimumDepolarArasiSiparisTutari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Goster_AnaMenu_Depolar_Arasi_Siparis
            // 
            this.Goster_AnaMenu_Depolar_Arasi_Siparis.Location = new System.Drawing.Point(4, 4);
            this.Goster_AnaMenu_Depolar_Arasi_Siparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Goster_AnaMenu_Depolar_Arasi_Siparis.Name = "Goster_AnaMenu_Depolar_Arasi_Siparis";
            this.Goster_AnaMenu_Depolar_Arasi_Siparis.Properties.Caption = "Depolar arası sipariş girebilir";
            this.Goster_AnaMenu_Depolar_Arasi_Siparis.Size = new System.Drawing.Size(234, 25);
            this.Goster_AnaMenu_Depolar_Arasi_Siparis.TabIndex = 280;
            this.Goster_AnaMenu_Depolar_Arasi_Siparis.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Goster_AnaMenu_Depolar_Arasi_Siparis.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl343
            // 
            this.labelControl343.Appearance.Options.UseTextOptions = true;
            this.labelControl343.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl343.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl343.Location = new System.Drawing.Point(357, 588);
            this.labelControl343.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl343.Name = "labelControl343";
            this.labelControl343.Size = new System.Drawing.Size(688, 19);
            this.labelControl343.TabIndex = 279;
            this.labelControl343.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir" +
                ". 1000=1 saniye";
            // 
            // labelControl344
            // 
            this.labelControl344.Appearance.Options.UseTextOptions = true;
            this.labelControl344.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl344.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl344.Location = new System.Drawing.Point(14, 588);
            this.labelControl344.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl344.Name = "labelControl344";
            this.labelControl344.Size = new System.Drawing.Size(225, 19);
            this.labelControl344.TabIndex = 278;
            this.labelControl344.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(248, 583);
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.Name = "YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi";
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.TabIndex = 277;
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSiparisSatirlarArasiBeklemeSuresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl345
            // 
            this.labelControl345.Appearance.Options.UseTextOptions = true;
            this.labelControl345.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl345.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl345.Location = new System.Drawing.Point(14, 550);
            this.labelControl345.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl345.Name = "labelControl345";
            this.labelControl345.Size = new System.Drawing.Size(225, 19);
            this.labelControl345.TabIndex = 276;
            this.labelControl345.Text = "Sayfa satır sayısı :";
            // 
            // YazdirmaDepolarArasiSiparisSayfaSatirSayisi
            // 
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.Enabled = false;
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.Location = new System.Drawing.Point(248, 545);
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.Name = "YazdirmaDepolarArasiSiparisSayfaSatirSayisi";
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.TabIndex = 275;
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSiparisSayfaSatirSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YazdirmaDepolarArasiSiparisBluetoothAygitIsmi
            // 
            this.YazdirmaDepolarArasiSiparisBluetoothAygitIsmi.Location = new System.Drawing.Point(248, 471);
            this.YazdirmaDepolarArasiSiparisBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaDepolarArasiSiparisBluetoothAygitIsmi.Name = "YazdirmaDepolarArasiSiparisBluetoothAygitIsmi";
            this.YazdirmaDepolarArasiSiparisBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaDepolarArasiSiparisBluetoothAygitIsmi.TabIndex = 274;
            this.YazdirmaDepolarArasiSiparisBluetoothAygitIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSiparisBluetoothAygitIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl346
            // 
            this.labelControl346.Appearance.Options.UseTextOptions = true;
            this.labelControl346.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl346.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl346.Location = new System.Drawing.Point(24, 475);
            this.labelControl346.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl346.Name = "labelControl346";
            this.labelControl346.Size = new System.Drawing.Size(214, 19);
            this.labelControl346.TabIndex = 273;
            this.labelControl346.Text = "Bluetooth Aygıt İsmi :";
            // 
            // labelControl347
            // 
            this.labelControl347.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl347.Appearance.Options.UseFont = true;
            this.labelControl347.Appearance.Options.UseTextOptions = true;
            this.labelControl347.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl347.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl347.Location = new System.Drawing.Point(36, 392);
            this.labelControl347.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl347.Name = "labelControl347";
            this.labelControl347.Size = new System.Drawing.Size(288, 28);
            this.labelControl347.TabIndex = 272;
            this.labelControl347.Text = "Yazdırma ayarları";
            // 
            // YazdirmaDepolarArasiSiparisSablonAdi
            // 
            this.YazdirmaDepolarArasiSiparisSablonAdi.Location = new System.Drawing.Point(248, 433);
            this.YazdirmaDepolarArasiSiparisSablonAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaDepolarArasiSiparisSablonAdi.Name = "YazdirmaDepolarArasiSiparisSablonAdi";
            this.YazdirmaDepolarArasiSiparisSablonAdi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaDepolarArasiSiparisSablonAdi.TabIndex = 271;
            this.YazdirmaDepolarArasiSiparisSablonAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSiparisSablonAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl348
            // 
            this.labelControl348.Appearance.Options.UseTextOptions = true;
            this.labelControl348.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl348.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl348.Location = new System.Drawing.Point(24, 437);
            this.labelControl348.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl348.Name = "labelControl348";
            this.labelControl348.Size = new System.Drawing.Size(214, 19);
            this.labelControl348.TabIndex = 270;
            this.labelControl348.Text = "Şablon adı :";
            // 
            // YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir
            // 
            this.YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(248, 509);
            this.YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir.Name = "YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir";
            this.YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
            this.YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
            this.YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir.TabIndex = 269;
            this.YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaDepolarArasiSiparisSadeceAktarilanlariYazdirabilir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl253
            // 
            this.labelControl253.Appearance.Options.UseTextOptions = true;
            this.labelControl253.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl253.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl253.Location = new System.Drawing.Point(183, 279);
            this.labelControl253.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl253.Name = "labelControl253";
            this.labelControl253.Size = new System.Drawing.Size(687, 19);
            this.labelControl253.TabIndex = 232;
            this.labelControl253.Text = "Farklı depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikkate alın" +
                "maz.";
            // 
            // labelControl252
            // 
            this.labelControl252.Appearance.Options.UseTextOptions = true;
            this.labelControl252.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl252.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl252.Location = new System.Drawing.Point(-2, 246);
            this.labelControl252.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl252.Name = "labelControl252";
            this.labelControl252.Size = new System.Drawing.Size(176, 19);
            this.labelControl252.TabIndex = 231;
            this.labelControl252.Text = "Kaynak depo no :";
            // 
            // labelControl251
            // 
            this.labelControl251.Appearance.Options.UseTextOptions = true;
            this.labelControl251.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl251.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl251.Location = new System.Drawing.Point(-2, 209);
            this.labelControl251.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl251.Name = "labelControl251";
            this.labelControl251.Size = new System.Drawing.Size(176, 19);
            this.labelControl251.TabIndex = 229;
            this.labelControl251.Text = "Hedef depo no :";
            // 
            // DepolarArasiSiparisKaynakDepoNo
            // 
            this.DepolarArasiSiparisKaynakDepoNo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.DepolarArasiSiparisKaynakDepoNo.Location = new System.Drawing.Point(183, 241);
            this.DepolarArasiSiparisKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSiparisKaynakDepoNo.Name = "DepolarArasiSiparisKaynakDepoNo";
            this.DepolarArasiSiparisKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DepolarArasiSiparisKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.DepolarArasiSiparisKaynakDepoNo.TabIndex = 228;
            this.DepolarArasiSiparisKaynakDepoNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DepolarArasiSiparisKaynakDepoNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DepolarArasiSiparisHedefDepoNo
            // 
            this.DepolarArasiSiparisHedefDepoNo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.DepolarArasiSiparisHedefDepoNo.Location = new System.Drawing.Point(183, 205);
            this.DepolarArasiSiparisHedefDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSiparisHedefDepoNo.Name = "DepolarArasiSiparisHedefDepoNo";
            this.DepolarArasiSiparisHedefDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DepolarArasiSiparisHedefDepoNo.Size = new System.Drawing.Size(100, 28);
            this.DepolarArasiSiparisHedefDepoNo.TabIndex = 226;
            this.DepolarArasiSiparisHedefDepoNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DepolarArasiSiparisHedefDepoNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage50
            // 
            this.xtraTabPage50.Controls.Add(this.DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca);
            this.xtraTabPage50.Controls.Add(this.labelControl1257);
            this.xtraTabPage50.Controls.Add(this.DepolarArasiSevkKaynakDepoDegistirebilir);
            this.xtraTabPage50.Controls.Add(this.DepolarArasiSevkHedefDepoDegistirebilir);
            this.xtraTabPage50.Controls.Add(this.labelControl1173);
            this.xtraTabPage50.Controls.Add(this.labelControl1174);
            this.xtraTabPage50.Controls.Add(this.labelControl1176);
            this.xtraTabPage50.Controls.Add(this.DepolarArasiSevkKaynakDepoNo);
            this.xtraTabPage50.Controls.Add(this.DepolarArasiSevkHedefDepoNo);
            this.xtraTabPage50.Controls.Add(this.labelControl943);
            this.xtraTabPage50.Controls.Add(this.labelControl944);
            this.xtraTabPage50.Controls.Add(this.labelControl945);
            this.xtraTabPage50.Controls.Add(this.labelControl946);
            this.xtraTabPage50.Controls.Add(this.labelControl947);
            this.xtraTabPage50.Controls.Add(this.labelControl948);
            this.xtraTabPage50.Controls.Add(this.EkleyebilecegiSezonKodlariDepolarArasiSevk);
            this.xtraTabPage50.Controls.Add(this.labelControl949);
            this.xtraTabPage50.Controls.Add(this.EkleyebilecegiKategorilerDepolarArasiSevk);
            this.xtraTabPage50.Controls.Add(this.labelControl950);
            this.xtraTabPage50.Controls.Add(this.labelControl951);
            this.xtraTabPage50.Controls.Add(this.EkleyebilecegiReyonlarDepolarArasiSevk);
            this.xtraTabPage50.Controls.Add(this.labelControl952);
            this.xtraTabPage50.Controls.Add(this.EkleyebilecegiMarkalarDepolarArasiSevk);
            this.xtraTabPage50.Controls.Add(this.labelControl953);
            this.xtraTabPage50.Controls.Add(this.EkleyebilecegiUreticilerDepolarArasiSevk);
            this.xtraTabPage50.Controls.Add(this.labelControl954);
            this.xtraTabPage50.Controls.Add(this.EkleyebilecegiAnaGruplarDepolarArasiSevk);
            this.xtraTabPage50.Controls.Add(this.labelControl955);
            this.xtraTabPage50.Controls.Add(this.DepolarArasiSevktePartiLotEksiyeDusemez);
            this.xtraTabPage50.Controls.Add(this.labelControl499);
            this.xtraTabPage50.Controls.Add(this.DepolarArasiSevkteStokEksiyeDusemez);
            this.xtraTabPage50.Controls.Add(this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez);
            this.xtraTabPage50.Controls.Add(this.labelControl371);
            this.xtraTabPage50.Controls.Add(this.EvrakSeri_DepolarArasiSevk);
            this.xtraTabPage50.Controls.Add(this.labelControl28);
            this.xtraTabPage50.Controls.Add(this.Goster_AnaMenu_Depolar_Arasi_Sevk);
            this.xtraTabPage50.Controls.Add(this.labelControl349);
            this.xtraTabPage50.Controls.Add(this.labelControl350);
            this.xtraTabPage50.Controls.Add(this.YazdirmaDepolarArasiSevkSatirlarArasiBeklemeSuresi);
            this.xtraTabPage50.Controls.Add(this.labelControl351);
            this.xtraTabPage50.Controls.Add(this.YazdirmaDepolarArasiSevkSayfaSatirSayisi);
            this.xtraTabPage50.Controls.Add(this.YazdirmaDepolarArasiSevkBluetoothAygitIsmi);
            this.xtraTabPage50.Controls.Add(this.labelControl352);
            this.xtraTabPage50.Controls.Add(this.labelControl353);
            this.xtraTabPage50.Controls.Add(this.YazdirmaDepolarArasiSevkSablonAdi);
            this.xtraTabPage50.Controls.Add(this.labelControl354);
            this.xtraTabPage50.Controls.Add(this.YazdirmaDepolarArasiSevkSadeceAktarilanlariYazdirabilir);
            this.xtraTabPage50.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage50.Name = "xtraTabPage50";
            this.xtraTabPage50.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage50.Text = "Depolar arası sevk";
            // 
            // DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca
            // 
            this.DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.FormattingEnabled = true;
            this.DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Location = new System.Drawing.Point(378, 329);
            this.DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Name = "DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca";
            this.DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.Size = new System.Drawing.Size(205, 27);
            this.DepolarArasiSevkPartiLotAcikSiparistenFazlaOlunca.TabIndex = 408;
            // 
            // labelControl1257
            // 
            this.labelControl1257.Appearance.Options.UseTextOptions = true;
            this.labelControl1257.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1257.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1257.Location = new System.Drawing.Point(24, 333);
            this.labelControl1257.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1257.Name = "labelControl1257";
            this.labelControl1257.Size = new System.Drawing.Size(345, 19);
            this.labelControl1257.TabIndex = 407;
            this.labelControl1257.Text = "Parti-lot açık sipariş miktarından fazla olunca :";
            // 
            // DepolarArasiSevkKaynakDepoDegistirebilir
            // 
            this.DepolarArasiSevkKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DepolarArasiSevkKaynakDepoDegistirebilir.Location = new System.Drawing.Point(274, 251);
            this.DepolarArasiSevkKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSevkKaynakDepoDegistirebilir.Name = "DepolarArasiSevkKaynakDepoDegistirebilir";
            this.DepolarArasiSevkKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.DepolarArasiSevkKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.DepolarArasiSevkKaynakDepoDegistirebilir.TabIndex = 406;
            // 
            // DepolarArasiSevkHedefDepoDegistirebilir
            // 
            this.DepolarArasiSevkHedefDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DepolarArasiSevkHedefDepoDegistirebilir.Location = new System.Drawing.Point(274, 214);
            this.DepolarArasiSevkHedefDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSevkHedefDepoDegistirebilir.Name = "DepolarArasiSevkHedefDepoDegistirebilir";
            this.DepolarArasiSevkHedefDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.DepolarArasiSevkHedefDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.DepolarArasiSevkHedefDepoDegistirebilir.TabIndex = 405;
            // 
            // labelControl1173
            // 
            this.labelControl1173.Appearance.Options.UseTextOptions = true;
            this.labelControl1173.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1173.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1173.Location = new System.Drawing.Point(164, 288);
            this.labelControl1173.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1173.Name = "labelControl1173";
            this.labelControl1173.Size = new System.Drawing.Size(687, 19);
            this.labelControl1173.TabIndex = 394;
            this.labelControl1173.Text = "Farklı depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikkate alın" +
                "maz.";
            // 
            // labelControl1174
            // 
            this.labelControl1174.Appearance.Options.UseTextOptions = true;
            this.labelControl1174.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1174.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1174.Location = new System.Drawing.Point(24, 254);
            this.labelControl1174.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1174.Name = "labelControl1174";
            this.labelControl1174.Size = new System.Drawing.Size(130, 19);
            this.labelControl1174.TabIndex = 393;
            this.labelControl1174.Text = "Kaynak depo no :";
            // 
            // labelControl1176
            // 
            this.labelControl1176.Appearance.Options.UseTextOptions = true;
            this.labelControl1176.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1176.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1176.Location = new System.Drawing.Point(24, 218);
            this.labelControl1176.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1176.Name = "labelControl1176";
            this.labelControl1176.Size = new System.Drawing.Size(130, 19);
            this.labelControl1176.TabIndex = 391;
            this.labelControl1176.Text = "Hedef depo no :";
            // 
            // DepolarArasiSevkKaynakDepoNo
            // 
            this.DepolarArasiSevkKaynakDepoNo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.DepolarArasiSevkKaynakDepoNo.Location = new System.Drawing.Point(164, 250);
            this.DepolarArasiSevkKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSevkKaynakDepoNo.Name = "DepolarArasiSevkKaynakDepoNo";
            this.DepolarArasiSevkKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DepolarArasiSevkKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.DepolarArasiSevkKaynakDepoNo.TabIndex = 390;
            // 
            // DepolarArasiSevkHedefDepoNo
            // 
            this.DepolarArasiSevkHedefDepoNo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.DepolarArasiSevkHedefDepoNo.Location = new System.Drawing.Point(164, 213);
            this.DepolarArasiSevkHedefDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSevkHedefDepoNo.Name = "DepolarArasiSevkHedefDepoNo";
            this.DepolarArasiSevkHedefDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DepolarArasiSevkHedefDepoNo.Size = new System.Drawing.Size(100, 28);
            this.DepolarArasiSevkHedefDepoNo.TabIndex = 389;
            // 
            // labelControl943
            // 
            this.labelControl943.Appearance.Options.UseTextOptions = true;
            this.labelControl943.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl943.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl943.Location = new System.Drawing.Point(801, 856);
            this.labelControl943.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl943.Name = "labelControl943";
            this.labelControl943.Size = new System.Drawing.Size(288, 19);
            this.labelControl943.TabIndex = 388;
            this.labelControl943.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl944
            // 
            this.labelControl944.Appearance.Options.UseTextOptions = true;
            this.labelControl944.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl944.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl944.Location = new System.Drawing.Point(801, 818);
            this.labelControl944.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl944.Name = "labelControl944";
            this.labelControl944.Size = new System.Drawing.Size(288, 19);
            this.labelControl944.TabIndex = 387;
            this.labelControl944.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl945
            // 
            this.labelControl945.Appearance.Options.UseTextOptions = true;
            this.labelControl945.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl945.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl945.Location = new System.Drawing.Point(801, 780);
            this.labelControl945.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl945.Name = "labelControl945";
            this.labelControl945.Size = new System.Drawing.Size(288, 19);
            this.labelControl945.TabIndex = 386;
            this.labelControl945.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl946
            // 
            this.labelControl946.Appearance.Options.UseTextOptions = true;
            this.labelControl946.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl946.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl946.Location = new System.Drawing.Point(801, 742);
            this.labelControl946.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl946.Name = "labelControl946";
            this.labelControl946.Size = new System.Drawing.Size(288, 19);
            this.labelControl946.TabIndex = 385;
            this.labelControl946.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl947
            // 
            this.labelControl947.Appearance.Options.UseTextOptions = true;
            this.labelControl947.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl947.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl947.Location = new System.Drawing.Point(801, 704);
            this.labelControl947.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl947.Name = "labelControl947";
            this.labelControl947.Size = new System.Drawing.Size(288, 19);
            this.labelControl947.TabIndex = 384;
            this.labelControl947.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl948
            // 
            this.labelControl948.Appearance.Options.UseTextOptions = true;
            this.labelControl948.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl948.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl948.Location = new System.Drawing.Point(801, 666);
            this.labelControl948.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl948.Name = "labelControl948";
            this.labelControl948.Size = new System.Drawing.Size(288, 19);
            this.labelControl948.TabIndex = 383;
            this.labelControl948.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariDepolarArasiSevk
            // 
            this.EkleyebilecegiSezonKodlariDepolarArasiSevk.Location = new System.Drawing.Point(200, 852);
            this.EkleyebilecegiSezonKodlariDepolarArasiSevk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiSezonKodlariDepolarArasiSevk.Name = "EkleyebilecegiSezonKodlariDepolarArasiSevk";
            this.EkleyebilecegiSezonKodlariDepolarArasiSevk.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariDepolarArasiSevk.TabIndex = 382;
            // 
            // labelControl949
            // 
            this.labelControl949.Appearance.Options.UseTextOptions = true;
            this.labelControl949.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl949.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl949.Location = new System.Drawing.Point(15, 856);
            this.labelControl949.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl949.Name = "labelControl949";
            this.labelControl949.Size = new System.Drawing.Size(176, 19);
            this.labelControl949.TabIndex = 381;
            this.labelControl949.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerDepolarArasiSevk
            // 
            this.EkleyebilecegiKategorilerDepolarArasiSevk.Location = new System.Drawing.Point(200, 814);
            this.EkleyebilecegiKategorilerDepolarArasiSevk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiKategorilerDepolarArasiSevk.Name = "EkleyebilecegiKategorilerDepolarArasiSevk";
            this.EkleyebilecegiKategorilerDepolarArasiSevk.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerDepolarArasiSevk.TabIndex = 380;
            // 
            // labelControl950
            // 
            this.labelControl950.Appearance.Options.UseTextOptions = true;
            this.labelControl950.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl950.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl950.Location = new System.Drawing.Point(15, 818);
            this.labelControl950.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl950.Name = "labelControl950";
            this.labelControl950.Size = new System.Drawing.Size(176, 19);
            this.labelControl950.TabIndex = 379;
            this.labelControl950.Text = "Kategori kodları :";
            // 
            // labelControl951
            // 
            this.labelControl951.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl951.Appearance.Options.UseFont = true;
            this.labelControl951.Appearance.Options.UseTextOptions = true;
            this.labelControl951.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl951.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl951.Location = new System.Drawing.Point(57, 626);
            this.labelControl951.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl951.Name = "labelControl951";
            this.labelControl951.Size = new System.Drawing.Size(291, 28);
            this.labelControl951.TabIndex = 378;
            this.labelControl951.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarDepolarArasiSevk
            // 
            this.EkleyebilecegiReyonlarDepolarArasiSevk.Location = new System.Drawing.Point(200, 738);
            this.EkleyebilecegiReyonlarDepolarArasiSevk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiReyonlarDepolarArasiSevk.Name = "EkleyebilecegiReyonlarDepolarArasiSevk";
            this.EkleyebilecegiReyonlarDepolarArasiSevk.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarDepolarArasiSevk.TabIndex = 375;
            // 
            // labelControl952
            // 
            this.labelControl952.Appearance.Options.UseTextOptions = true;
            this.labelControl952.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl952.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl952.Location = new System.Drawing.Point(15, 742);
            this.labelControl952.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl952.Name = "labelControl952";
            this.labelControl952.Size = new System.Drawing.Size(176, 19);
            this.labelControl952.TabIndex = 376;
            this.labelControl952.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarDepolarArasiSevk
            // 
            this.EkleyebilecegiMarkalarDepolarArasiSevk.Location = new System.Drawing.Point(200, 776);
            this.EkleyebilecegiMarkalarDepolarArasiSevk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiMarkalarDepolarArasiSevk.Name = "EkleyebilecegiMarkalarDepolarArasiSevk";
            this.EkleyebilecegiMarkalarDepolarArasiSevk.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarDepolarArasiSevk.TabIndex = 377;
            // 
            // labelControl953
            // 
            this.labelControl953.Appearance.Options.UseTextOptions = true;
            this.labelControl953.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl953.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl953.Location = new System.Drawing.Point(15, 780);
            this.labelControl953.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl953.Name = "labelControl953";
            this.labelControl953.Size = new System.Drawing.Size(176, 19);
            this.labelControl953.TabIndex = 374;
            this.labelControl953.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerDepolarArasiSevk
            // 
            this.EkleyebilecegiUreticilerDepolarArasiSevk.Location = new System.Drawing.Point(200, 700);
            this.EkleyebilecegiUreticilerDepolarArasiSevk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiUreticilerDepolarArasiSevk.Name = "EkleyebilecegiUreticilerDepolarArasiSevk";
            this.EkleyebilecegiUreticilerDepolarArasiSevk.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerDepolarArasiSevk.TabIndex = 373;
            // 
            // labelControl954
            // 
            this.labelControl954.Appearance.Options.UseTextOptions = true;
            this.labelControl954.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl954.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl954.Location = new System.Drawing.Point(15, 704);
            this.labelControl954.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl954.Name = "labelControl954";
            this.labelControl954.Size = new System.Drawing.Size(176, 19);
            this.labelControl954.TabIndex = 372;
            this.labelControl954.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarDepolarArasiSevk
            // 
            this.EkleyebilecegiAnaGruplarDepolarArasiSevk.Location = new System.Drawing.Point(200, 662);
            this.EkleyebilecegiAnaGruplarDepolarArasiSevk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiAnaGruplarDepolarArasiSevk.Name = "EkleyebilecegiAnaGruplarDepolarArasiSevk";
            this.EkleyebilecegiAnaGruplarDepolarArasiSevk.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarDepolarArasiSevk.TabIndex = 371;
            // 
            // labelControl955
            // 
            this.labelControl955.Appearance.Options.UseTextOptions = true;
            this.labelControl955.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl955.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl955.Location = new System.Drawing.Point(15, 666);
            this.labelControl955.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl955.Name = "labelControl955";
            this.labelControl955.Size = new System.Drawing.Size(176, 19);
            this.labelControl955.TabIndex = 370;
            this.labelControl955.Text = "Ana grup kodları";
            // 
            // DepolarArasiSevktePartiLotEksiyeDusemez
            // 
            this.DepolarArasiSevktePartiLotEksiyeDusemez.Location = new System.Drawing.Point(362, 167);
            this.DepolarArasiSevktePartiLotEksiyeDusemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSevktePartiLotEksiyeDusemez.Name = "DepolarArasiSevktePartiLotEksiyeDusemez";
            this.DepolarArasiSevktePartiLotEksiyeDusemez.Properties.Caption = "Depolar arası sevkte parti-lot eksiye düşemez";
            this.DepolarArasiSevktePartiLotEksiyeDusemez.Size = new System.Drawing.Size(356, 25);
            this.DepolarArasiSevktePartiLotEksiyeDusemez.TabIndex = 299;
            // 
            // labelControl499
            // 
            this.labelControl499.Appearance.Options.UseTextOptions = true;
            this.labelControl499.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl499.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl499.Location = new System.Drawing.Point(702, 447);
            this.labelControl499.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl499.Name = "labelControl499";
            this.labelControl499.Size = new System.Drawing.Size(288, 19);
            this.labelControl499.TabIndex = 298;
            this.labelControl499.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // DepolarArasiSevkteStokEksiyeDusemez
            // 
            this.DepolarArasiSevkteStokEksiyeDusemez.Location = new System.Drawing.Point(24, 167);
            this.DepolarArasiSevkteStokEksiyeDusemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DepolarArasiSevkteStokEksiyeDusemez.Name = "DepolarArasiSevkteStokEksiyeDusemez";
            this.DepolarArasiSevkteStokEksiyeDusemez.Properties.Caption = "Depolar arası sevkte stok eksiye düşemez";
            this.DepolarArasiSevkteStokEksiyeDusemez.Size = new System.Drawing.Size(356, 25);
            this.DepolarArasiSevkteStokEksiyeDusemez.TabIndex = 297;
            this.DepolarArasiSevkteStokEksiyeDusemez.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DepolarArasiSevkteStokEksiyeDusemez.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SiparisKarsilamaDisindaDepolarArasiSevkGirilemez
            // 
            this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez.Location = new System.Drawing.Point(24, 130);
            this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez.Name = "SiparisKarsilamaDisindaDepolarArasiSevkGirilemez";
            this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez.Properties.Caption = "Sipariş karşılama dışında depolar arası sevk girilemez";
            this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez.Size = new System.Drawing.Size(453, 25);
            this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez.TabIndex = 296;
            this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SiparisKarsilamaDisindaDepolarArasiSevkGirilemez.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl371
            // 
            this.labelControl371.Appearance.Options.UseTextOptions = true;
            this.labelControl371.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl371.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl371.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl371.Location = new System.Drawing.Point(231, 51);
            this.labelControl371.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl371.Name = "labelControl371";
            this.labelControl371.Size = new System.Drawing.Size(852, 57);
            this.labelControl371.TabIndex = 283;
            this.labelControl371.Text = resources.GetString("labelControl371.Text");
            // 
            // EvrakSeri_DepolarArasiSevk
            // 
            this.EvrakSeri_DepolarArasiSevk.Location = new System.Drawing.Point(122, 51);
            this.EvrakSeri_DepolarArasiSevk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakSeri_DepolarArasiSevk.Name = "EvrakSeri_DepolarArasiSevk";
            this.EvrakSeri_DepolarArasiSevk.Properties.MaxLength = 100;
            this.EvrakSeri_DepolarArasiSevk.Size = new System.Drawing.Size(100, 28);
            this.EvrakSeri_DepolarArasiSevk.TabIndex = 282;
            this.EvrakSeri_DepolarArasiSevk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakSeri_DepolarArasiSevk.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Options.UseTextOptions = true;
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl28.Location = new System.Drawing.Point(24, 56);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(88, 19);
            this.labelControl28.TabIndex = 281;
            this.labelControl28.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Depolar_Arasi_Sevk
            // 
            this.Goster_AnaMenu_Depolar_Arasi_Sevk.Location = new System.Drawing.Point(24, 19);
            this.Goster_AnaMenu_Depolar_Arasi_Sevk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        }
    }
}
