using DevExpress.XtraEditors.Repository;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{

    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart67()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenveliaAndroidKullaniciDuzenleme));
            this.labelControl794.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl794.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl794.Location = new System.Drawing.Point(38, 352);
            this.labelControl794.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl794.Name = "labelControl794";
            this.labelControl794.Size = new System.Drawing.Size(188, 19);
            this.labelControl794.TabIndex = 349;
            this.labelControl794.Text = "Maksimum evrak tutarı :";
            // 
            // MaksimumTutarVerilenProformaSiparis
            // 
            this.MaksimumTutarVerilenProformaSiparis.EditValue = ((object)(0m));
            this.MaksimumTutarVerilenProformaSiparis.Location = new System.Drawing.Point(234, 346);
            this.MaksimumTutarVerilenProformaSiparis.Margin = new System.Windows.Forms.Padding(4);
            this.MaksimumTutarVerilenProformaSiparis.Name = "MaksimumTutarVerilenProformaSiparis";
            this.MaksimumTutarVerilenProformaSiparis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MaksimumTutarVerilenProformaSiparis.Size = new System.Drawing.Size(128, 28);
            this.MaksimumTutarVerilenProformaSiparis.TabIndex = 348;
            // 
            // labelControl791
            // 
            this.labelControl791.Appearance.Options.UseTextOptions = true;
            this.labelControl791.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl791.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl791.Location = new System.Drawing.Point(370, 260);
            this.labelControl791.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl791.Name = "labelControl791";
            this.labelControl791.Size = new System.Drawing.Size(386, 19);
            this.labelControl791.TabIndex = 347;
            this.labelControl791.Text = "Sıfır olması durumunda bütün siparişler onaylanabilir.";
            // 
            // labelControl792
            // 
            this.labelControl792.Appearance.Options.UseTextOptions = true;
            this.labelControl792.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl792.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl792.Location = new System.Drawing.Point(38, 262);
            this.labelControl792.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl792.Name = "labelControl792";
            this.labelControl792.Size = new System.Drawing.Size(188, 19);
            this.labelControl792.TabIndex = 346;
            this.labelControl792.Text = "Maksimum evrak tutarı :";
            // 
            // MaksimumTutarAlinanProformaSiparis
            // 
            this.MaksimumTutarAlinanProformaSiparis.EditValue = ((object)(0m));
            this.MaksimumTutarAlinanProformaSiparis.Location = new System.Drawing.Point(234, 256);
            this.MaksimumTutarAlinanProformaSiparis.Margin = new System.Windows.Forms.Padding(4);
            this.MaksimumTutarAlinanProformaSiparis.Name = "MaksimumTutarAlinanProformaSiparis";
            this.MaksimumTutarAlinanProformaSiparis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MaksimumTutarAlinanProformaSiparis.Size = new System.Drawing.Size(128, 28);
            this.MaksimumTutarAlinanProformaSiparis.TabIndex = 345;
            // 
            // labelControl789
            // 
            this.labelControl789.Appearance.Options.UseTextOptions = true;
            this.labelControl789.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl789.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl789.Location = new System.Drawing.Point(370, 167);
            this.labelControl789.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl789.Name = "labelControl789";
            this.labelControl789.Size = new System.Drawing.Size(386, 19);
            this.labelControl789.TabIndex = 344;
            this.labelControl789.Text = "Sıfır olması durumunda bütün siparişler onaylanabilir.";
            // 
            // labelControl790
            // 
            this.labelControl790.Appearance.Options.UseTextOptions = true;
            this.labelControl790.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl790.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl790.Location = new System.Drawing.Point(38, 168);
            this.labelControl790.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl790.Name = "labelControl790";
            this.labelControl790.Size = new System.Drawing.Size(188, 19);
            this.labelControl790.TabIndex = 343;
            this.labelControl790.Text = "Maksimum evrak tutarı :";
            // 
            // MaksimumTutarVerilenSiparis
            // 
            this.MaksimumTutarVerilenSiparis.EditValue = ((object)(0m));
            this.MaksimumTutarVerilenSiparis.Location = new System.Drawing.Point(234, 162);
            this.MaksimumTutarVerilenSiparis.Margin = new System.Windows.Forms.Padding(4);
            this.MaksimumTutarVerilenSiparis.Name = "MaksimumTutarVerilenSiparis";
            this.MaksimumTutarVerilenSiparis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MaksimumTutarVerilenSiparis.Size = new System.Drawing.Size(128, 28);
            this.MaksimumTutarVerilenSiparis.TabIndex = 342;
            // 
            // labelControl788
            // 
            this.labelControl788.Appearance.Options.UseTextOptions = true;
            this.labelControl788.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl788.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl788.Location = new System.Drawing.Point(370, 73);
            this.labelControl788.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl788.Name = "labelControl788";
            this.labelControl788.Size = new System.Drawing.Size(386, 19);
            this.labelControl788.TabIndex = 341;
            this.labelControl788.Text = "Sıfır olması durumunda bütün siparişler onaylanabilir.";
            // 
            // labelControl787
            // 
            this.labelControl787.Appearance.Options.UseTextOptions = true;
            this.labelControl787.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl787.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl787.Location = new System.Drawing.Point(38, 75);
            this.labelControl787.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl787.Name = "labelControl787";
            this.labelControl787.Size = new System.Drawing.Size(188, 19);
            this.labelControl787.TabIndex = 340;
            this.labelControl787.Text = "Maksimum evrak tutarı :";
            // 
            // MaksimumTutarAlinanSiparis
            // 
            this.MaksimumTutarAlinanSiparis.EditValue = ((object)(0m));
            this.MaksimumTutarAlinanSiparis.Location = new System.Drawing.Point(234, 69);
            this.MaksimumTutarAlinanSiparis.Margin = new System.Windows.Forms.Padding(4);
            this.MaksimumTutarAlinanSiparis.Name = "MaksimumTutarAlinanSiparis";
            this.MaksimumTutarAlinanSiparis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MaksimumTutarAlinanSiparis.Size = new System.Drawing.Size(128, 28);
            this.MaksimumTutarAlinanSiparis.TabIndex = 339;
            // 
            // Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama
            // 
            this.Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama.Location = new System.Drawing.Point(27, 310);
            this.Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama.Name = "Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama";
            this.Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama.Properties.Caption = "Verilen proforma sipariş onaylama";
            this.Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama.Size = new System.Drawing.Size(357, 25);
            this.Goster_AnaMenu_Verilen_Proforma_Siparis_Onaylama.TabIndex = 258;
            // 
            // Goster_AnaMenu_Verilen_Siparis_Onaylama
            // 
            this.Goster_AnaMenu_Verilen_Siparis_Onaylama.Location = new System.Drawing.Point(27, 126);
            this.Goster_AnaMenu_Verilen_Siparis_Onaylama.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Verilen_Siparis_Onaylama.Name = "Goster_AnaMenu_Verilen_Siparis_Onaylama";
            this.Goster_AnaMenu_Verilen_Siparis_Onaylama.Properties.Caption = "Verilen sipariş onaylama";
            this.Goster_AnaMenu_Verilen_Siparis_Onaylama.Size = new System.Drawing.Size(357, 25);
            this.Goster_AnaMenu_Verilen_Siparis_Onaylama.TabIndex = 257;
            // 
            // Goster_AnaMenu_Proforma_Siparis_Onaylama
            // 
            this.Goster_AnaMenu_Proforma_Siparis_Onaylama.Location = new System.Drawing.Point(27, 219);
            this.Goster_AnaMenu_Proforma_Siparis_Onaylama.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Proforma_Siparis_Onaylama.Name = "Goster_AnaMenu_Proforma_Siparis_Onaylama";
            this.Goster_AnaMenu_Proforma_Siparis_Onaylama.Properties.Caption = "Alınan proforma sipariş onaylama";
            this.Goster_AnaMenu_Proforma_Siparis_Onaylama.Size = new System.Drawing.Size(357, 25);
            this.Goster_AnaMenu_Proforma_Siparis_Onaylama.TabIndex = 256;
            // 
            // labelControl648
            // 
            this.labelControl648.Appearance.Options.UseTextOptions = true;
            this.labelControl648.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl648.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl648.Location = new System.Drawing.Point(249, 460);
            this.labelControl648.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl648.Name = "labelControl648";
            this.labelControl648.Size = new System.Drawing.Size(663, 19);
            this.labelControl648.TabIndex = 255;
            this.labelControl648.Text = "* Satın alma şartı ve alış fiyatı seçeneğinde satış günü ve öncesi kayıtlar dikka" +
    "te alınır.";
            // 
            // SiparisOnaylamaMaliyetHesaplamaSekli
            // 
            this.SiparisOnaylamaMaliyetHesaplamaSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SiparisOnaylamaMaliyetHesaplamaSekli.FormattingEnabled = true;
            this.SiparisOnaylamaMaliyetHesaplamaSekli.Location = new System.Drawing.Point(249, 421);
            this.SiparisOnaylamaMaliyetHesaplamaSekli.Margin = new System.Windows.Forms.Padding(4);
            this.SiparisOnaylamaMaliyetHesaplamaSekli.Name = "SiparisOnaylamaMaliyetHesaplamaSekli";
            this.SiparisOnaylamaMaliyetHesaplamaSekli.Size = new System.Drawing.Size(342, 27);
            this.SiparisOnaylamaMaliyetHesaplamaSekli.TabIndex = 254;
            // 
            // labelControl649
            // 
            this.labelControl649.Appearance.Options.UseTextOptions = true;
            this.labelControl649.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl649.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl649.Location = new System.Drawing.Point(27, 425);
            this.labelControl649.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl649.Name = "labelControl649";
            this.labelControl649.Size = new System.Drawing.Size(213, 19);
            this.labelControl649.TabIndex = 253;
            this.labelControl649.Text = "Maliyet hesaplama şekli :";
            // 
            // Goster_AnaMenu_Siparis_Onaylama
            // 
            this.Goster_AnaMenu_Siparis_Onaylama.Location = new System.Drawing.Point(27, 32);
            this.Goster_AnaMenu_Siparis_Onaylama.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Siparis_Onaylama.Name = "Goster_AnaMenu_Siparis_Onaylama";
            this.Goster_AnaMenu_Siparis_Onaylama.Properties.Caption = "Alınan sipariş onaylama";
            this.Goster_AnaMenu_Siparis_Onaylama.Size = new System.Drawing.Size(357, 25);
            this.Goster_AnaMenu_Siparis_Onaylama.TabIndex = 252;
            // 
            // xtraTabPage77
            // 
            this.xtraTabPage77.Controls.Add(this.MuhurvePaletIleMalKabuluBluetoothAygitIsmi);
            this.xtraTabPage77.Controls.Add(this.labelControl827);
            this.xtraTabPage77.Controls.Add(this.MuhurvePaletIleMalKabuluServisPassword);
            this.xtraTabPage77.Controls.Add(this.labelControl826);
            this.xtraTabPage77.Controls.Add(this.MuhurvePaletIleMalKabuluServisUser);
            this.xtraTabPage77.Controls.Add(this.labelControl825);
            this.xtraTabPage77.Controls.Add(this.MuhurvePaletIleMalKabuluServisUrl);
            this.xtraTabPage77.Controls.Add(this.labelControl824);
            this.xtraTabPage77.Controls.Add(this.MuhurvePaletIleMalKabuluMagazaYetkili);
            this.xtraTabPage77.Controls.Add(this.labelControl823);
            this.xtraTabPage77.Controls.Add(this.MuhurvePaletIleMalKabuluYapabilir);
            this.xtraTabPage77.Name = "xtraTabPage77";
            this.xtraTabPage77.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage77.Text = "Mühür ve Palet ile mal kabulü";
            // 
            // MuhurvePaletIleMalKabuluBluetoothAygitIsmi
            // 
            this.MuhurvePaletIleMalKabuluBluetoothAygitIsmi.Location = new System.Drawing.Point(308, 232);
            this.MuhurvePaletIleMalKabuluBluetoothAygitIsmi.Margin = new System.Windows.Forms.Padding(4);
            this.MuhurvePaletIleMalKabuluBluetoothAygitIsmi.Name = "MuhurvePaletIleMalKabuluBluetoothAygitIsmi";
            this.MuhurvePaletIleMalKabuluBluetoothAygitIsmi.Size = new System.Drawing.Size(441, 28);
            this.MuhurvePaletIleMalKabuluBluetoothAygitIsmi.TabIndex = 263;
            // 
            // labelControl827
            // 
            this.labelControl827.Appearance.Options.UseTextOptions = true;
            this.labelControl827.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl827.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl827.Location = new System.Drawing.Point(82, 235);
            this.labelControl827.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl827.Name = "labelControl827";
            this.labelControl827.Size = new System.Drawing.Size(214, 19);
            this.labelControl827.TabIndex = 262;
            this.labelControl827.Text = "Yazıcı bluetooth Aygıt İsmi :";
            // 
            // MuhurvePaletIleMalKabuluServisPassword
            // 
            this.MuhurvePaletIleMalKabuluServisPassword.Location = new System.Drawing.Point(308, 178);
            this.MuhurvePaletIleMalKabuluServisPassword.Margin = new System.Windows.Forms.Padding(4);
            this.MuhurvePaletIleMalKabuluServisPassword.Name = "MuhurvePaletIleMalKabuluServisPassword";
            this.MuhurvePaletIleMalKabuluServisPassword.Properties.UseSystemPasswordChar = true;
            this.MuhurvePaletIleMalKabuluServisPassword.Size = new System.Drawing.Size(244, 28);
            this.MuhurvePaletIleMalKabuluServisPassword.TabIndex = 261;
            // 
            // labelControl826
            // 
            this.labelControl826.Appearance.Options.UseTextOptions = true;
            this.labelControl826.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl826.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl826.Location = new System.Drawing.Point(123, 183);
            this.labelControl826.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl826.Name = "labelControl826";
            this.labelControl826.Size = new System.Drawing.Size(176, 19);
            this.labelControl826.TabIndex = 260;
            this.labelControl826.Text = "Servis password :";
            // 
            // MuhurvePaletIleMalKabuluServisUser
            // 
            this.MuhurvePaletIleMalKabuluServisUser.Location = new System.Drawing.Point(308, 142);
            this.MuhurvePaletIleMalKabuluServisUser.Margin = new System.Windows.Forms.Padding(4);
            this.MuhurvePaletIleMalKabuluServisUser.Name = "MuhurvePaletIleMalKabuluServisUser";
            this.MuhurvePaletIleMalKabuluServisUser.Size = new System.Drawing.Size(244, 28);
            this.MuhurvePaletIleMalKabuluServisUser.TabIndex = 259;
            // 
            // labelControl825
            // 
            this.labelControl825.Appearance.Options.UseTextOptions = true;
            this.labelControl825.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl825.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl825.Location = new System.Drawing.Point(26, 146);
            this.labelControl825.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl825.Name = "labelControl825";
            this.labelControl825.Size = new System.Drawing.Size(273, 19);
            this.labelControl825.TabIndex = 258;
            this.labelControl825.Text = "Servis user :";
            // 
            // MuhurvePaletIleMalKabuluServisUrl
            // 
            this.MuhurvePaletIleMalKabuluServisUrl.Location = new System.Drawing.Point(308, 107);
            this.MuhurvePaletIleMalKabuluServisUrl.Margin = new System.Windows.Forms.Padding(4);
            this.MuhurvePaletIleMalKabuluServisUrl.Name = "MuhurvePaletIleMalKabuluServisUrl";
            this.MuhurvePaletIleMalKabuluServisUrl.Size = new System.Drawing.Size(834, 28);
            this.MuhurvePaletIleMalKabuluServisUrl.TabIndex = 257;
            // 
            // labelControl824
            // 
            this.labelControl824.Appearance.Options.UseTextOptions = true;
            this.labelControl824.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl824.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl824.Location = new System.Drawing.Point(26, 110);
            this.labelControl824.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl824.Name = "labelControl824";
            this.labelControl824.Size = new System.Drawing.Size(273, 19);
            this.labelControl824.TabIndex = 256;
            this.labelControl824.Text = "Servis url adresi :";
            // 
            // MuhurvePaletIleMalKabuluMagazaYetkili
            // 
            this.MuhurvePaletIleMalKabuluMagazaYetkili.Location = new System.Drawing.Point(308, 70);
            this.MuhurvePaletIleMalKabuluMagazaYetkili.Margin = new System.Windows.Forms.Padding(4);
            this.MuhurvePaletIleMalKabuluMagazaYetkili.Name = "MuhurvePaletIleMalKabuluMagazaYetkili";
            this.MuhurvePaletIleMalKabuluMagazaYetkili.Size = new System.Drawing.Size(244, 28);
            this.MuhurvePaletIleMalKabuluMagazaYetkili.TabIndex = 255;
            // 
            // labelControl823
            // 
            this.labelControl823.Appearance.Options.UseTextOptions = true;
            this.labelControl823.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl823.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl823.Location = new System.Drawing.Point(26, 75);
            this.labelControl823.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl823.Name = "labelControl823";
            this.labelControl823.Size = new System.Drawing.Size(273, 19);
            this.labelControl823.TabIndex = 254;
            this.labelControl823.Text = "Mağaza yetkili / Sorumlu adı :";
            // 
            // MuhurvePaletIleMalKabuluYapabilir
            // 
            this.MuhurvePaletIleMalKabuluYapabilir.Location = new System.Drawing.Point(26, 26);
            this.MuhurvePaletIleMalKabuluYapabilir.Margin = new System.Windows.Forms.Padding(4);
            this.MuhurvePaletIleMalKabuluYapabilir.Name = "MuhurvePaletIleMalKabuluYapabilir";
            this.MuhurvePaletIleMalKabuluYapabilir.Properties.Caption = "Mühür ve palet ile mal kabulü yapabilir";
            this.MuhurvePaletIleMalKabuluYapabilir.Size = new System.Drawing.Size(357, 25);
            this.MuhurvePaletIleMalKabuluYapabilir.TabIndex = 253;
            // 
            // xtraTabPage85
            // 
            this.xtraTabPage85.Controls.Add(this.StokVirmanFisiKaynakDepoDegistirebilir);
            this.xtraTabPage85.Controls.Add(this.labelControl1264);
            this.xtraTabPage85.Controls.Add(this.labelControl1265);
            this.xtraTabPage85.Controls.Add(this.StokVirmanFisiKaynakDepoNo);
            this.xtraTabPage85.Controls.Add(this.StokVirmanFisindeStokEksiyeDusemez);
            this.xtraTabPage85.Controls.Add(this.labelControl1267);
            this.xtraTabPage85.Controls.Add(this.EvrakSeri_StokVirmanFisi);
            this.xtraTabPage85.Controls.Add(this.labelControl1268);
            this.xtraTabPage85.Controls.Add(this.Goster_AnaMenu_Stok_Virman_Fisi);
            this.xtraTabPage85.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage85.Name = "xtraTabPage85";
            this.xtraTabPage85.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage85.Text = "Stok virman fişi";
            // 
            // StokVirmanFisiKaynakDepoDegistirebilir
            // 
            this.StokVirmanFisiKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.StokVirmanFisiKaynakDepoDegistirebilir.Location = new System.Drawing.Point(267, 171);
            this.StokVirmanFisiKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.StokVirmanFisiKaynakDepoDegistirebilir.Name = "StokVirmanFisiKaynakDepoDegistirebilir";
            this.StokVirmanFisiKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.StokVirmanFisiKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.StokVirmanFisiKaynakDepoDegistirebilir.TabIndex = 422;
            this.StokVirmanFisiKaynakDepoDegistirebilir.KeyDown += this.ParametreTextEdit_KeyDown;
            this.StokVirmanFisiKaynakDepoDegistirebilir.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // labelControl1264
            // 
            this.labelControl1264.Appearance.Options.UseTextOptions = true;
            this.labelControl1264.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1264.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1264.Location = new System.Drawing.Point(156, 208);
            this.labelControl1264.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1264.Name = "labelControl1264";
            this.labelControl1264.Size = new System.Drawing.Size(687, 19);
            this.labelControl1264.TabIndex = 420;
            this.labelControl1264.Text = "Farklı depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikkate al" +
    "ınmaz.";
            // 
            // labelControl1265
            // 
            this.labelControl1265.Appearance.Options.UseTextOptions = true;
            this.labelControl1265.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1265.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1265.Location = new System.Drawing.Point(16, 174);
            this.labelControl1265.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1265.Name = "labelControl1265";
            this.labelControl1265.Size = new System.Drawing.Size(130, 19);
            this.labelControl1265.TabIndex = 419;
            this.labelControl1265.Text = "Kaynak depo no :";
            // 
            // StokVirmanFisiKaynakDepoNo
            // 
            this.StokVirmanFisiKaynakDepoNo.EditValue = ((object)(0m));
            this.StokVirmanFisiKaynakDepoNo.Location = new System.Drawing.Point(156, 170);
            this.StokVirmanFisiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4);
            this.StokVirmanFisiKaynakDepoNo.Name = "StokVirmanFisiKaynakDepoNo";
            this.StokVirmanFisiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StokVirmanFisiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.StokVirmanFisiKaynakDepoNo.TabIndex = 417;
            this.StokVirmanFisiKaynakDepoNo.KeyDown += this.ParametreTextEdit_KeyDown;
            this.StokVirmanFisiKaynakDepoNo.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // StokVirmanFisindeStokEksiyeDusemez
            // 
            this.StokVirmanFisindeStokEksiyeDusemez.Location = new System.Drawing.Point(21, 133);
            this.StokVirmanFisindeStokEksiyeDusemez.Margin = new System.Windows.Forms.Padding(4);
            this.StokVirmanFisindeStokEksiyeDusemez.Name = "StokVirmanFisindeStokEksiyeDusemez";
            this.StokVirmanFisindeStokEksiyeDusemez.Properties.Caption = "Stok virman fişinde stok eksiye düşemez";
            this.StokVirmanFisindeStokEksiyeDusemez.Size = new System.Drawing.Size(356, 25);
            this.StokVirmanFisindeStokEksiyeDusemez.TabIndex = 414;
            this.StokVirmanFisindeStokEksiyeDusemez.KeyDown += this.ParametreTextEdit_KeyDown;
            this.StokVirmanFisindeStokEksiyeDusemez.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // labelControl1267
            // 
            this.labelControl1267.Appearance.Options.UseTextOptions = true;
            this.labelControl1267.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1267.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1267.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1267.Location = new System.Drawing.Point(228, 54);
            this.labelControl1267.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1267.Name = "labelControl1267";
            this.labelControl1267.Size = new System.Drawing.Size(852, 57);
            this.labelControl1267.TabIndex = 412;
            this.labelControl1267.Text = resources.GetString("labelControl1267.Text");
            // 
            // EvrakSeri_StokVirmanFisi
            // 
            this.EvrakSeri_StokVirmanFisi.Location = new System.Drawing.Point(118, 54);
            this.EvrakSeri_StokVirmanFisi.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakSeri_StokVirmanFisi.Name = "EvrakSeri_StokVirmanFisi";
            this.EvrakSeri_StokVirmanFisi.Properties.MaxLength = 100;
            this.EvrakSeri_StokVirmanFisi.Size = new System.Drawing.Size(100, 28);
            this.EvrakSeri_StokVirmanFisi.TabIndex = 411;
            this.EvrakSeri_StokVirmanFisi.KeyDown += this.ParametreTextEdit_KeyDown;
            this.EvrakSeri_StokVirmanFisi.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // labelControl1268
            // 
            this.labelControl1268.Appearance.Options.UseTextOptions = true;
            this.labelControl1268.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1268.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1268.Location = new System.Drawing.Point(21, 58);
            this.labelControl1268.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1268.Name = "labelControl1268";
            this.labelControl1268.Size = new System.Drawing.Size(88, 19);
            this.labelControl1268.TabIndex = 410;
            this.labelControl1268.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Stok_Virman_Fisi
            // 
            this.Goster_AnaMenu_Stok_Virman_Fisi.Location = new System.Drawing.Point(21, 22);
            this.Goster_AnaMenu_Stok_Virman_Fisi.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Stok_Virman_Fisi.Name = "Goster_AnaMenu_Stok_Virman_Fisi";
            this.Goster_AnaMenu_Stok_Virman_Fisi.Properties.Caption = "Stok virman fişi girebilir";
            this.Goster_AnaMenu_Stok_Virman_Fisi.Size = new System.Drawing.Size(262, 25);
            this.Goster_AnaMenu_Stok_Virman_Fisi.TabIndex = 409;
            this.Goster_AnaMenu_Stok_Virman_Fisi.KeyDown += this.ParametreTextEdit_KeyDown;
            this.Goster_AnaMenu_Stok_Virman_Fisi.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // xtraTabPage86
            // 
            this.xtraTabPage86.Controls.Add(this.SayimGirisiDepoFisiKaynakDepoDegistirebilir);
            this.xtraTabPage86.Controls.Add(this.labelControl1270);
            this.xtraTabPage86.Controls.Add(this.labelControl1271);
            this.xtraTabPage86.Controls.Add(this.SayimGirisiDepoFisiKaynakDepoNo);
            this.xtraTabPage86.Controls.Add(this.labelControl1273);
            this.xtraTabPage86.Controls.Add(this.EvrakSeri_SayimGirisiDepoFisi);
            this.xtraTabPage86.Controls.Add(this.labelControl1274);
            this.xtraTabPage86.Controls.Add(this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi);
            this.xtraTabPage86.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage86.Name = "xtraTabPage86";
            this.xtraTabPage86.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage86.Text = "Sayım girişi depo fişi";
            // 
            // SayimGirisiDepoFisiKaynakDepoDegistirebilir
            // 
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.Location = new System.Drawing.Point(273, 144);
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.Name = "SayimGirisiDepoFisiKaynakDepoDegistirebilir";
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.Properties.Caption = "Değiştirebilir";
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.Size = new System.Drawing.Size(132, 25);
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.TabIndex = 422;
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.KeyDown += this.ParametreTextEdit_KeyDown;
            this.SayimGirisiDepoFisiKaynakDepoDegistirebilir.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // labelControl1270
            // 
            this.labelControl1270.Appearance.Options.UseTextOptions = true;
            this.labelControl1270.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1270.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1270.Location = new System.Drawing.Point(162, 181);
            this.labelControl1270.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1270.Name = "labelControl1270";
            this.labelControl1270.Size = new System.Drawing.Size(687, 19);
            this.labelControl1270.TabIndex = 420;
            this.labelControl1270.Text = "Farklı depo no vermek için depo no seçiniz. Sıfır verilmesi durumunda dikkate al" +
    "ınmaz.";
            // 
            // labelControl1271
            // 
            this.labelControl1271.Appearance.Options.UseTextOptions = true;
            this.labelControl1271.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1271.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1271.Location = new System.Drawing.Point(22, 148);
            this.labelControl1271.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1271.Name = "labelControl1271";
            this.labelControl1271.Size = new System.Drawing.Size(130, 19);
            this.labelControl1271.TabIndex = 419;
            this.labelControl1271.Text = "Kaynak depo no :";
            // 
            // SayimGirisiDepoFisiKaynakDepoNo
            // 
            this.SayimGirisiDepoFisiKaynakDepoNo.EditValue = ((object)(0m));
            this.SayimGirisiDepoFisiKaynakDepoNo.Location = new System.Drawing.Point(162, 143);
            this.SayimGirisiDepoFisiKaynakDepoNo.Margin = new System.Windows.Forms.Padding(4);
            this.SayimGirisiDepoFisiKaynakDepoNo.Name = "SayimGirisiDepoFisiKaynakDepoNo";
            this.SayimGirisiDepoFisiKaynakDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SayimGirisiDepoFisiKaynakDepoNo.Size = new System.Drawing.Size(100, 28);
            this.SayimGirisiDepoFisiKaynakDepoNo.TabIndex = 417;
            this.SayimGirisiDepoFisiKaynakDepoNo.KeyDown += this.ParametreTextEdit_KeyDown;
            this.SayimGirisiDepoFisiKaynakDepoNo.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // labelControl1273
            // 
            this.labelControl1273.Appearance.Options.UseTextOptions = true;
            this.labelControl1273.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1273.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1273.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1273.Location = new System.Drawing.Point(226, 51);
            this.labelControl1273.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1273.Name = "labelControl1273";
            this.labelControl1273.Size = new System.Drawing.Size(852, 57);
            this.labelControl1273.TabIndex = 412;
            this.labelControl1273.Text = resources.GetString("labelControl1273.Text");
            // 
            // EvrakSeri_SayimGirisiDepoFisi
            // 
            this.EvrakSeri_SayimGirisiDepoFisi.Location = new System.Drawing.Point(117, 51);
            this.EvrakSeri_SayimGirisiDepoFisi.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakSeri_SayimGirisiDepoFisi.Name = "EvrakSeri_SayimGirisiDepoFisi";
            this.EvrakSeri_SayimGirisiDepoFisi.Properties.MaxLength = 100;
            this.EvrakSeri_SayimGirisiDepoFisi.Size = new System.Drawing.Size(100, 28);
            this.EvrakSeri_SayimGirisiDepoFisi.TabIndex = 411;
            this.EvrakSeri_SayimGirisiDepoFisi.KeyDown += this.ParametreTextEdit_KeyDown;
            this.EvrakSeri_SayimGirisiDepoFisi.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // labelControl1274
            // 
            this.labelControl1274.Appearance.Options.UseTextOptions = true;
            this.labelControl1274.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1274.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1274.Location = new System.Drawing.Point(20, 56);
            this.labelControl1274.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1274.Name = "labelControl1274";
            this.labelControl1274.Size = new System.Drawing.Size(88, 19);
            this.labelControl1274.TabIndex = 410;
            this.labelControl1274.Text = "Evrak seri :";
            // 
            // Goster_AnaMenu_Sayim_Girisi_Depo_Fisi
            // 
            this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi.Location = new System.Drawing.Point(20, 19);
            this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi.Name = "Goster_AnaMenu_Sayim_Girisi_Depo_Fisi";
            this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi.Properties.Caption = "Sayım girişi depo fişi girebilir";
            this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi.Size = new System.Drawing.Size(262, 25);
            this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi.TabIndex = 409;
            this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi.KeyDown += this.ParametreTextEdit_KeyDown;
            this.Goster_AnaMenu_Sayim_Girisi_Depo_Fisi.MouseClick += this.ParametreCheckEditMouseClick;
            // 
            // xtraTabPage23
            // 
            this.xtraTabPage23.Controls.Add(this.SatisKontrolluIadeAlisFaturasiIadeTalepOlsun);
            this.xtraTabPage23.Controls.Add(this.SayimSonuclariGirisFisiCariKoduYaz);
            this.xtraTabPage23.Controls.Add(this.Satis_Kontrollu_Iade_Alis_Faturasi_Online);
            this.xtraTabPage23.Controls.Add(this.Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi);
            this.xtraTabPage23.Controls.Add(this.labelControl1212);
            this.xtraTabPage23.Controls.Add(this.BarkodKontrolluFaturaOnaylamaDepoNo);
            this.xtraTabPage23.Controls.Add(this.labelControl1213);
            this.xtraTabPage23.Controls.Add(this.labelControl1207);
            this.xtraTabPage23.Controls.Add(this.labelControl1208);
            this.xtraTabPage23.Controls.Add(this.SayimSonuclariGirisFisiKaynakDepoNo);
            this.xtraTabPage23.Controls.Add(this.BarkodKontrolluFaturaOnaylamaIkinciKontrol);
            this.xtraTabPage23.Controls.Add(this.labelControl819);
            this.xtraTabPage23.Controls.Add(this.labelControl820);
            this.xtraTabPage23.Controls.Add(this.labelControl821);
            this.xtraTabPage23.Controls.Add(this.BarkodKontrolluFaturaOnaylamaSube);
            this.xtraTabPage23.Controls.Add(this.labelControl822);
            this.xtraTabPage23.Controls.Add(this.BarkodKontrolluFaturaOnaylamaFirma);
            this.xtraTabPage23.Controls.Add(this.Goster_AnaMenu_Barkod_Kontrollu_Fatura_Onaylama);
            this.xtraTabPage23.Controls.Add(this.Goster_AnaMenu_Depolar_Arasi_Nakliye_Onaylama);
            this.xtraTabPage23.Controls.Add(this.Goster_AnaMenu_Sayim_Sonuclari_Giris_Fisi);
            this.xtraTabPage23.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage23.Name = "xtraTabPage23";
            this.xtraTabPage23.Size = new System.Drawing.Size(1210, 898);
            this.xtraTabPage23.Text = "Diğer evraklar";
            // 
            // SatisKontrolluIadeAlisFaturasiIadeTalepOlsun
            // 
            this.SatisKontrolluIadeAlisFaturasiIadeTalepOlsun.Location = new System.Drawing.Point(57, 501);
            this.SatisKontrolluIadeAlisFaturasiIadeTalepOlsun.Margin = new System.Windows.Forms.Padding(4);
            this.SatisKontrolluIadeAlisFaturasiIadeTalepOlsun.Name = "SatisKontrolluIadeAlisFaturasiIadeTalepOlsun";
            this.SatisKontrolluIadeAlisFaturasiIadeTalepOlsun.Properties.Caption = "İade talep fişi olarak kaydet";
            this.SatisKontrolluIadeAlisFaturasiIadeTalepOlsun.Size = new System.Drawing.Size(273, 25);
            this.SatisKontrolluIadeAlisFaturasiIadeTalepOlsun.TabIndex = 430;
            // 
            // SayimSonuclariGirisFisiCariKoduYaz
            // 
            this.SayimSonuclariGirisFisiCariKoduYaz.Location = new System.Drawing.Point(57, 98);
            this.SayimSonuclariGirisFisiCariKoduYaz.Margin = new System.Windows.Forms.Padding(4);
            this.SayimSonuclariGirisFisiCariKoduYaz.Name = "SayimSonuclariGirisFisiCariKoduYaz";
            this.SayimSonuclariGirisFisiCariKoduYaz.Properties.Caption = "Cari kodu\'nu sym_sarino alanına yaz.";
            this.SayimSonuclariGirisFisiCariKoduYaz.Size = new System.Drawing.Size(357, 25);
            this.SayimSonuclariGirisFisiCariKoduYaz.TabIndex = 429;
            // 
            // Satis_Kontrollu_Iade_Alis_Faturasi_Online
            // 
            this.Satis_Kontrollu_Iade_Alis_Faturasi_Online.Location = new System.Drawing.Point(57, 465);
            this.Satis_Kontrollu_Iade_Alis_Faturasi_Online.Margin = new System.Windows.Forms.Padding(4);
            this.Satis_Kontrollu_Iade_Alis_Faturasi_Online.Name = "Satis_Kontrollu_Iade_Alis_Faturasi_Online";
            this.Satis_Kontrollu_Iade_Alis_Faturasi_Online.Properties.Caption = "Satış faturalarını online çek";
            this.Satis_Kontrollu_Iade_Alis_Faturasi_Online.Size = new System.Drawing.Size(240, 25);
            this.Satis_Kontrollu_Iade_Alis_Faturasi_Online.TabIndex = 428;
            // 
            // Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi
            // 
            this.Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi.Location = new System.Drawing.Point(22, 428);
            this.Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi.Margin = new System.Windows.Forms.Padding(4);
            this.Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi.Name = "Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi";
            this.Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi.Properties.Caption = "Satış kontrollü iade alış faturası girebilir";
            this.Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi.Size = new System.Drawing.Size(357, 25);
            this.Goster_AnaMenu_Satis_Kontrollu_Iade_Alis_Faturasi.TabIndex = 427;
            // 
            // labelControl1212
            // 
            this.labelControl1212.Appearance.Options.UseTextOptions = true;
            this.labelControl1212.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1212.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1212.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1212.Location = new System.Drawing.Point(340, 352);
            this.labelControl1212.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1212.Name = "labelControl1212";
            this.labelControl1212.Size = new System.Drawing.Size(852, 38);
            this.labelControl1212.TabIndex = 426;
            this.labelControl1212.Text = "Görebileceği faturaların depo numarası.\r\nHepsi için 0 (sıfır) bırakınız. birden f" +
    "azla depo yu virgül ile ayırabilirsiniz.\r\n";
            // 
            // BarkodKontrolluFaturaOnaylamaDepoNo
            // 
            this.BarkodKontrolluFaturaOnaylamaDepoNo.Location = new System.Drawing.Point(196, 348);
            this.BarkodKontrolluFaturaOnaylamaDepoNo.Margin = new System.Windows.Forms.Padding(4);
            this.BarkodKontrolluFaturaOnaylamaDepoNo.Name = "BarkodKontrolluFaturaOnaylamaDepoNo";
            this.BarkodKontrolluFaturaOnaylamaDepoNo.Properties.MaxLength = 100;
            this.BarkodKontrolluFaturaOnaylamaDepoNo.Size = new System.Drawing.Size(134, 28);
            this.BarkodKontrolluFaturaOnaylamaDepoNo.TabIndex = 425;
            // 
            // labelControl1213
            // 
            this.labelControl1213.Appearance.Options.UseTextOptions = true;
            this.labelControl1213.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1213.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1213.Location = new System.Drawing.Point(94, 352);
            this.labelControl1213.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1213.Name = "labelControl1213";
            this.labelControl1213.Size = new System.Drawing.Size(93, 19);
            this.labelControl1213.TabIndex = 424;
            this.labelControl1213.Text = "Depo no :";
            // 
            // labelControl1207
            // 
            this.labelControl1207.Appearance.Options.UseTextOptions = true;
            this.labelControl1207.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1207.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1207.Location = new System.Drawing.Point(306, 64);
            this.labelControl1207.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1207.Name = "labelControl1207";
            this.labelControl1207.Size = new System.Drawing.Size(674, 19);
            this.labelControl1207.TabIndex = 423;
        }
    }
}
