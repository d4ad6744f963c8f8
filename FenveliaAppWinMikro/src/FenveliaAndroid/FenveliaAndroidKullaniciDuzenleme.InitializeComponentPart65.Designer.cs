namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        #region Designer
        private void InitializeComponentPart65()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.Goster_AnaMenu_SatinAlma_Talep.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_SatinAlma_Talep.Name = "Goster_AnaMenu_SatinAlma_Talep";
            this.Goster_AnaMenu_SatinAlma_Talep.Properties.Caption = "Satın alma talep fişi girebilir";
            this.Goster_AnaMenu_SatinAlma_Talep.Size = new System.Drawing.Size(212, 25);
            this.Goster_AnaMenu_SatinAlma_Talep.TabIndex = 268;
            this.xtraTabPage68.Controls.Add(this.labelControl818);
            this.xtraTabPage68.Controls.Add(this.labelControl1205);
            this.xtraTabPage68.Controls.Add(this.labelControl1206);
            this.xtraTabPage68.Controls.Add(this.StokEtiketBasimiKaynakDepoNo);
            this.xtraTabPage68.Controls.Add(this.labelControl1034);
            this.xtraTabPage68.Controls.Add(this.labelControl1035);
            this.xtraTabPage68.Controls.Add(this.labelControl1036);
            this.xtraTabPage68.Controls.Add(this.labelControl1037);
            this.xtraTabPage68.Controls.Add(this.labelControl1038);
            this.xtraTabPage68.Controls.Add(this.labelControl1039);
            this.xtraTabPage68.Controls.Add(this.EkleyebilecegiSezonKodlariStokEtiketBasimi);
            this.xtraTabPage68.Controls.Add(this.labelControl1040);
            this.xtraTabPage68.Controls.Add(this.EkleyebilecegiKategorilerStokEtiketBasimi);
            this.xtraTabPage68.Controls.Add(this.labelControl1041);
            this.xtraTabPage68.Controls.Add(this.labelControl1042);
            this.xtraTabPage68.Controls.Add(this.EkleyebilecegiReyonlarStokEtiketBasimi);
            this.xtraTabPage68.Controls.Add(this.labelControl1043);
            this.xtraTabPage68.Controls.Add(this.EkleyebilecegiMarkalarStokEtiketBasimi);
            this.xtraTabPage68.Controls.Add(this.labelControl1044);
            this.xtraTabPage68.Controls.Add(this.EkleyebilecegiUreticilerStokEtiketBasimi);
            this.xtraTabPage68.Controls.Add(this.labelControl1045);
            this.xtraTabPage68.Controls.Add(this.EkleyebilecegiAnaGruplarStokEtiketBasimi);
            this.xtraTabPage68.Controls.Add(this.labelControl1046);
            this.xtraTabPage68.Controls.Add(this.labelControl725);
            this.xtraTabPage68.Controls.Add(this.EvrakSeri_StokEtiketBasimi);
            this.xtraTabPage68.Controls.Add(this.labelControl726);
            this.xtraTabPage68.Controls.Add(this.Goster_AnaMenu_Stok_Etiket_Basimi);
            this.xtraTabPage68.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage68.Name = "xtraTabPage68";
            this.xtraTabPage68.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage68.Text = "Stok etiket basımı evrağı";
            // 
            // labelControl818
            // 
            this.labelControl818.Appearance.Options.UseTextOptions = true;
            this.labelControl818.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl818.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl818.Location = new System.Drawing.Point(264, 156);
            this.labelControl818.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl818.Name = "labelControl818";
            this.labelControl818.Size = new System.Drawing.Size(674, 19);
            this.labelControl818.TabIndex = 419;
            this.labelControl818.Text = "Genel depo tanımlamak için -1 değerini veriniz.";
            // 
            // labelControl1205
            // 
            this.labelControl1205.Appearance.Options.UseTextOptions = true;
            this.labelControl1205.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1205.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1205.Location = new System.Drawing.Point(264, 129);
            this.labelControl1205.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1205.Name = "labelControl1205";
            this.labelControl1205.Size = new System.Drawing.Size(674, 19);
            this.labelControl1205.TabIndex = 418;
            this.labelControl1205.Text = "Farklı kaynak depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikka" +
    "te alınmaz.";
            // 
            // labelControl1206
            // 
            this.labelControl1206.Appearance.Options.UseTextOptions = true;
            this.labelControl1206.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1206.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1206.Location = new System.Drawing.Point(15, 129);
            this.labelControl1206.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1206.Name = "labelControl1206";
            this.labelControl1206.Size = new System.Drawing.Size(130, 19);
            this.labelControl1206.TabIndex = 417;
            this.labelControl1206.Text = "Kaynak depo no :";
            // 
            // StokEtiketBasimiKaynakDepoNo
            // 
            this.StokEtiketBasimiKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StokEtiketBasimiKaynakDepoNo.Location = new System.Drawing.Point(154, 124);
            this.StokEtiketBasimiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4);
            this.StokEtiketBasimiKaynakDepoNo.Name = "StokEtiketBasimiKaynakDepoNo";
            this.StokEtiketBasimiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StokEtiketBasimiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.StokEtiketBasimiKaynakDepoNo.TabIndex = 416;
            // 
            // labelControl1034
            // 
            this.labelControl1034.Appearance.Options.UseTextOptions = true;
            this.labelControl1034.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1034.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1034.Location = new System.Drawing.Point(796, 474);
            this.labelControl1034.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1034.Name = "labelControl1034";
            this.labelControl1034.Size = new System.Drawing.Size(288, 19);
            this.labelControl1034.TabIndex = 388;
            this.labelControl1034.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1035
            // 
            this.labelControl1035.Appearance.Options.UseTextOptions = true;
            this.labelControl1035.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1035.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1035.Location = new System.Drawing.Point(796, 436);
            this.labelControl1035.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1035.Name = "labelControl1035";
            this.labelControl1035.Size = new System.Drawing.Size(288, 19);
            this.labelControl1035.TabIndex = 387;
            this.labelControl1035.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1036
            // 
            this.labelControl1036.Appearance.Options.UseTextOptions = true;
            this.labelControl1036.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1036.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1036.Location = new System.Drawing.Point(796, 398);
            this.labelControl1036.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1036.Name = "labelControl1036";
            this.labelControl1036.Size = new System.Drawing.Size(288, 19);
            this.labelControl1036.TabIndex = 386;
            this.labelControl1036.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1037
            // 
            this.labelControl1037.Appearance.Options.UseTextOptions = true;
            this.labelControl1037.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1037.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1037.Location = new System.Drawing.Point(796, 360);
            this.labelControl1037.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1037.Name = "labelControl1037";
            this.labelControl1037.Size = new System.Drawing.Size(288, 19);
            this.labelControl1037.TabIndex = 385;
            this.labelControl1037.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1038
            // 
            this.labelControl1038.Appearance.Options.UseTextOptions = true;
            this.labelControl1038.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1038.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1038.Location = new System.Drawing.Point(796, 322);
            this.labelControl1038.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1038.Name = "labelControl1038";
            this.labelControl1038.Size = new System.Drawing.Size(288, 19);
            this.labelControl1038.TabIndex = 384;
            this.labelControl1038.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1039
            // 
            this.labelControl1039.Appearance.Options.UseTextOptions = true;
            this.labelControl1039.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1039.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1039.Location = new System.Drawing.Point(796, 284);
            this.labelControl1039.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1039.Name = "labelControl1039";
            this.labelControl1039.Size = new System.Drawing.Size(288, 19);
            this.labelControl1039.TabIndex = 383;
            this.labelControl1039.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariStokEtiketBasimi
            // 
            this.EkleyebilecegiSezonKodlariStokEtiketBasimi.Location = new System.Drawing.Point(195, 469);
            this.EkleyebilecegiSezonKodlariStokEtiketBasimi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiSezonKodlariStokEtiketBasimi.Name = "EkleyebilecegiSezonKodlariStokEtiketBasimi";
            this.EkleyebilecegiSezonKodlariStokEtiketBasimi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariStokEtiketBasimi.TabIndex = 382;
            // 
            // labelControl1040
            // 
            this.labelControl1040.Appearance.Options.UseTextOptions = true;
            this.labelControl1040.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1040.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1040.Location = new System.Drawing.Point(10, 474);
            this.labelControl1040.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1040.Name = "labelControl1040";
            this.labelControl1040.Size = new System.Drawing.Size(176, 19);
            this.labelControl1040.TabIndex = 381;
            this.labelControl1040.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerStokEtiketBasimi
            // 
            this.EkleyebilecegiKategorilerStokEtiketBasimi.Location = new System.Drawing.Point(195, 431);
            this.EkleyebilecegiKategorilerStokEtiketBasimi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiKategorilerStokEtiketBasimi.Name = "EkleyebilecegiKategorilerStokEtiketBasimi";
            this.EkleyebilecegiKategorilerStokEtiketBasimi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerStokEtiketBasimi.TabIndex = 380;
            // 
            // labelControl1041
            // 
            this.labelControl1041.Appearance.Options.UseTextOptions = true;
            this.labelControl1041.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1041.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1041.Location = new System.Drawing.Point(10, 436);
            this.labelControl1041.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1041.Name = "labelControl1041";
            this.labelControl1041.Size = new System.Drawing.Size(176, 19);
            this.labelControl1041.TabIndex = 379;
            this.labelControl1041.Text = "Kategori kodları :";
            // 
            // labelControl1042
            // 
            this.labelControl1042.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1042.Appearance.Options.UseFont = true;
            this.labelControl1042.Appearance.Options.UseTextOptions = true;
            this.labelControl1042.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1042.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1042.Location = new System.Drawing.Point(52, 243);
            this.labelControl1042.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1042.Name = "labelControl1042";
            this.labelControl1042.Size = new System.Drawing.Size(291, 28);
            this.labelControl1042.TabIndex = 378;
            this.labelControl1042.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarStokEtiketBasimi
            // 
            this.EkleyebilecegiReyonlarStokEtiketBasimi.Location = new System.Drawing.Point(195, 355);
            this.EkleyebilecegiReyonlarStokEtiketBasimi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiReyonlarStokEtiketBasimi.Name = "EkleyebilecegiReyonlarStokEtiketBasimi";
            this.EkleyebilecegiReyonlarStokEtiketBasimi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarStokEtiketBasimi.TabIndex = 375;
            // 
            // labelControl1043
            // 
            this.labelControl1043.Appearance.Options.UseTextOptions = true;
            this.labelControl1043.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1043.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1043.Location = new System.Drawing.Point(10, 360);
            this.labelControl1043.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1043.Name = "labelControl1043";
            this.labelControl1043.Size = new System.Drawing.Size(176, 19);
            this.labelControl1043.TabIndex = 376;
            this.labelControl1043.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarStokEtiketBasimi
            // 
            this.EkleyebilecegiMarkalarStokEtiketBasimi.Location = new System.Drawing.Point(195, 393);
            this.EkleyebilecegiMarkalarStokEtiketBasimi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiMarkalarStokEtiketBasimi.Name = "EkleyebilecegiMarkalarStokEtiketBasimi";
            this.EkleyebilecegiMarkalarStokEtiketBasimi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarStokEtiketBasimi.TabIndex = 377;
            // 
            // labelControl1044
            // 
            this.labelControl1044.Appearance.Options.UseTextOptions = true;
            this.labelControl1044.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1044.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1044.Location = new System.Drawing.Point(10, 398);
            this.labelControl1044.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1044.Name = "labelControl1044";
            this.labelControl1044.Size = new System.Drawing.Size(176, 19);
            this.labelControl1044.TabIndex = 374;
            this.labelControl1044.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerStokEtiketBasimi
            // 
            this.EkleyebilecegiUreticilerStokEtiketBasimi.Location = new System.Drawing.Point(195, 317);
            this.EkleyebilecegiUreticilerStokEtiketBasimi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiUreticilerStokEtiketBasimi.Name = "EkleyebilecegiUreticilerStokEtiketBasimi";
            this.EkleyebilecegiUreticilerStokEtiketBasimi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerStokEtiketBasimi.TabIndex = 373;
            // 
            // labelControl1045
            // 
            this.labelControl1045.Appearance.Options.UseTextOptions = true;
            this.labelControl1045.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1045.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1045.Location = new System.Drawing.Point(10, 322);
            this.labelControl1045.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1045.Name = "labelControl1045";
            this.labelControl1045.Size = new System.Drawing.Size(176, 19);
            this.labelControl1045.TabIndex = 372;
            this.labelControl1045.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarStokEtiketBasimi
            // 
            this.EkleyebilecegiAnaGruplarStokEtiketBasimi.Location = new System.Drawing.Point(195, 279);
            this.EkleyebilecegiAnaGruplarStokEtiketBasimi.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiAnaGruplarStokEtiketBasimi.Name = "EkleyebilecegiAnaGruplarStokEtiketBasimi";
            this.EkleyebilecegiAnaGruplarStokEtiketBasimi.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarStokEtiketBasimi.TabIndex = 371;
            // 
            // labelControl1046
            // 
            this.labelControl1046.Appearance.Options.UseTextOptions = true;
            this.labelControl1046.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1046.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1046.Location = new System.Drawing.Point(10, 284);
            this.labelControl1046.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1046.Name = "labelControl1046";
            this.labelControl1046.Size = new System.Drawing.Size(176, 19);
            this.labelControl1046.TabIndex = 370;
            this.labelControl1046.Text = "Ana grup kodları";
            // 
            // labelControl725
            // 
            this.labelControl725.Appearance.Options.UseTextOptions = true;
            this.labelControl725.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl725.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl725.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl725.Location = new System.Drawing.Point(238, 51);
            this.labelControl725.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl725.Name = "labelControl725";
            this.labelControl725.Size = new System.Drawing.Size(852, 57);
            this.labelControl725.TabIndex = 271;
            this.labelControl725.Text = resources.GetString("labelControl725.Text");
            // 
            // EvrakSeri_StokEtiketBasimi
            // 
            this.EvrakSeri_StokEtiketBasimi.Location = new System.Drawing.Point(128, 56);
            this.EvrakSeri_StokEtiketBasimi.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakSeri_StokEtiketBasimi.Name = "EvrakSeri_StokEtiketBasimi";
            this.EvrakSeri_StokEtiketBasimi.Properties.MaxLength = 100;
            this.EvrakSeri_StokEtiketBasimi.Size = new System.Drawing.Size(102, 28);
            this.EvrakSeri_StokEtiketBasimi.TabIndex = 270;
            // 
            // labelControl726
            // 
            this.labelControl726.Appearance.Options.UseTextOptions = true;
            this.labelControl726.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl726.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl726.Location = new System.Drawing.Point(27, 60);
            this.labelControl726.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl726.Name = "labelControl726";
            this.labelControl726.Size = new System.Drawing.Size(92, 19);
            this.labelControl726.TabIndex = 269;
            this.labelControl726.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Stok_Etiket_Basimi
            // 
            this.Goster_AnaMenu_Stok_Etiket_Basimi.Location = new System.Drawing.Point(27, 23);
            this.Goster_AnaMenu_Stok_Etiket_Basimi.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Stok_Etiket_Basimi.Name = "Goster_AnaMenu_Stok_Etiket_Basimi";
            this.Goster_AnaMenu_Stok_Etiket_Basimi.Properties.Caption = "Stok etiket basımı girebilir";
            this.Goster_AnaMenu_Stok_Etiket_Basimi.Size = new System.Drawing.Size(212, 25);
            this.Goster_AnaMenu_Stok_Etiket_Basimi.TabIndex = 268;
            this.xtraTabPage69.Controls.Add(this.AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir);
            this.xtraTabPage69.Controls.Add(this.labelControl1185);
            this.xtraTabPage69.Controls.Add(this.labelControl1186);
            this.xtraTabPage69.Controls.Add(this.AlisIadeTalepFisiSatisinIadesiKaynakDepoNo);
            this.xtraTabPage69.Controls.Add(this.labelControl1047);
            this.xtraTabPage69.Controls.Add(this.labelControl1048);
            this.xtraTabPage69.Controls.Add(this.labelControl1049);
            this.xtraTabPage69.Controls.Add(this.labelControl1050);
            this.xtraTabPage69.Controls.Add(this.labelControl1051);
            this.xtraTabPage69.Controls.Add(this.labelControl1052);
            this.xtraTabPage69.Controls.Add(this.EkleyebilecegiSezonKodlariAlisIadeTalep);
            this.xtraTabPage69.Controls.Add(this.labelControl1053);
            this.xtraTabPage69.Controls.Add(this.EkleyebilecegiKategorilerAlisIadeTalep);
            this.xtraTabPage69.Controls.Add(this.labelControl1054);
            this.xtraTabPage69.Controls.Add(this.labelControl1055);
            this.xtraTabPage69.Controls.Add(this.EkleyebilecegiReyonlarAlisIadeTalep);
            this.xtraTabPage69.Controls.Add(this.labelControl1056);
            this.xtraTabPage69.Controls.Add(this.EkleyebilecegiMarkalarAlisIadeTalep);
            this.xtraTabPage69.Controls.Add(this.labelControl1057);
            this.xtraTabPage69.Controls.Add(this.EkleyebilecegiUreticilerAlisIadeTalep);
            this.xtraTabPage69.Controls.Add(this.labelControl1058);
            this.xtraTabPage69.Controls.Add(this.EkleyebilecegiAnaGruplarAlisIadeTalep);
            this.xtraTabPage69.Controls.Add(this.labelControl1059);
            this.xtraTabPage69.Controls.Add(this.AlisIadeTalepFisiCagrilabilir);
            this.xtraTabPage69.Controls.Add(this.labelControl744);
            this.xtraTabPage69.Controls.Add(this.AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar);
            this.xtraTabPage69.Controls.Add(this.AlisIadeTalepFisiFaturalastirmaEvrakSeri);
            this.xtraTabPage69.Controls.Add(this.labelControl740);
            this.xtraTabPage69.Controls.Add(this.AlisIadeTalepFisiFaturalastirabilir);
            this.xtraTabPage69.Controls.Add(this.labelControl732);
            this.xtraTabPage69.Controls.Add(this.labelControl735);
            this.xtraTabPage69.Controls.Add(this.EvrakSeri_AlisIadeTalep);
            this.xtraTabPage69.Controls.Add(this.labelControl736);
            this.xtraTabPage69.Controls.Add(this.Goster_AnaMenu_Alis_Iade_Talep);
            this.xtraTabPage69.Controls.Add(this.labelControl738);
            this.xtraTabPage69.Controls.Add(this.labelControl739);
            this.xtraTabPage69.Controls.Add(this.YazdirmaAlisIadeTalepSatirlarArasiBeklemeSuresi);
            this.xtraTabPage69.Controls.Add(this.YazdirmaAlisIadeTalepBluetoothAygitIsmi);
            this.xtraTabPage69.Controls.Add(this.labelControl741);
            this.xtraTabPage69.Controls.Add(this.labelControl742);
            this.xtraTabPage69.Controls.Add(this.YazdirmaAlisIadeTalepSablonAdi);
            this.xtraTabPage69.Controls.Add(this.labelControl743);
            this.xtraTabPage69.Controls.Add(this.YazdirmaAlisIadeTalepSadeceAktarilanlariYazdirabilir);
            this.xtraTabPage69.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage69.Name = "xtraTabPage69";
            this.xtraTabPage69.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage69.Text = "Alış iade talep fişi (Satışın iadesi)";
            // 
            // AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir
            // 
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir.Location = new System.Drawing.Point(262, 162);
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir.Name = "AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir";
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoDegistirebilir.TabIndex = 425;
            // 
            // labelControl1185
            // 
            this.labelControl1185.Appearance.Options.UseTextOptions = true;
            this.labelControl1185.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1185.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1185.Location = new System.Drawing.Point(152, 199);
            this.labelControl1185.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1185.Name = "labelControl1185";
            this.labelControl1185.Size = new System.Drawing.Size(674, 19);
            this.labelControl1185.TabIndex = 417;
            this.labelControl1185.Text = "Farklı kaynak depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikka" +
    "te alınmaz.";
            // 
            // labelControl1186
            // 
            this.labelControl1186.Appearance.Options.UseTextOptions = true;
            this.labelControl1186.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1186.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1186.Location = new System.Drawing.Point(12, 165);
            this.labelControl1186.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1186.Name = "labelControl1186";
            this.labelControl1186.Size = new System.Drawing.Size(130, 19);
            this.labelControl1186.TabIndex = 416;
            this.labelControl1186.Text = "Kaynak depo no :";
            // 
            // AlisIadeTalepFisiSatisinIadesiKaynakDepoNo
            // 
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoNo.Location = new System.Drawing.Point(152, 161);
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoNo.Name = "AlisIadeTalepFisiSatisinIadesiKaynakDepoNo";
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.AlisIadeTalepFisiSatisinIadesiKaynakDepoNo.TabIndex = 415;
            // 
            // labelControl1047
            // 
            this.labelControl1047.Appearance.Options.UseTextOptions = true;
            this.labelControl1047.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1047.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1047.Location = new System.Drawing.Point(806, 810);
            this.labelControl1047.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1047.Name = "labelControl1047";
            this.labelControl1047.Size = new System.Drawing.Size(288, 19);
            this.labelControl1047.TabIndex = 388;
            this.labelControl1047.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1048
            // 
            this.labelControl1048.Appearance.Options.UseTextOptions = true;
            this.labelControl1048.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1048.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1048.Location = new System.Drawing.Point(806, 772);
            this.labelControl1048.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1048.Name = "labelControl1048";
            this.labelControl1048.Size = new System.Drawing.Size(288, 19);
            this.labelControl1048.TabIndex = 387;
            this.labelControl1048.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1049
            // 
            this.labelControl1049.Appearance.Options.UseTextOptions = true;
            this.labelControl1049.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1049.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1049.Location = new System.Drawing.Point(806, 734);
            this.labelControl1049.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1049.Name = "labelControl1049";
            this.labelControl1049.Size = new System.Drawing.Size(288, 19);
            this.labelControl1049.TabIndex = 386;
            this.labelControl1049.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1050
            // 
            this.labelControl1050.Appearance.Options.UseTextOptions = true;
            this.labelControl1050.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1050.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1050.Location = new System.Drawing.Point(806, 696);
            this.labelControl1050.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1050.Name = "labelControl1050";
            this.labelControl1050.Size = new System.Drawing.Size(288, 19);
            this.labelControl1050.TabIndex = 385;
            this.labelControl1050.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1051
            // 
            this.labelControl1051.Appearance.Options.UseTextOptions = true;
            this.labelControl1051.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1051.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1051.Location = new System.Drawing.Point(806, 658);
            this.labelControl1051.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1051.Name = "labelControl1051";
            this.labelControl1051.Size = new System.Drawing.Size(288, 19);
            this.labelControl1051.TabIndex = 384;
            this.labelControl1051.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // labelControl1052
            // 
            this.labelControl1052.Appearance.Options.UseTextOptions = true;
            this.labelControl1052.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1052.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1052.Location = new System.Drawing.Point(806, 620);
            this.labelControl1052.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1052.Name = "labelControl1052";
            this.labelControl1052.Size = new System.Drawing.Size(288, 19);
            this.labelControl1052.TabIndex = 383;
            this.labelControl1052.Text = "Birden fazla seçeneği virgül ile ayırınız";
            // 
            // EkleyebilecegiSezonKodlariAlisIadeTalep
            // 
            this.EkleyebilecegiSezonKodlariAlisIadeTalep.Location = new System.Drawing.Point(204, 805);
            this.EkleyebilecegiSezonKodlariAlisIadeTalep.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiSezonKodlariAlisIadeTalep.Name = "EkleyebilecegiSezonKodlariAlisIadeTalep";
            this.EkleyebilecegiSezonKodlariAlisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiSezonKodlariAlisIadeTalep.TabIndex = 382;
            // 
            // labelControl1053
            // 
            this.labelControl1053.Appearance.Options.UseTextOptions = true;
            this.labelControl1053.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1053.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1053.Location = new System.Drawing.Point(20, 810);
            this.labelControl1053.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1053.Name = "labelControl1053";
            this.labelControl1053.Size = new System.Drawing.Size(176, 19);
            this.labelControl1053.TabIndex = 381;
            this.labelControl1053.Text = "Sezon kodları :";
            // 
            // EkleyebilecegiKategorilerAlisIadeTalep
            // 
            this.EkleyebilecegiKategorilerAlisIadeTalep.Location = new System.Drawing.Point(204, 767);
            this.EkleyebilecegiKategorilerAlisIadeTalep.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiKategorilerAlisIadeTalep.Name = "EkleyebilecegiKategorilerAlisIadeTalep";
            this.EkleyebilecegiKategorilerAlisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiKategorilerAlisIadeTalep.TabIndex = 380;
            // 
            // labelControl1054
            // 
            this.labelControl1054.Appearance.Options.UseTextOptions = true;
            this.labelControl1054.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1054.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1054.Location = new System.Drawing.Point(20, 772);
            this.labelControl1054.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1054.Name = "labelControl1054";
            this.labelControl1054.Size = new System.Drawing.Size(176, 19);
            this.labelControl1054.TabIndex = 379;
            this.labelControl1054.Text = "Kategori kodları :";
            // 
            // labelControl1055
            // 
            this.labelControl1055.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1055.Appearance.Options.UseFont = true;
            this.labelControl1055.Appearance.Options.UseTextOptions = true;
            this.labelControl1055.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1055.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1055.Location = new System.Drawing.Point(62, 579);
            this.labelControl1055.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1055.Name = "labelControl1055";
            this.labelControl1055.Size = new System.Drawing.Size(291, 28);
            this.labelControl1055.TabIndex = 378;
            this.labelControl1055.Text = "Ekleyebileceği stok grupları";
            // 
            // EkleyebilecegiReyonlarAlisIadeTalep
            // 
            this.EkleyebilecegiReyonlarAlisIadeTalep.Location = new System.Drawing.Point(204, 691);
            this.EkleyebilecegiReyonlarAlisIadeTalep.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiReyonlarAlisIadeTalep.Name = "EkleyebilecegiReyonlarAlisIadeTalep";
            this.EkleyebilecegiReyonlarAlisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiReyonlarAlisIadeTalep.TabIndex = 375;
            // 
            // labelControl1056
            // 
            this.labelControl1056.Appearance.Options.UseTextOptions = true;
            this.labelControl1056.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1056.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1056.Location = new System.Drawing.Point(20, 696);
            this.labelControl1056.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1056.Name = "labelControl1056";
            this.labelControl1056.Size = new System.Drawing.Size(176, 19);
            this.labelControl1056.TabIndex = 376;
            this.labelControl1056.Text = "Reyon kodları :";
            // 
            // EkleyebilecegiMarkalarAlisIadeTalep
            // 
            this.EkleyebilecegiMarkalarAlisIadeTalep.Location = new System.Drawing.Point(204, 729);
            this.EkleyebilecegiMarkalarAlisIadeTalep.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiMarkalarAlisIadeTalep.Name = "EkleyebilecegiMarkalarAlisIadeTalep";
            this.EkleyebilecegiMarkalarAlisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiMarkalarAlisIadeTalep.TabIndex = 377;
            // 
            // labelControl1057
            // 
            this.labelControl1057.Appearance.Options.UseTextOptions = true;
            this.labelControl1057.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1057.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1057.Location = new System.Drawing.Point(20, 734);
            this.labelControl1057.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1057.Name = "labelControl1057";
            this.labelControl1057.Size = new System.Drawing.Size(176, 19);
            this.labelControl1057.TabIndex = 374;
            this.labelControl1057.Text = "Marka kodları :";
            // 
            // EkleyebilecegiUreticilerAlisIadeTalep
            // 
            this.EkleyebilecegiUreticilerAlisIadeTalep.Location = new System.Drawing.Point(204, 653);
            this.EkleyebilecegiUreticilerAlisIadeTalep.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiUreticilerAlisIadeTalep.Name = "EkleyebilecegiUreticilerAlisIadeTalep";
            this.EkleyebilecegiUreticilerAlisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiUreticilerAlisIadeTalep.TabIndex = 373;
            // 
            // labelControl1058
            // 
            this.labelControl1058.Appearance.Options.UseTextOptions = true;
            this.labelControl1058.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1058.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1058.Location = new System.Drawing.Point(20, 658);
            this.labelControl1058.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1058.Name = "labelControl1058";
            this.labelControl1058.Size = new System.Drawing.Size(176, 19);
            this.labelControl1058.TabIndex = 372;
            this.labelControl1058.Text = "Üretici kodları :";
            // 
            // EkleyebilecegiAnaGruplarAlisIadeTalep
            // 
            this.EkleyebilecegiAnaGruplarAlisIadeTalep.Location = new System.Drawing.Point(204, 615);
            this.EkleyebilecegiAnaGruplarAlisIadeTalep.Margin = new System.Windows.Forms.Padding(4);
            this.EkleyebilecegiAnaGruplarAlisIadeTalep.Name = "EkleyebilecegiAnaGruplarAlisIadeTalep";
            this.EkleyebilecegiAnaGruplarAlisIadeTalep.Size = new System.Drawing.Size(592, 28);
            this.EkleyebilecegiAnaGruplarAlisIadeTalep.TabIndex = 371;
            // 
            // labelControl1059
            // 
            this.labelControl1059.Appearance.Options.UseTextOptions = true;
            this.labelControl1059.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1059.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1059.Location = new System.Drawing.Point(20, 620);
            this.labelControl1059.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1059.Name = "labelControl1059";
            this.labelControl1059.Size = new System.Drawing.Size(176, 19);
            this.labelControl1059.TabIndex = 370;
            this.labelControl1059.Text = "Ana grup kodları";
            // 
            // AlisIadeTalepFisiCagrilabilir
            // 
            this.AlisIadeTalepFisiCagrilabilir.Location = new System.Drawing.Point(42, 117);
            this.AlisIadeTalepFisiCagrilabilir.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIadeTalepFisiCagrilabilir.Name = "AlisIadeTalepFisiCagrilabilir";
            this.AlisIadeTalepFisiCagrilabilir.Properties.Caption = "Çağrılabilir. (Onay aktifse işareti kaldırınız)";
            this.AlisIadeTalepFisiCagrilabilir.Size = new System.Drawing.Size(444, 25);
            this.AlisIadeTalepFisiCagrilabilir.TabIndex = 330;
            // 
            // labelControl744
            // 
            this.labelControl744.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl744.Appearance.Options.UseFont = true;
            this.labelControl744.Appearance.Options.UseTextOptions = true;
            this.labelControl744.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl744.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl744.Location = new System.Drawing.Point(26, 232);
            this.labelControl744.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl744.Name = "labelControl744";
            this.labelControl744.Size = new System.Drawing.Size(288, 28);
            this.labelControl744.TabIndex = 329;
            this.labelControl744.Text = "Alış iade faturası oluşturma";
            // 
            // AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar
            // 
            this.AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar.Location = new System.Drawing.Point(62, 333);
            this.AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar.Name = "AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar";
            this.AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar.Properties.Caption = "Sadece onaylanmış iade talepleri";
            this.AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar.Size = new System.Drawing.Size(274, 25);
            this.AlisIadeTalepFisiFaturalastirmaSadeceOnaylanmislar.TabIndex = 328;
            // 
            // AlisIadeTalepFisiFaturalastirmaEvrakSeri
            // 
            this.AlisIadeTalepFisiFaturalastirmaEvrakSeri.Location = new System.Drawing.Point(208, 301);
            this.AlisIadeTalepFisiFaturalastirmaEvrakSeri.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIadeTalepFisiFaturalastirmaEvrakSeri.Name = "AlisIadeTalepFisiFaturalastirmaEvrakSeri";
            this.AlisIadeTalepFisiFaturalastirmaEvrakSeri.Properties.MaxLength = 100;
            this.AlisIadeTalepFisiFaturalastirmaEvrakSeri.Size = new System.Drawing.Size(96, 28);
            this.AlisIadeTalepFisiFaturalastirmaEvrakSeri.TabIndex = 327;
        }
        #endregion
    }
}
