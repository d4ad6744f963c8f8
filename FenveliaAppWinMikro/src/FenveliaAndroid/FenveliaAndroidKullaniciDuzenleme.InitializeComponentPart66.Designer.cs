using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        private void InitializeComponentPart66()
        {
            this.labelControl740.Appearance.Options.UseTextOptions = true;
            this.labelControl740.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl740.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl740.Location = new System.Drawing.Point(48, 305);
            this.labelControl740.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl740.Name = "labelControl740";
            this.labelControl740.Size = new System.Drawing.Size(152, 19);
            this.labelControl740.TabIndex = 326;
            this.labelControl740.Text = "Fatura evrak seri :";
            // 
            // AlisIadeTalepFisiFaturalastirabilir
            // 
            this.AlisIadeTalepFisiFaturalastirabilir.Location = new System.Drawing.Point(32, 269);
            this.AlisIadeTalepFisiFaturalastirabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.AlisIadeTalepFisiFaturalastirabilir.Name = "AlisIadeTalepFisiFaturalastirabilir";
            this.AlisIadeTalepFisiFaturalastirabilir.Properties.Caption = "Alış iade talep fişini fatura çevirebilir";
            this.AlisIadeTalepFisiFaturalastirabilir.Size = new System.Drawing.Size(328, 25);
            this.AlisIadeTalepFisiFaturalastirabilir.TabIndex = 325;
            // 
            // labelControl732
            // 
            this.labelControl732.Appearance.Options.UseTextOptions = true;
            this.labelControl732.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl732.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl732.Location = new System.Drawing.Point(693, 415);
            this.labelControl732.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl732.Name = "labelControl732";
            this.labelControl732.Size = new System.Drawing.Size(288, 19);
            this.labelControl732.TabIndex = 324;
            this.labelControl732.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl735
            // 
            this.labelControl735.Appearance.Options.UseTextOptions = true;
            this.labelControl735.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl735.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl735.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl735.Location = new System.Drawing.Point(232, 51);
            this.labelControl735.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl735.Name = "labelControl735";
            this.labelControl735.Size = new System.Drawing.Size(852, 57);
            this.labelControl735.TabIndex = 316;
            this.labelControl735.Text = "Evrak seri boş (\"\") verilebilir. 3 uzunluğunda ve ABC gibi harflerden oluşabilir." +
    " Kullanıcılar arasındaki xml dosyaları karışmaması için dikkatli seçilmelidir." +
    "";
            // 
            // EvrakSeri_AlisIadeTalep
            // 
            this.EvrakSeri_AlisIadeTalep.Location = new System.Drawing.Point(128, 51);
            this.EvrakSeri_AlisIadeTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakSeri_AlisIadeTalep.Name = "EvrakSeri_AlisIadeTalep";
            this.EvrakSeri_AlisIadeTalep.Properties.MaxLength = 100;
            this.EvrakSeri_AlisIadeTalep.Size = new System.Drawing.Size(96, 28);
            this.EvrakSeri_AlisIadeTalep.TabIndex = 315;
            // 
            // labelControl736
            // 
            this.labelControl736.Appearance.Options.UseTextOptions = true;
            this.labelControl736.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl736.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl736.Location = new System.Drawing.Point(26, 56);
            this.labelControl736.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl736.Name = "labelControl736";
            this.labelControl736.Size = new System.Drawing.Size(93, 19);
            this.labelControl736.TabIndex = 314;
            this.labelControl736.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Alis_Iade_Talep
            // 
            this.Goster_AnaMenu_Alis_Iade_Talep.Location = new System.Drawing.Point(26, 19);
            this.Goster_AnaMenu_Alis_Iade_Talep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Goster_AnaMenu_Alis_Iade_Talep.Name = "Goster_AnaMenu_Alis_Iade_Talep";
            this.Goster_AnaMenu_Alis_Iade_Talep.Properties.Caption = "Alış iade talep fişi (Satışın iadesi) girebilir";
            this.Goster_AnaMenu_Alis_Iade_Talep.Size = new System.Drawing.Size(328, 25);
            this.Goster_AnaMenu_Alis_Iade_Talep.TabIndex = 311;
            // 
            // labelControl738
            // 
            this.labelControl738.Appearance.Options.UseTextOptions = true;
            this.labelControl738.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl738.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl738.Location = new System.Drawing.Point(352, 529);
            this.labelControl738.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl738.Name = "labelControl738";
            this.labelControl738.Size = new System.Drawing.Size(688, 19);
            this.labelControl738.TabIndex = 308;
            this.labelControl738.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir." +
    " 1000=1 saniye";
            // 
            // labelControl739
            // 
            this.labelControl739.Appearance.Options.UseTextOptions = true;
            this.labelControl739.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl739.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl739.Location = new System.Drawing.Point(9, 529);
            this.labelControl739.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl739.Name = "labelControl739";
            this.labelControl739.Size = new System.Drawing.Size(225, 19);
            this.labelControl739.TabIndex = 307;
            this.labelControl739.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(243, 523);
            this.YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi.Name = "YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi";
            this.YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi.TabIndex = 306;
            // 
            // YazdirmaAlisIadeTalepBluetoothAygitIsmi
            // 
            this.YazdirmaAlisIadeTalepBluetoothAygitIsmi.Location = new System.Drawing.Point(243, 449);
            this.YazdirmaAlisIadeTalepBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaAlisIadeTalepBluetoothAygitIsmi.Name = "YazdirmaAlisIadeTalepBluetoothAygitIsmi";
            this.YazdirmaAlisIadeTalepBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaAlisIadeTalepBluetoothAygitIsmi.TabIndex = 303;
            // 
            // labelControl741
            // 
            this.labelControl741.Appearance.Options.UseTextOptions = true;
            this.labelControl741.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl741.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl741.Location = new System.Drawing.Point(20, 452);
            this.labelControl741.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl741.Name = "labelControl741";
            this.labelControl741.Size = new System.Drawing.Size(214, 19);
            this.labelControl741.TabIndex = 302;
            this.labelControl741.Text = "Bluetooth Aygıt İsmi :";
            // 
            // labelControl742
            // 
            this.labelControl742.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl742.Appearance.Options.UseFont = true;
            this.labelControl742.Appearance.Options.UseTextOptions = true;
            this.labelControl742.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl742.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl742.Location = new System.Drawing.Point(32, 370);
            this.labelControl742.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl742.Name = "labelControl742";
            this.labelControl742.Size = new System.Drawing.Size(288, 28);
            this.labelControl742.TabIndex = 301;
            this.labelControl742.Text = "Yazdırma ayarları";
            // 
            // YazdirmaAlisIadeTalepSablonAdi
            // 
            this.YazdirmaAlisIadeTalepSablonAdi.Location = new System.Drawing.Point(243, 411);
            this.YazdirmaAlisIadeTalepSablonAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaAlisIadeTalepSablonAdi.Name = "YazdirmaAlisIadeTalepSablonAdi";
            this.YazdirmaAlisIadeTalepSablonAdi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaAlisIadeTalepSablonAdi.TabIndex = 300;
            // 
            // labelControl743
            // 
            this.labelControl743.Appearance.Options.UseTextOptions = true;
            this.labelControl743.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl743.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl743.Location = new System.Drawing.Point(20, 414);
            this.labelControl743.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl743.Name = "labelControl743";
            this.labelControl743.Size = new System.Drawing.Size(214, 19);
            this.labelControl743.TabIndex = 299;
            this.labelControl743.Text = "Şablon adı :";
            // 
            // YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir
            // 
            this.YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(243, 487);
            this.YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir.Name = "YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir";
            this.YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
            this.YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
            this.YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir.TabIndex = 298;
            // 
            // xtraTabPage73
            // 
            this.xtraTabPage73.Controls.Add(this.SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir);
            this.xtraTabPage73.Controls.Add(this.labelControl1187);
            this.xtraTabPage73.Controls.Add(this.labelControl1188);
            this.xtraTabPage73.Controls.Add(this.SatisIadeTalepFisiAlisinIadesiKaynakDepoNo);
            this.xtraTabPage73.Controls.Add(this.labelControl1060);
            this.xtraTabPage73.Controls.Add(this.labelControl1061);
            this.xtraTabPage73.Controls.Add(this.labelControl1062);
            this.xtraTabPage73.Controls.Add(this.labelControl1063);
            this.xtraTabPage73.Controls.Add(this.labelControl1064);
            this.xtraTabPage73.Controls.Add(this.labelControl1065);
            this.xtraTabPage73.Controls.Add(this.EkleyebilecegiSezonKodlariSatisIadeTalep);
            this.xtraTabPage73.Controls.Add(this.labelControl1066);
            this.xtraTabPage73.Controls.Add(this.EkleyebilecegiKategorilerSatisIadeTalep);
            this.xtraTabPage73.Controls.Add(this.labelControl1067);
            this.xtraTabPage73.Controls.Add(this.labelControl1068);
            this.xtraTabPage73.Controls.Add(this.EkleyebilecegiReyonlarSatisIadeTalep);
            this.xtraTabPage73.Controls.Add(this.labelControl1069);
            this.xtraTabPage73.Controls.Add(this.EkleyebilecegiMarkalarSatisIadeTalep);
            this.xtraTabPage73.Controls.Add(this.labelControl1070);
            this.xtraTabPage73.Controls.Add(this.EkleyebilecegiUreticilerSatisIadeTalep);
            this.xtraTabPage73.Controls.Add(this.labelControl1071);
            this.xtraTabPage73.Controls.Add(this.EkleyebilecegiAnaGruplarSatisIadeTalep);
            this.xtraTabPage73.Controls.Add(this.labelControl1072);
            this.xtraTabPage73.Controls.Add(this.SatisIadeTalepFisiCagrilabilir);
            this.xtraTabPage73.Controls.Add(this.labelControl771);
            this.xtraTabPage73.Controls.Add(this.labelControl772);
            this.xtraTabPage73.Controls.Add(this.EvrakSeri_SatisIadeTalep);
            this.xtraTabPage73.Controls.Add(this.labelControl773);
            this.xtraTabPage73.Controls.Add(this.Goster_AnaMenu_Satis_Iade_Talep);
            this.xtraTabPage73.Controls.Add(this.labelControl774);
            this.xtraTabPage73.Controls.Add(this.labelControl775);
            this.xtraTabPage73.Controls.Add(this.YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi);
            this.xtraTabPage73.Controls.Add(this.YazdirmaSatisIadeTalepBluetoothAygitIsmi);
            this.xtraTabPage73.Controls.Add(this.labelControl776);
            this.xtraTabPage73.Controls.Add(this.labelControl777);
            this.xtraTabPage73.Controls.Add(this.YazdirmaSatisIadeTalepSablonAdi);
            this.xtraTabPage73.Controls.Add(this.labelControl778);
            this.xtraTabPage73.Controls.Add(this.YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir);
            this.xtraTabPage73.Name = "xtraTabPage73";
            this.xtraTabPage73.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage73.Text = "Satış iade talep fişi (Alışın iadesi)";
            // 
            // SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir
            // 
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir.Location = new System.Drawing.Point(265, 159);
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir.Name = "SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir";
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoDegistirebilir.TabIndex = 426;
            // 
            // labelControl1187
            // 
            this.labelControl1187.Appearance.Options.UseTextOptions = true;
            this.labelControl1187.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1187.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1187.Location = new System.Drawing.Point(154, 196);
            this.labelControl1187.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1187.Name = "labelControl1187";
            this.labelControl1187.Size = new System.Drawing.Size(674, 19);
            this.labelControl1187.TabIndex = 420;
            this.labelControl1187.Text = "Farklı kaynak depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikka" +
    "te alınmaz.";
            // 
            // labelControl1188
            // 
            this.labelControl1188.Appearance.Options.UseTextOptions = true;
            this.labelControl1188.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1188.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1188.Location = new System.Drawing.Point(15, 162);
            this.labelControl1188.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1188.Name = "labelControl1188";
            this.labelControl1188.Size = new System.Drawing.Size(130, 19);
            this.labelControl1188.TabIndex = 419;
            this.labelControl1188.Text = "Kaynak depo no :";
            // 
            // SatisIadeTalepFisiAlisinIadesiKaynakDepoNo
            // 
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoNo.Location = new System.Drawing.Point(154, 158);
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoNo.Name = "SatisIadeTalepFisiAlisinIadesiKaynakDepoNo";
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.SatisIadeTalepFisiAlisinIadesiKaynakDepoNo.TabIndex = 418;
            // 
            // labelControl1060
            // 
            this.labelControl1060.Appearance.Options.UseTextOptions = true;
            this.labelControl1060.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1060.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1060.Location = new System.Drawing.Point(800, 756);
            this.labelControl1060.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1060.Name = "labelControl1060";
            this.labelControl1060.Size = new System.Drawing.Size(288, 19);
            this.labelControl1060.TabIndex = 388;
            this.labelControl1060.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1061
            // 
            this.labelControl1061.Appearance.Options.UseTextOptions = true;
            this.labelControl1061.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1061.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1061.Location = new System.Drawing.Point(800, 718);
            this.labelControl1061.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1061.Name = "labelControl1061";
            this.labelControl1061.Size = new System.Drawing.Size(288, 19);
            this.labelControl1061.TabIndex = 387;
            this.labelControl1061.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1062
            // 
            this.labelControl1062.Appearance.Options.UseTextOptions = true;
            this.labelControl1062.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1062.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1062.Location = new System.Drawing.Point(800, 680);
            this.labelControl1062.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1062.Name = "labelControl1062";
            this.labelControl1062.Size = new System.Drawing.Size(288, 19);
            this.labelControl1062.TabIndex = 386;
            this.labelControl1062.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1063
            // 
            this.labelControl1063.Appearance.Options.UseTextOptions = true;
            this.labelControl1063.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1063.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1063.Location = new System.Drawing.Point(800, 642);
            this.labelControl1063.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1063.Name = "labelControl1063";
            this.labelControl1063.Size = new System.Drawing.Size(288, 19);
            this.labelControl1063.TabIndex = 385;
            this.labelControl1063.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1064
            // 
            this.labelControl1064.Appearance.Options.UseTextOptions = true;
            this.labelControl1064.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1064.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1064.Location = new System.Drawing.Point(800, 604);
            this.labelControl1064.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1064.Name = "labelControl1064";
            this.labelControl1064.Size = new System.Drawing.Size(288, 19);
            this.labelControl1064.TabIndex = 384;
            this.labelControl1064.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1065
            // 
            this.labelControl1065.Appearance.Options.UseTextOptions = true;
            this.labelControl1065.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1065.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1065.Location = new System.Drawing.Point(800, 566);
            this.labelControl1065.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1065.Name = "labelControl1065";
            this.labelControl1065.Size = new System.Drawing.Size(288, 19);
            this.labelControl1065.TabIndex = 383;
            this.labelControl1065.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariSatisIadeTalep
            // 
            this.EkleyebilecegiSezonKodlariSatisIadeTalep.Location = new System.Drawing.Point(198, 751);
            this.EkleyebilecegiSezonKodlariSatisIadeTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiSezonKodlariSatisIadeTalep.Name = "EkleyebilecegiSezonKodlariSatisIadeTalep";
            this.EkleyebilecegiSezonKodlariSatisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariSatisIadeTalep.TabIndex = 382;
            // 
            // labelControl1066
            // 
            this.labelControl1066.Appearance.Options.UseTextOptions = true;
            this.labelControl1066.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1066.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1066.Location = new System.Drawing.Point(14, 756);
            this.labelControl1066.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1066.Name = "labelControl1066";
            this.labelControl1066.Size = new System.Drawing.Size(176, 19);
            this.labelControl1066.TabIndex = 381;
            this.labelControl1066.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerSatisIadeTalep
            // 
            this.EkleyebilecegiKategorilerSatisIadeTalep.Location = new System.Drawing.Point(198, 713);
            this.EkleyebilecegiKategorilerSatisIadeTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiKategorilerSatisIadeTalep.Name = "EkleyebilecegiKategorilerSatisIadeTalep";
            this.EkleyebilecegiKategorilerSatisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerSatisIadeTalep.TabIndex = 380;
            // 
            // labelControl1067
            // 
            this.labelControl1067.Appearance.Options.UseTextOptions = true;
            this.labelControl1067.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1067.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1067.Location = new System.Drawing.Point(14, 718);
            this.labelControl1067.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1067.Name = "labelControl1067";
            this.labelControl1067.Size = new System.Drawing.Size(176, 19);
            this.labelControl1067.TabIndex = 379;
            this.labelControl1067.Text = "Kategori kodları :";
            // 
            // labelControl1068
            // 
            this.labelControl1068.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1068.Appearance.Options.UseFont = true;
            this.labelControl1068.Appearance.Options.UseTextOptions = true;
            this.labelControl1068.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1068.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1068.Location = new System.Drawing.Point(56, 525);
            this.labelControl1068.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1068.Name = "labelControl1068";
            this.labelControl1068.Size = new System.Drawing.Size(291, 28);
            this.labelControl1068.TabIndex = 378;
            this.labelControl1068.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarSatisIadeTalep
            // 
            this.EkleyebilecegiReyonlarSatisIadeTalep.Location = new System.Drawing.Point(198, 637);
            this.EkleyebilecegiReyonlarSatisIadeTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiReyonlarSatisIadeTalep.Name = "EkleyebilecegiReyonlarSatisIadeTalep";
            this.EkleyebilecegiReyonlarSatisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarSatisIadeTalep.TabIndex = 375;
            // 
            // labelControl1069
            // 
            this.labelControl1069.Appearance.Options.UseTextOptions = true;
            this.labelControl1069.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1069.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1069.Location = new System.Drawing.Point(14, 642);
            this.labelControl1069.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1069.Name = "labelControl1069";
            this.labelControl1069.Size = new System.Drawing.Size(176, 19);
            this.labelControl1069.TabIndex = 376;
            this.labelControl1069.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarSatisIadeTalep
            // 
            this.EkleyebilecegiMarkalarSatisIadeTalep.Location = new System.Drawing.Point(198, 675);
            this.EkleyebilecegiMarkalarSatisIadeTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiMarkalarSatisIadeTalep.Name = "EkleyebilecegiMarkalarSatisIadeTalep";
            this.EkleyebilecegiMarkalarSatisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarSatisIadeTalep.TabIndex = 377;
            // 
            // labelControl1070
            // 
            this.labelControl1070.Appearance.Options.UseTextOptions = true;
            this.labelControl1070.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1070.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1070.Location = new System.Drawing.Point(14, 680);
            this.labelControl1070.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1070.Name = "labelControl1070";
            this.labelControl1070.Size = new System.Drawing.Size(176, 19);
            this.labelControl1070.TabIndex = 374;
            this.labelControl1070.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerSatisIadeTalep
            // 
            this.EkleyebilecegiUreticilerSatisIadeTalep.Location = new System.Drawing.Point(198, 599);
            this.EkleyebilecegiUreticilerSatisIadeTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiUreticilerSatisIadeTalep.Name = "EkleyebilecegiUreticilerSatisIadeTalep";
            this.EkleyebilecegiUreticilerSatisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerSatisIadeTalep.TabIndex = 373;
            // 
            // labelControl1071
            // 
            this.labelControl1071.Appearance.Options.UseTextOptions = true;
            this.labelControl1071.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1071.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1071.Location = new System.Drawing.Point(14, 604);
            this.labelControl1071.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1071.Name = "labelControl1071";
            this.labelControl1071.Size = new System.Drawing.Size(176, 19);
            this.labelControl1071.TabIndex = 372;
            this.labelControl1071.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarSatisIadeTalep
            // 
            this.EkleyebilecegiAnaGruplarSatisIadeTalep.Location = new System.Drawing.Point(198, 561);
            this.EkleyebilecegiAnaGruplarSatisIadeTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EkleyebilecegiAnaGruplarSatisIadeTalep.Name = "EkleyebilecegiAnaGruplarSatisIadeTalep";
            this.EkleyebilecegiAnaGruplarSatisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarSatisIadeTalep.TabIndex = 371;
            // 
            // labelControl1072
            // 
            this.labelControl1072.Appearance.Options.UseTextOptions = true;
            this.labelControl1072.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1072.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1072.Location = new System.Drawing.Point(14, 566);
            this.labelControl1072.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1072.Name = "labelControl1072";
            this.labelControl1072.Size = new System.Drawing.Size(176, 19);
            this.labelControl1072.TabIndex = 370;
            this.labelControl1072.Text = "Ana grup kodları";
            // 
            // SatisIadeTalepFisiCagrilabilir
            // 
            this.SatisIadeTalepFisiCagrilabilir.Location = new System.Drawing.Point(34, 117);
            this.SatisIadeTalepFisiCagrilabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SatisIadeTalepFisiCagrilabilir.Name = "SatisIadeTalepFisiCagrilabilir";
            this.SatisIadeTalepFisiCagrilabilir.Properties.Caption = "Çağrılabilir. (Onay aktifse işareti kaldırınız)";
            this.SatisIadeTalepFisiCagrilabilir.Size = new System.Drawing.Size(444, 25);
            this.SatisIadeTalepFisiCagrilabilir.TabIndex = 350;
            // 
            // labelControl771
            // 
            this.labelControl771.Appearance.Options.UseTextOptions = true;
            this.labelControl771.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl771.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl771.Location = new System.Drawing.Point(696, 364);
            this.labelControl771.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl771.Name = "labelControl771";
            this.labelControl771.Size = new System.Drawing.Size(288, 19);
            this.labelControl771.TabIndex = 344;
            this.labelControl771.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl772
            // 
            this.labelControl772.Appearance.Options.UseTextOptions = true;
            this.labelControl772.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl772.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl772.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl772.Location = new System.Drawing.Point(224, 51);
            this.labelControl772.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl772.Name = "labelControl772";
            this.labelControl772.Size = new System.Drawing.Size(852, 57);
            this.labelControl772.TabIndex = 343;
            this.labelControl772.Text = "Evrak seri boş (\"\") verilebilir. 3 uzunluğunda ve ABC gibi harflerden oluşabilir." +
    " Kullanıcılar arasındaki xml dosyaları karışmaması için dikkatli seçilmelidir." +
    "";
            // 
            // EvrakSeri_SatisIadeTalep
            // 
            this.EvrakSeri_SatisIadeTalep.Location = new System.Drawing.Point(120, 51);
            this.EvrakSeri_SatisIadeTalep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakSeri_SatisIadeTalep.Name = "EvrakSeri_SatisIadeTalep";
            this.EvrakSeri_SatisIadeTalep.Properties.MaxLength = 100;
            this.EvrakSeri_SatisIadeTalep.Size = new System.Drawing.Size(96, 28);
            this.EvrakSeri_SatisIadeTalep.TabIndex = 342;
            // 
            // labelControl773
            // 
            this.labelControl773.Appearance.Options.UseTextOptions = true;
            this.labelControl773.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl773.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl773.Location = new System.Drawing.Point(18, 56);
            this.labelControl773.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl773.Name = "labelControl773";
            this.labelControl773.Size = new System.Drawing.Size(93, 19);
            this.labelControl773.TabIndex = 341;
            this.labelControl773.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Satis_Iade_Talep
            // 
            this.Goster_AnaMenu_Satis_Iade_Talep.Location = new System.Drawing.Point(18, 19);
            this.Goster_AnaMenu_Satis_Iade_Talep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Goster_AnaMenu_Satis_Iade_Talep.Name = "Goster_AnaMenu_Satis_Iade_Talep";
            this.Goster_AnaMenu_Satis_Iade_Talep.Properties.Caption = "Satış iade talep fişi (Alışın iadesi) girebilir";
            this.Goster_AnaMenu_Satis_Iade_Talep.Size = new System.Drawing.Size(328, 25);
            this.Goster_AnaMenu_Satis_Iade_Talep.TabIndex = 340;
            // 
            // labelControl774
            // 
            this.labelControl774.Appearance.Options.UseTextOptions = true;
            this.labelControl774.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl774.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl774.Location = new System.Drawing.Point(356, 476);
            this.labelControl774.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl774.Name = "labelControl774";
            this.labelControl774.Size = new System.Drawing.Size(688, 19);
            this.labelControl774.TabIndex = 339;
            this.labelControl774.Text = "Bazı yazıcıların buffer\'ı küçük olduğundan bekleme süresini arttırmak gerekebilir." +
    " 1000=1 saniye";
            // 
            // labelControl775
            // 
            this.labelControl775.Appearance.Options.UseTextOptions = true;
            this.labelControl775.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl775.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl775.Location = new System.Drawing.Point(12, 478);
            this.labelControl775.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl775.Name = "labelControl775";
            this.labelControl775.Size = new System.Drawing.Size(225, 19);
            this.labelControl775.TabIndex = 338;
            this.labelControl775.Text = "Satırlar arası bekleme süresi :";
            // 
            // YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi
            // 
            this.YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi.Location = new System.Drawing.Point(246, 472);
            this.YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi.Name = "YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi";
            this.YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi.Size = new System.Drawing.Size(100, 28);
            this.YazdirmaSatisIadeTalepSatirlarArasiBeklemeSuresi.TabIndex = 337;
            // 
            // YazdirmaSatisIadeTalepBluetoothAygitIsmi
            // 
            this.YazdirmaSatisIadeTalepBluetoothAygitIsmi.Location = new System.Drawing.Point(246, 398);
            this.YazdirmaSatisIadeTalepBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisIadeTalepBluetoothAygitIsmi.Name = "YazdirmaSatisIadeTalepBluetoothAygitIsmi";
            this.YazdirmaSatisIadeTalepBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaSatisIadeTalepBluetoothAygitIsmi.TabIndex = 336;
            // 
            // labelControl776
            // 
            this.labelControl776.Appearance.Options.UseTextOptions = true;
            this.labelControl776.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl776.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl776.Location = new System.Drawing.Point(22, 400);
            this.labelControl776.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl776.Name = "labelControl776";
            this.labelControl776.Size = new System.Drawing.Size(214, 19);
            this.labelControl776.TabIndex = 335;
            this.labelControl776.Text = "Bluetooth Aygıt İsmi :";
            // 
            // labelControl777
            // 
            this.labelControl777.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl777.Appearance.Options.UseFont = true;
            this.labelControl777.Appearance.Options.UseTextOptions = true;
            this.labelControl777.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl777.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl777.Location = new System.Drawing.Point(34, 319);
            this.labelControl777.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl777.Name = "labelControl777";
            this.labelControl777.Size = new System.Drawing.Size(288, 28);
            this.labelControl777.TabIndex = 334;
            this.labelControl777.Text = "Yazdırma ayarları";
            // 
            // YazdirmaSatisIadeTalepSablonAdi
            // 
            this.YazdirmaSatisIadeTalepSablonAdi.Location = new System.Drawing.Point(246, 360);
            this.YazdirmaSatisIadeTalepSablonAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisIadeTalepSablonAdi.Name = "YazdirmaSatisIadeTalepSablonAdi";
            this.YazdirmaSatisIadeTalepSablonAdi.Size = new System.Drawing.Size(441, 28);
            this.YazdirmaSatisIadeTalepSablonAdi.TabIndex = 333;
            // 
            // labelControl778
            // 
            this.labelControl778.Appearance.Options.UseTextOptions = true;
            this.labelControl778.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl778.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl778.Location = new System.Drawing.Point(22, 362);
            this.labelControl778.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl778.Name = "labelControl778";
            this.labelControl778.Size = new System.Drawing.Size(214, 19);
            this.labelControl778.TabIndex = 332;
            this.labelControl778.Text = "Şablon adı :";
            // 
            // YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir
            // 
            this.YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir.Location = new System.Drawing.Point(246, 436);
            this.YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir.Name = "YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir";
            this.YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir.Properties.Caption = "Sadece aktarılmış evraklar yazdırılabilir";
            this.YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir.Size = new System.Drawing.Size(333, 25);
            this.YazdirmaSatisIadeTalepSadeceAktarilanlariYazdirabilir.TabIndex = 331;
            // 
            // xtraTabPage76
            // 
            this.xtraTabPage76.Controls.Add(this.SiparisOnaylamaKrediKontroluYap);
            this.xtraTabPage76.Controls.Add(this.labelControl793);
            this.xtraTabPage76.Controls.Add(this.labelControl794);
            this.xtraTabPage76.Controls.Add(this.MaksimumTutarVerilenProformaSiparis);
            this.xtraTabPage76.Controls.Add(this.labelControl791);
            this.xtraTabPage76.Controls.Add(this.labelControl792);
            this.xtraTabPage76.Controls.Add(this.MaksimumTutarAlinanProformaSiparis);
            this.xtraTabPage76.Controls.Add(this.labelControl789);
            this.xtraTabPage76.Controls.Add(this.labelControl790);
            this.xtraTabPage76.Controls.Add(this.MaksimumTutarVerilenSiparis);
            this.xtraTabPage76.Controls.Add(this.labelControl788);
            this.xtraTabPage76.Controls.Add(this.labelControl787);
            this.xtraTabPage76.Controls.Add(this.MaksimumTutarAlinanSiparis);
            this.xtraTabPage76.Controls.Add(this.Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama);
            this.xtraTabPage76.Controls.Add(this.Goster_AnaMenu_Verilen_Siparis_Onaylama);
            this.xtraTabPage76.Controls.Add(this.Goster_AnaMenu_Proforma_Siparis_Onaylama);
            this.xtraTabPage76.Controls.Add(this.labelControl648);
            this.xtraTabPage76.Controls.Add(this.SiparisOnaylamaMaliyetHesaplamaSekli);
            this.xtraTabPage76.Controls.Add(this.labelControl649);
            this.xtraTabPage76.Controls.Add(this.Goster_AnaMenu_Siparis_Onaylama);
            this.xtraTabPage76.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage76.Name = "xtraTabPage76";
            this.xtraTabPage76.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage76.Text = "Sipariş onaylama";
            // 
            // SiparisOnaylamaKrediKontroluYap
            // 
            this.SiparisOnaylamaKrediKontroluYap.Location = new System.Drawing.Point(27, 522);
            this.SiparisOnaylamaKrediKontroluYap.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SiparisOnaylamaKrediKontroluYap.Name = "SiparisOnaylamaKrediKontroluYap";
            this.SiparisOnaylamaKrediKontroluYap.Properties.Caption = "Sipariş onaylarken carinin kalan kredisini kontrol et";
            this.SiparisOnaylamaKrediKontroluYap.Size = new System.Drawing.Size(410, 25);
            this.SiparisOnaylamaKrediKontroluYap.TabIndex = 351;
            // 
            // labelControl793
            // 
            this.labelControl793.Appearance.Options.UseTextOptions = true;
            this.labelControl793.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl793.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl793.Location = new System.Drawing.Point(370, 351);
            this.labelControl793.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl793.Name = "labelControl793";
            this.labelControl793.Size = new System.Drawing.Size(386, 19);
            this.labelControl793.TabIndex = 350;
            this.labelControl793.Text = "Sıfır olması durumunda bütün siparişler onaylanabilir.";
            // 
            // labelControl794
            // 
            this.labelControl794.Appearance.Options.UseTextOptions = true;
        }
    }
}
