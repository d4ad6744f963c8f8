/*
 * Lays out part of a settings form, setting captions, positions and sizes, and attaching shared
 * key and mouse handlers to each editor.
 */
using Fenvelia.App.Win.Mikro.FenveliaAndroid;
using IxmeTro;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Mask;
namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : XtraForm
    {
        /// <summary>
        /// Only sets properties on existing fields, so those controls must already be constructed.
        /// Two long label texts are loaded from the form's resources.
        /// </summary>
        private void InitializeComponentPart53()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.SatisIrsaliyesiStokEksiyeDusemez.Size = new System.Drawing.Size(315, 25);
            this.SatisIrsaliyesiStokEksiyeDusemez.TabIndex = 281;
            this.SatisIrsaliyesiStokEksiyeDusemez.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SatisIrsaliyesiStokEksiyeDusemez.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // CariKilitliIseIrsaliyeKesme
            // 
            this.CariKilitliIseIrsaliyeKesme.Location = new System.Drawing.Point(10, 165);
            this.CariKilitliIseIrsaliyeKesme.Margin = new System.Windows.Forms.Padding(4);
            this.CariKilitliIseIrsaliyeKesme.Name = "CariKilitliIseIrsaliyeKesme";
            this.CariKilitliIseIrsaliyeKesme.Properties.Caption = "Cari kilitli ise irsaliye kesme";
            this.CariKilitliIseIrsaliyeKesme.Size = new System.Drawing.Size(255, 25);
            this.CariKilitliIseIrsaliyeKesme.TabIndex = 280;
            this.CariKilitliIseIrsaliyeKesme.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.CariKilitliIseIrsaliyeKesme.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl337
            // 
            this.labelControl337.Appearance.Options.UseTextOptions = true;
            this.labelControl337.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl337.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl337.Location = new System.Drawing.Point(358, 588);
            this.labelControl337.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl337.Name = "labelControl337";
            this.labelControl337.Size = new System.Drawing.Size(688, 19);
            this.labelControl337.TabIndex = 279;
            this.labelControl337.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir" +
    ". 1000=1 saniye";
            // 
            // labelControl338
            // 
            this.labelControl338.Appearance.Options.UseTextOptions = true;
            this.labelControl338.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl338.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl338.Location = new System.Drawing.Point(15, 588);
            this.labelControl338.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl338.Name = "labelControl338";
            this.labelControl338.Size = new System.Drawing.Size(225, 19);
            this.labelControl338.TabIndex = 278;
            this.labelControl338.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(249, 583);
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.Name = "YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi";
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.TabIndex = 277;
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisIrsaliyesiSatirlarArasiBeklemeSuresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl339
            // 
            this.labelControl339.Appearance.Options.UseTextOptions = true;
            this.labelControl339.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl339.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl339.Location = new System.Drawing.Point(15, 550);
            this.labelControl339.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl339.Name = "labelControl339";
            this.labelControl339.Size = new System.Drawing.Size(225, 19);
            this.labelControl339.TabIndex = 276;
            this.labelControl339.Text = "Sayfa satır sayısı :";
            // 
            // YazdirmaSatisIrsaliyesiSayfaSatirSayisi
            // 
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.Enabled = false;
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.Location = new System.Drawing.Point(249, 545);
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.Name = "YazdirmaSatisIrsaliyesiSayfaSatirSayisi";
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.TabIndex = 275;
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisIrsaliyesiSayfaSatirSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YazdirmaSatisIrsaliyesiBluetoothAygitIsmi
            // 
            this.YazdirmaSatisIrsaliyesiBluetoothAygitIsmi.Location = new System.Drawing.Point(249, 471);
            this.YazdirmaSatisIrsaliyesiBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaSatisIrsaliyesiBluetoothAygitIsmi.Name = "YazdirmaSatisIrsaliyesiBluetoothAygitIsmi";
            this.YazdirmaSatisIrsaliyesiBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaSatisIrsaliyesiBluetoothAygitIsmi.TabIndex = 274;
            this.YazdirmaSatisIrsaliyesiBluetoothAygitIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisIrsaliyesiBluetoothAygitIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl340
            // 
            this.labelControl340.Appearance.Options.UseTextOptions = true;
            this.labelControl340.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl340.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl340.Location = new System.Drawing.Point(26, 475);
            this.labelControl340.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl340.Name = "labelControl340";
            this.labelControl340.Size = new System.Drawing.Size(214, 19);
            this.labelControl340.TabIndex = 273;
            this.labelControl340.Text = "Bluetooth Aygıt İsmi :";
            // 
            // labelControl341
            // 
            this.labelControl341.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl341.Appearance.Options.UseFont = true;
            this.labelControl341.Appearance.Options.UseTextOptions = true;
            this.labelControl341.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl341.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl341.Location = new System.Drawing.Point(38, 392);
            this.labelControl341.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl341.Name = "labelControl341";
            this.labelControl341.Size = new System.Drawing.Size(288, 28);
            this.labelControl341.TabIndex = 272;
            this.labelControl341.Text = "Yazdırma ayarları";
            // 
            // YazdirmaSatisIrsaliyesiSablonAdi
            // 
            this.YazdirmaSatisIrsaliyesiSablonAdi.Location = new System.Drawing.Point(249, 433);
            this.YazdirmaSatisIrsaliyesiSablonAdi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaSatisIrsaliyesiSablonAdi.Name = "YazdirmaSatisIrsaliyesiSablonAdi";
            this.YazdirmaSatisIrsaliyesiSablonAdi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaSatisIrsaliyesiSablonAdi.TabIndex = 271;
            this.YazdirmaSatisIrsaliyesiSablonAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisIrsaliyesiSablonAdi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl342
            // 
            this.labelControl342.Appearance.Options.UseTextOptions = true;
            this.labelControl342.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl342.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl342.Location = new System.Drawing.Point(26, 437);
            this.labelControl342.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl342.Name = "labelControl342";
            this.labelControl342.Size = new System.Drawing.Size(214, 19);
            this.labelControl342.TabIndex = 270;
            this.labelControl342.Text = "Şablon adı :";
            // 
            // YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir
            // 
            this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(249, 509);
            this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir.Name = "YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir";
            this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
            this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
            this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir.TabIndex = 269;
            this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaSatisIrsaliyesiSadeceAktarilanlariYazdirabilir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage25
            // 
            this.xtraTabPage25.Controls.Add(this.TahsilatEklemeCariBakiyeGoster);
            this.xtraTabPage25.Controls.Add(this.labelControl664);
            this.xtraTabPage25.Controls.Add(this.EvrakSeri_Tediye);
            this.xtraTabPage25.Controls.Add(this.labelControl665);
            this.xtraTabPage25.Controls.Add(this.Goster_AnaMenu_Tediye);
            this.xtraTabPage25.Controls.Add(this.labelControl497);
            this.xtraTabPage25.Controls.Add(this.labelControl377);
            this.xtraTabPage25.Controls.Add(this.labelControl376);
            this.xtraTabPage25.Controls.Add(this.labelControl375);
            this.xtraTabPage25.Controls.Add(this.TahsilatSecilebilirCekKasalar);
            this.xtraTabPage25.Controls.Add(this.TahsilatSecilebilirBankalar);
            this.xtraTabPage25.Controls.Add(this.TahsilatSecilebilirSenetKasalar);
            this.xtraTabPage25.Controls.Add(this.TahsilatSecilebilirNakitKasalar);
            this.xtraTabPage25.Controls.Add(this.labelControl368);
            this.xtraTabPage25.Controls.Add(this.EvrakSeri_Tahsilat);
            this.xtraTabPage25.Controls.Add(this.labelControl26);
            this.xtraTabPage25.Controls.Add(this.labelControl258);
            this.xtraTabPage25.Controls.Add(this.EvrakKayitMinimumTahsilatMakbuzuTutari);
            this.xtraTabPage25.Controls.Add(this.Goster_AnaMenu_Tahsilat);
            this.xtraTabPage25.Controls.Add(this.CariKilitliIseTahsilatYapma);
            this.xtraTabPage25.Controls.Add(this.labelControl367);
            this.xtraTabPage25.Controls.Add(this.DefaultMusteriCekiKasaKoduDoviz3);
            this.xtraTabPage25.Controls.Add(this.DefaultKrediKartiKasaKoduDoviz3);
            this.xtraTabPage25.Controls.Add(this.DefaultSenetKasaKoduDoviz3);
            this.xtraTabPage25.Controls.Add(this.DefaultNakitKasaKoduDoviz3);
            this.xtraTabPage25.Controls.Add(this.labelControl366);
            this.xtraTabPage25.Controls.Add(this.DefaultMusteriCekiKasaKoduDoviz2);
            this.xtraTabPage25.Controls.Add(this.DefaultKrediKartiKasaKoduDoviz2);
            this.xtraTabPage25.Controls.Add(this.DefaultSenetKasaKoduDoviz2);
            this.xtraTabPage25.Controls.Add(this.DefaultNakitKasaKoduDoviz2);
            this.xtraTabPage25.Controls.Add(this.labelControl365);
            this.xtraTabPage25.Controls.Add(this.labelControl322);
            this.xtraTabPage25.Controls.Add(this.labelControl323);
            this.xtraTabPage25.Controls.Add(this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi);
            this.xtraTabPage25.Controls.Add(this.labelControl324);
            this.xtraTabPage25.Controls.Add(this.YazdirmaTahsilatSayfaSatirSayisi);
            this.xtraTabPage25.Controls.Add(this.YazdirmaTahsilatBluetoothAygitIsmi);
            this.xtraTabPage25.Controls.Add(this.labelControl128);
            this.xtraTabPage25.Controls.Add(this.labelControl127);
            this.xtraTabPage25.Controls.Add(this.YazdirmaTahsilatSablonAdi);
            this.xtraTabPage25.Controls.Add(this.labelControl126);
            this.xtraTabPage25.Controls.Add(this.TahsilatCekDetayiGirilsin);
            this.xtraTabPage25.Controls.Add(this.YazdirmaTahsilatSadeceAktarilanlariYazdirabilir);
            this.xtraTabPage25.Controls.Add(this.DefaultMusteriCekiKasaKodu);
            this.xtraTabPage25.Controls.Add(this.labelControl12);
            this.xtraTabPage25.Controls.Add(this.DefaultKrediKartiKasaKodu);
            this.xtraTabPage25.Controls.Add(this.labelControl11);
            this.xtraTabPage25.Controls.Add(this.DefaultSenetKasaKodu);
            this.xtraTabPage25.Controls.Add(this.labelControl10);
            this.xtraTabPage25.Controls.Add(this.DefaultNakitKasaKodu);
            this.xtraTabPage25.Controls.Add(this.labelControl9);
            this.xtraTabPage25.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage25.Name = "xtraTabPage25";
            this.xtraTabPage25.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage25.Text = "Tahsilat / Tediye makbuzu";
            // 
            // TahsilatEklemeCariBakiyeGoster
            // 
            this.TahsilatEklemeCariBakiyeGoster.Location = new System.Drawing.Point(36, 323);
            this.TahsilatEklemeCariBakiyeGoster.Margin = new System.Windows.Forms.Padding(4);
            this.TahsilatEklemeCariBakiyeGoster.Name = "TahsilatEklemeCariBakiyeGoster";
            this.TahsilatEklemeCariBakiyeGoster.Properties.Caption = "Tahsilat eklerken cari bakiyeyi göster";
            this.TahsilatEklemeCariBakiyeGoster.Size = new System.Drawing.Size(306, 25);
            this.TahsilatEklemeCariBakiyeGoster.TabIndex = 302;
            // 
            // labelControl664
            // 
            this.labelControl664.Appearance.Options.UseTextOptions = true;
            this.labelControl664.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl664.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl664.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl664.Location = new System.Drawing.Point(309, 139);
            this.labelControl664.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl664.Name = "labelControl664";
            this.labelControl664.Size = new System.Drawing.Size(852, 57);
            this.labelControl664.TabIndex = 301;
            this.labelControl664.Text = resources.GetString("labelControl664.Text");
            // 
            // EvrakSeri_Tediye
            // 
            this.EvrakSeri_Tediye.Location = new System.Drawing.Point(188, 134);
            this.EvrakSeri_Tediye.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakSeri_Tediye.Name = "EvrakSeri_Tediye";
            this.EvrakSeri_Tediye.Properties.MaxLength = 100;
            this.EvrakSeri_Tediye.Size = new System.Drawing.Size(104, 28);
            this.EvrakSeri_Tediye.TabIndex = 300;
            // 
            // labelControl665
            // 
            this.labelControl665.Appearance.Options.UseTextOptions = true;
            this.labelControl665.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl665.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl665.Location = new System.Drawing.Point(36, 139);
            this.labelControl665.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl665.Name = "labelControl665";
            this.labelControl665.Size = new System.Drawing.Size(142, 19);
            this.labelControl665.TabIndex = 299;
            this.labelControl665.Text = "Tediye evrak seri :";
            // 
            // Goster_AnaMenu_Tediye
            // 
            this.Goster_AnaMenu_Tediye.Location = new System.Drawing.Point(36, 102);
            this.Goster_AnaMenu_Tediye.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Tediye.Name = "Goster_AnaMenu_Tediye";
            this.Goster_AnaMenu_Tediye.Properties.Caption = "Tediye girebilir";
            this.Goster_AnaMenu_Tediye.Size = new System.Drawing.Size(194, 25);
            this.Goster_AnaMenu_Tediye.TabIndex = 298;
            // 
            // labelControl497
            // 
            this.labelControl497.Appearance.Options.UseTextOptions = true;
            this.labelControl497.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl497.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl497.Location = new System.Drawing.Point(698, 626);
            this.labelControl497.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl497.Name = "labelControl497";
            this.labelControl497.Size = new System.Drawing.Size(288, 19);
            this.labelControl497.TabIndex = 297;
            this.labelControl497.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl377
            // 
            this.labelControl377.Appearance.Options.UseTextOptions = true;
            this.labelControl377.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl377.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl377.Location = new System.Drawing.Point(632, 547);
            this.labelControl377.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl377.Name = "labelControl377";
            this.labelControl377.Size = new System.Drawing.Size(369, 19);
            this.labelControl377.TabIndex = 276;
            this.labelControl377.Text = "Boş bırakılırsa bütün kasalar/bankalar listelenir.";
            // 
            // labelControl376
            // 
            this.labelControl376.Appearance.Options.UseTextOptions = true;
            this.labelControl376.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl376.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl376.Location = new System.Drawing.Point(632, 570);
            this.labelControl376.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl376.Name = "labelControl376";
            this.labelControl376.Size = new System.Drawing.Size(369, 19);
            this.labelControl376.TabIndex = 275;
            this.labelControl376.Text = "Birden fazla seçeneği virgül ile ayırınız.";
            // 
            // labelControl375
            // 
            this.labelControl375.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl375.Appearance.Options.UseFont = true;
            this.labelControl375.Appearance.Options.UseTextOptions = true;
            this.labelControl375.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl375.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl375.Location = new System.Drawing.Point(632, 358);
            this.labelControl375.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl375.Name = "labelControl375";
            this.labelControl375.Size = new System.Drawing.Size(369, 28);
            this.labelControl375.TabIndex = 274;
            this.labelControl375.Text = "Seçilebilecek kasa / banka kodları";
            // 
            // TahsilatSecilebilirCekKasalar
            // 
            this.TahsilatSecilebilirCekKasalar.Location = new System.Drawing.Point(632, 471);
            this.TahsilatSecilebilirCekKasalar.Margin = new System.Windows.Forms.Padding(4);
            this.TahsilatSecilebilirCekKasalar.Name = "TahsilatSecilebilirCekKasalar";
            this.TahsilatSecilebilirCekKasalar.Size = new System.Drawing.Size(369, 28);
            this.TahsilatSecilebilirCekKasalar.TabIndex = 272;
            this.TahsilatSecilebilirCekKasalar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.TahsilatSecilebilirCekKasalar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // TahsilatSecilebilirBankalar
            // 
            this.TahsilatSecilebilirBankalar.Location = new System.Drawing.Point(632, 509);
            this.TahsilatSecilebilirBankalar.Margin = new System.Windows.Forms.Padding(4);
            this.TahsilatSecilebilirBankalar.Name = "TahsilatSecilebilirBankalar";
            this.TahsilatSecilebilirBankalar.Size = new System.Drawing.Size(369, 28);
            this.TahsilatSecilebilirBankalar.TabIndex = 273;
            this.TahsilatSecilebilirBankalar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.TahsilatSecilebilirBankalar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // TahsilatSecilebilirSenetKasalar
            // 
            this.TahsilatSecilebilirSenetKasalar.Location = new System.Drawing.Point(632, 433);
            this.TahsilatSecilebilirSenetKasalar.Margin = new System.Windows.Forms.Padding(4);
            this.TahsilatSecilebilirSenetKasalar.Name = "TahsilatSecilebilirSenetKasalar";
            this.TahsilatSecilebilirSenetKasalar.Size = new System.Drawing.Size(369, 28);
            this.TahsilatSecilebilirSenetKasalar.TabIndex = 271;
            this.TahsilatSecilebilirSenetKasalar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.TahsilatSecilebilirSenetKasalar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // TahsilatSecilebilirNakitKasalar
            // 
            this.TahsilatSecilebilirNakitKasalar.Location = new System.Drawing.Point(632, 395);
            this.TahsilatSecilebilirNakitKasalar.Margin = new System.Windows.Forms.Padding(4);
            this.TahsilatSecilebilirNakitKasalar.Name = "TahsilatSecilebilirNakitKasalar";
            this.TahsilatSecilebilirNakitKasalar.Size = new System.Drawing.Size(369, 28);
            this.TahsilatSecilebilirNakitKasalar.TabIndex = 270;
            this.TahsilatSecilebilirNakitKasalar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.TahsilatSecilebilirNakitKasalar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl368
            // 
            this.labelControl368.Appearance.Options.UseTextOptions = true;
            this.labelControl368.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl368.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl368.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl368.Location = new System.Drawing.Point(309, 47);
            this.labelControl368.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl368.Name = "labelControl368";
            this.labelControl368.Size = new System.Drawing.Size(852, 57);
            this.labelControl368.TabIndex = 269;
            this.labelControl368.Text = resources.GetString("labelControl368.Text");
            // 
            // EvrakSeri_Tahsilat
            // 
            this.EvrakSeri_Tahsilat.Location = new System.Drawing.Point(188, 42);
            this.EvrakSeri_Tahsilat.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakSeri_Tahsilat.Name = "EvrakSeri_Tahsilat";
            this.EvrakSeri_Tahsilat.Properties.MaxLength = 100;
            this.EvrakSeri_Tahsilat.Size = new System.Drawing.Size(104, 28);
            this.EvrakSeri_Tahsilat.TabIndex = 252;
            this.EvrakSeri_Tahsilat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakSeri_Tahsilat.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl26.Location = new System.Drawing.Point(36, 47);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(142, 19);
            this.labelControl26.TabIndex = 251;
            this.labelControl26.Text = "Tahsilat evrak seri :";
            // 
            // labelControl258
            // 
            this.labelControl258.Appearance.Options.UseTextOptions = true;
            this.labelControl258.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl258.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl258.Location = new System.Drawing.Point(36, 222);
            this.labelControl258.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl258.Name = "labelControl258";
            this.labelControl258.Size = new System.Drawing.Size(260, 19);
            this.labelControl258.TabIndex = 250;
            this.labelControl258.Text = "Minimum tahsilat makbuzu tutarı : ";
            // 
            // EvrakKayitMinimumTahsilatMakbuzuTutari
            // 
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.Location = new System.Drawing.Point(309, 218);
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.Name = "EvrakKayitMinimumTahsilatMakbuzuTutari";
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.Properties.IsFloatValue = false;
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.Properties.Mask.EditMask = "N00";
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.Size = new System.Drawing.Size(110, 28);
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.TabIndex = 249;
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakKayitMinimumTahsilatMakbuzuTutari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // Goster_AnaMenu_Tahsilat
            // 
            this.Goster_AnaMenu_Tahsilat.Location = new System.Drawing.Point(36, 10);
            this.Goster_AnaMenu_Tahsilat.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Tahsilat.Name = "Goster_AnaMenu_Tahsilat";
            this.Goster_AnaMenu_Tahsilat.Properties.Caption = "Tahsilat girebilir";
            this.Goster_AnaMenu_Tahsilat.Size = new System.Drawing.Size(194, 25);
            this.Goster_AnaMenu_Tahsilat.TabIndex = 248;
            this.Goster_AnaMenu_Tahsilat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.Goster_AnaMenu_Tahsilat.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // CariKilitliIseTahsilatYapma
            // 
            this.CariKilitliIseTahsilatYapma.Location = new System.Drawing.Point(36, 250);
            this.CariKilitliIseTahsilatYapma.Margin = new System.Windows.Forms.Padding(4);
            this.CariKilitliIseTahsilatYapma.Name = "CariKilitliIseTahsilatYapma";
            this.CariKilitliIseTahsilatYapma.Properties.Caption = "Cari kilitli ise tahsilat yapma";
            this.CariKilitliIseTahsilatYapma.Size = new System.Drawing.Size(255, 25);
            this.CariKilitliIseTahsilatYapma.TabIndex = 247;
            this.CariKilitliIseTahsilatYapma.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.CariKilitliIseTahsilatYapma.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl367
            // 
            this.labelControl367.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl367.Appearance.Options.UseFont = true;
            this.labelControl367.Appearance.Options.UseTextOptions = true;
            this.labelControl367.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl367.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl367.Location = new System.Drawing.Point(492, 358);
            this.labelControl367.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl367.Name = "labelControl367";
            this.labelControl367.Size = new System.Drawing.Size(130, 28);
            this.labelControl367.TabIndex = 246;
            this.labelControl367.Text = "Döviz cinsi 3";
            // 
            // DefaultMusteriCekiKasaKoduDoviz3
            // 
            this.DefaultMusteriCekiKasaKoduDoviz3.Location = new System.Drawing.Point(492, 471);
            this.DefaultMusteriCekiKasaKoduDoviz3.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultMusteriCekiKasaKoduDoviz3.Name = "DefaultMusteriCekiKasaKoduDoviz3";
            this.DefaultMusteriCekiKasaKoduDoviz3.Size = new System.Drawing.Size(130, 28);
            this.DefaultMusteriCekiKasaKoduDoviz3.TabIndex = 244;
            this.DefaultMusteriCekiKasaKoduDoviz3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultMusteriCekiKasaKoduDoviz3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultKrediKartiKasaKoduDoviz3
            // 
            this.DefaultKrediKartiKasaKoduDoviz3.Location = new System.Drawing.Point(492, 509);
            this.DefaultKrediKartiKasaKoduDoviz3.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultKrediKartiKasaKoduDoviz3.Name = "DefaultKrediKartiKasaKoduDoviz3";
            this.DefaultKrediKartiKasaKoduDoviz3.Size = new System.Drawing.Size(130, 28);
            this.DefaultKrediKartiKasaKoduDoviz3.TabIndex = 245;
            this.DefaultKrediKartiKasaKoduDoviz3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultKrediKartiKasaKoduDoviz3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultSenetKasaKoduDoviz3
            // 
            this.DefaultSenetKasaKoduDoviz3.Location = new System.Drawing.Point(492, 433);
            this.DefaultSenetKasaKoduDoviz3.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultSenetKasaKoduDoviz3.Name = "DefaultSenetKasaKoduDoviz3";
            this.DefaultSenetKasaKoduDoviz3.Size = new System.Drawing.Size(130, 28);
            this.DefaultSenetKasaKoduDoviz3.TabIndex = 243;
            this.DefaultSenetKasaKoduDoviz3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultSenetKasaKoduDoviz3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultNakitKasaKoduDoviz3
            // 
            this.DefaultNakitKasaKoduDoviz3.Location = new System.Drawing.Point(492, 395);
            this.DefaultNakitKasaKoduDoviz3.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultNakitKasaKoduDoviz3.Name = "DefaultNakitKasaKoduDoviz3";
            this.DefaultNakitKasaKoduDoviz3.Size = new System.Drawing.Size(130, 28);
            this.DefaultNakitKasaKoduDoviz3.TabIndex = 242;
            this.DefaultNakitKasaKoduDoviz3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultNakitKasaKoduDoviz3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl366
            // 
            this.labelControl366.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl366.Appearance.Options.UseFont = true;
            this.labelControl366.Appearance.Options.UseTextOptions = true;
            this.labelControl366.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl366.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl366.Location = new System.Drawing.Point(357, 358);
            this.labelControl366.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl366.Name = "labelControl366";
            this.labelControl366.Size = new System.Drawing.Size(126, 28);
            this.labelControl366.TabIndex = 241;
            this.labelControl366.Text = "Döviz cinsi 2";
            // 
            // DefaultMusteriCekiKasaKoduDoviz2
            // 
            this.DefaultMusteriCekiKasaKoduDoviz2.Location = new System.Drawing.Point(357, 471);
            this.DefaultMusteriCekiKasaKoduDoviz2.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultMusteriCekiKasaKoduDoviz2.Name = "DefaultMusteriCekiKasaKoduDoviz2";
            this.DefaultMusteriCekiKasaKoduDoviz2.Size = new System.Drawing.Size(126, 28);
            this.DefaultMusteriCekiKasaKoduDoviz2.TabIndex = 239;
            this.DefaultMusteriCekiKasaKoduDoviz2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultMusteriCekiKasaKoduDoviz2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultKrediKartiKasaKoduDoviz2
            // 
            this.DefaultKrediKartiKasaKoduDoviz2.Location = new System.Drawing.Point(357, 509);
            this.DefaultKrediKartiKasaKoduDoviz2.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultKrediKartiKasaKoduDoviz2.Name = "DefaultKrediKartiKasaKoduDoviz2";
            this.DefaultKrediKartiKasaKoduDoviz2.Size = new System.Drawing.Size(126, 28);
            this.DefaultKrediKartiKasaKoduDoviz2.TabIndex = 240;
            this.DefaultKrediKartiKasaKoduDoviz2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultKrediKartiKasaKoduDoviz2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultSenetKasaKoduDoviz2
            // 
            this.DefaultSenetKasaKoduDoviz2.Location = new System.Drawing.Point(357, 433);
            this.DefaultSenetKasaKoduDoviz2.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultSenetKasaKoduDoviz2.Name = "DefaultSenetKasaKoduDoviz2";
            this.DefaultSenetKasaKoduDoviz2.Size = new System.Drawing.Size(126, 28);
            this.DefaultSenetKasaKoduDoviz2.TabIndex = 238;
            this.DefaultSenetKasaKoduDoviz2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultSenetKasaKoduDoviz2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // DefaultNakitKasaKoduDoviz2
            // 
            this.DefaultNakitKasaKoduDoviz2.Location = new System.Drawing.Point(357, 395);
            this.DefaultNakitKasaKoduDoviz2.Margin = new System.Windows.Forms.Padding(4);
            this.DefaultNakitKasaKoduDoviz2.Name = "DefaultNakitKasaKoduDoviz2";
            this.DefaultNakitKasaKoduDoviz2.Size = new System.Drawing.Size(126, 28);
            this.DefaultNakitKasaKoduDoviz2.TabIndex = 237;
            this.DefaultNakitKasaKoduDoviz2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.DefaultNakitKasaKoduDoviz2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl365
            // 
            this.labelControl365.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl365.Appearance.Options.UseFont = true;
            this.labelControl365.Appearance.Options.UseTextOptions = true;
            this.labelControl365.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl365.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl365.Location = new System.Drawing.Point(222, 358);
            this.labelControl365.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl365.Name = "labelControl365";
            this.labelControl365.Size = new System.Drawing.Size(126, 28);
            this.labelControl365.TabIndex = 236;
            this.labelControl365.Text = "Döviz cinsi 1";
            // 
            // labelControl322
            // 
            this.labelControl322.Appearance.Options.UseTextOptions = true;
            this.labelControl322.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl322.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl322.Location = new System.Drawing.Point(248, 810);
            this.labelControl322.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl322.Name = "labelControl322";
            this.labelControl322.Size = new System.Drawing.Size(688, 19);
            this.labelControl322.TabIndex = 235;
            this.labelControl322.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir" +
    ". 1000=1 saniye";
            // 
            // labelControl323
            // 
            this.labelControl323.Appearance.Options.UseTextOptions = true;
            this.labelControl323.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl323.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl323.Location = new System.Drawing.Point(14, 776);
            this.labelControl323.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl323.Name = "labelControl323";
            this.labelControl323.Size = new System.Drawing.Size(225, 19);
            this.labelControl323.TabIndex = 234;
            this.labelControl323.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaTahsilatSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(248, 772);
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.Name = "YazdirmaTahsilatSatirlarArasiBeklemeSuresi";
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.TabIndex = 233;
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaTahsilatSatirlarArasiBeklemeSuresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl324
            // 
            this.labelControl324.Appearance.Options.UseTextOptions = true;
            this.labelControl324.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl324.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl324.Location = new System.Drawing.Point(14, 738);
            this.labelControl324.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl324.Name = "labelControl324";
            this.labelControl324.Size = new System.Drawing.Size(225, 19);
            this.labelControl324.TabIndex = 232;
            this.labelControl324.Text = "Sayfa satır sayısı :";
            // 
            // YazdirmaTahsilatSayfaSatirSayisi
            // 
            this.YazdirmaTahsilatSayfaSatirSayisi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaTahsilatSayfaSatirSayisi.Enabled = false;
            this.YazdirmaTahsilatSayfaSatirSayisi.Location = new System.Drawing.Point(248, 734);
            this.YazdirmaTahsilatSayfaSatirSayisi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaTahsilatSayfaSatirSayisi.Name = "YazdirmaTahsilatSayfaSatirSayisi";
            this.YazdirmaTahsilatSayfaSatirSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YazdirmaTahsilatSayfaSatirSayisi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaTahsilatSayfaSatirSayisi.TabIndex = 231;
            this.YazdirmaTahsilatSayfaSatirSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaTahsilatSayfaSatirSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YazdirmaTahsilatBluetoothAygitIsmi
            // 
            this.YazdirmaTahsilatBluetoothAygitIsmi.Location = new System.Drawing.Point(248, 659);
            this.YazdirmaTahsilatBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4);
            this.YazdirmaTahsilatBluetoothAygitIsmi.Name = "YazdirmaTahsilatBluetoothAygitIsmi";
            this.YazdirmaTahsilatBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaTahsilatBluetoothAygitIsmi.TabIndex = 124;
            this.YazdirmaTahsilatBluetoothAygitIsmi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YazdirmaTahsilatBluetoothAygitIsmi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl128
            // 
            this.labelControl128.Appearance.Options.UseTextOptions = true;
            this.labelControl128.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl128.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl128.Location = new System.Drawing.Point(24, 664);
            this.labelControl128.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl128.Name = "labelControl128";
            this.labelControl128.Size = new System.Drawing.Size(214, 19);
            this.labelControl128.TabIndex = 123;
        }
    }
}
