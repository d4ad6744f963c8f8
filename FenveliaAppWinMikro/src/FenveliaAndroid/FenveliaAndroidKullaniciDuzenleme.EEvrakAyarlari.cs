/*
 * Lays out the document-entry, E-fatura/E-arşiv and E-İrsaliye settings tabs.
 */
namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
   /// <summary>
   /// Android ayarları
   /// </summary>
   public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
   {
        /// <summary>
        /// Table columns hold the label, change, show, default, required and note fields.
        /// </summary>
        private void InitializeComponentPart78()
        {
            this.labelControl300.Appearance.Options.UseTextOptions = true;
            this.labelControl300.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl300.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl300.Location = new System.Drawing.Point(864, 215);
            this.labelControl300.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl300.Name = "labelControl300";
            this.labelControl300.Size = new System.Drawing.Size(158, 19);
            this.labelControl300.TabIndex = 152;
            this.labelControl300.Text = "Açıklama metin 5 :";
            // 
            // EvrakAciklamaMetin4
            // 
            this.EvrakAciklamaMetin4.Location = new System.Drawing.Point(1030, 172);
            this.EvrakAciklamaMetin4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakAciklamaMetin4.Name = "EvrakAciklamaMetin4";
            this.EvrakAciklamaMetin4.Size = new System.Drawing.Size(183, 28);
            this.EvrakAciklamaMetin4.TabIndex = 151;
            this.EvrakAciklamaMetin4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakAciklamaMetin4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl299
            // 
            this.labelControl299.Appearance.Options.UseTextOptions = true;
            this.labelControl299.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl299.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl299.Location = new System.Drawing.Point(864, 177);
            this.labelControl299.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl299.Name = "labelControl299";
            this.labelControl299.Size = new System.Drawing.Size(158, 19);
            this.labelControl299.TabIndex = 150;
            this.labelControl299.Text = "Açıklama metin 4 :";
            // 
            // EvrakAciklamaMetin3
            // 
            this.EvrakAciklamaMetin3.Location = new System.Drawing.Point(1030, 134);
            this.EvrakAciklamaMetin3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakAciklamaMetin3.Name = "EvrakAciklamaMetin3";
            this.EvrakAciklamaMetin3.Size = new System.Drawing.Size(183, 28);
            this.EvrakAciklamaMetin3.TabIndex = 149;
            this.EvrakAciklamaMetin3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakAciklamaMetin3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl298
            // 
            this.labelControl298.Appearance.Options.UseTextOptions = true;
            this.labelControl298.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl298.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl298.Location = new System.Drawing.Point(864, 139);
            this.labelControl298.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl298.Name = "labelControl298";
            this.labelControl298.Size = new System.Drawing.Size(158, 19);
            this.labelControl298.TabIndex = 148;
            this.labelControl298.Text = "Açıklama metin 3 :";
            // 
            // EvrakAciklamaMetin2
            // 
            this.EvrakAciklamaMetin2.Location = new System.Drawing.Point(1030, 96);
            this.EvrakAciklamaMetin2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakAciklamaMetin2.Name = "EvrakAciklamaMetin2";
            this.EvrakAciklamaMetin2.Size = new System.Drawing.Size(183, 28);
            this.EvrakAciklamaMetin2.TabIndex = 147;
            this.EvrakAciklamaMetin2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakAciklamaMetin2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl297
            // 
            this.labelControl297.Appearance.Options.UseTextOptions = true;
            this.labelControl297.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl297.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl297.Location = new System.Drawing.Point(864, 101);
            this.labelControl297.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl297.Name = "labelControl297";
            this.labelControl297.Size = new System.Drawing.Size(158, 19);
            this.labelControl297.TabIndex = 146;
            this.labelControl297.Text = "Açıklama metin 2 :";
            // 
            // EvrakAciklamaMetin1
            // 
            this.EvrakAciklamaMetin1.Location = new System.Drawing.Point(1030, 58);
            this.EvrakAciklamaMetin1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakAciklamaMetin1.Name = "EvrakAciklamaMetin1";
            this.EvrakAciklamaMetin1.Size = new System.Drawing.Size(183, 28);
            this.EvrakAciklamaMetin1.TabIndex = 145;
            this.EvrakAciklamaMetin1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakAciklamaMetin1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl295
            // 
            this.labelControl295.Appearance.Options.UseTextOptions = true;
            this.labelControl295.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl295.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl295.Location = new System.Drawing.Point(864, 63);
            this.labelControl295.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl295.Name = "labelControl295";
            this.labelControl295.Size = new System.Drawing.Size(158, 19);
            this.labelControl295.TabIndex = 144;
            this.labelControl295.Text = "Açıklama metin 1 :";
            // 
            // YeniEvrakSiraNoOfflineVer
            // 
            this.YeniEvrakSiraNoOfflineVer.Location = new System.Drawing.Point(22, 96);
            this.YeniEvrakSiraNoOfflineVer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniEvrakSiraNoOfflineVer.Name = "YeniEvrakSiraNoOfflineVer";
            this.YeniEvrakSiraNoOfflineVer.Properties.Caption = "Yeni evrak sıra noyu cihaza bağlı offline ver";
            this.YeniEvrakSiraNoOfflineVer.Size = new System.Drawing.Size(354, 25);
            this.YeniEvrakSiraNoOfflineVer.TabIndex = 133;
            this.YeniEvrakSiraNoOfflineVer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniEvrakSiraNoOfflineVer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl242
            // 
            this.labelControl242.Appearance.Options.UseTextOptions = true;
            this.labelControl242.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl242.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl242.Location = new System.Drawing.Point(410, 210);
            this.labelControl242.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl242.Name = "labelControl242";
            this.labelControl242.Size = new System.Drawing.Size(96, 19);
            this.labelControl242.TabIndex = 132;
            this.labelControl242.Text = "(Sıfır sonsuz)";
            // 
            // labelControl241
            // 
            this.labelControl241.Appearance.Options.UseTextOptions = true;
            this.labelControl241.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl241.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl241.Location = new System.Drawing.Point(66, 212);
            this.labelControl241.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl241.Name = "labelControl241";
            this.labelControl241.Size = new System.Drawing.Size(184, 19);
            this.labelControl241.TabIndex = 131;
            this.labelControl241.Text = "Maksimum satır sayısı : ";
            // 
            // EvrakGirisiMaksimumSatirSayisi
            // 
            this.EvrakGirisiMaksimumSatirSayisi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EvrakGirisiMaksimumSatirSayisi.Location = new System.Drawing.Point(264, 208);
            this.EvrakGirisiMaksimumSatirSayisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakGirisiMaksimumSatirSayisi.Name = "EvrakGirisiMaksimumSatirSayisi";
            this.EvrakGirisiMaksimumSatirSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EvrakGirisiMaksimumSatirSayisi.Properties.IsFloatValue = false;
            this.EvrakGirisiMaksimumSatirSayisi.Properties.Mask.EditMask = "N00";
            this.EvrakGirisiMaksimumSatirSayisi.Size = new System.Drawing.Size(138, 28);
            this.EvrakGirisiMaksimumSatirSayisi.TabIndex = 130;
            this.EvrakGirisiMaksimumSatirSayisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakGirisiMaksimumSatirSayisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // EvrakGirisindeTemsilciKodunuCariKarttanOku
            // 
            this.EvrakGirisindeTemsilciKodunuCariKarttanOku.Location = new System.Drawing.Point(22, 56);
            this.EvrakGirisindeTemsilciKodunuCariKarttanOku.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakGirisindeTemsilciKodunuCariKarttanOku.Name = "EvrakGirisindeTemsilciKodunuCariKarttanOku";
            this.EvrakGirisindeTemsilciKodunuCariKarttanOku.Properties.Caption = "Evrak girişinde temsilci kodunu cari karttan oku";
            this.EvrakGirisindeTemsilciKodunuCariKarttanOku.Size = new System.Drawing.Size(453, 25);
            this.EvrakGirisindeTemsilciKodunuCariKarttanOku.TabIndex = 129;
            this.EvrakGirisindeTemsilciKodunuCariKarttanOku.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakGirisindeTemsilciKodunuCariKarttanOku.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SadeceBuguneEvrakGirebilir
            // 
            this.SadeceBuguneEvrakGirebilir.Location = new System.Drawing.Point(22, 19);
            this.SadeceBuguneEvrakGirebilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SadeceBuguneEvrakGirebilir.Name = "SadeceBuguneEvrakGirebilir";
            this.SadeceBuguneEvrakGirebilir.Properties.Caption = "Sadece bugüne evrak girebilir (Sunucu günü dikkate alınır)";
            this.SadeceBuguneEvrakGirebilir.Size = new System.Drawing.Size(453, 25);
            this.SadeceBuguneEvrakGirebilir.TabIndex = 103;
            this.SadeceBuguneEvrakGirebilir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SadeceBuguneEvrakGirebilir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage82
            // 
            this.xtraTabPage82.Controls.Add(this.xtraTabControl4);
            this.xtraTabPage82.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage82.Name = "xtraTabPage82";
            this.xtraTabPage82.Size = new System.Drawing.Size(1228, 980);
            this.xtraTabPage82.Text = "E-Evrak ayarları";
            // 
            // xtraTabControl4
            // 
            this.xtraTabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl4.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabControl4.Name = "xtraTabControl4";
            this.xtraTabControl4.SelectedTabPage = this.xtraTabPage79;
            this.xtraTabControl4.Size = new System.Drawing.Size(1228, 980);
            this.xtraTabControl4.TabIndex = 301;
            this.xtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage79,
            this.xtraTabPage80});
            // 
            // xtraTabPage79
            // 
            this.xtraTabPage79.Controls.Add(this.labelControl1262);
            this.xtraTabPage79.Controls.Add(this.EMikroSubeNo);
            this.xtraTabPage79.Controls.Add(this.labelControl1261);
            this.xtraTabPage79.Controls.Add(this.EFaturaOtomatikGonder);
            this.xtraTabPage79.Controls.Add(this.EMikroFaturaBranch);
            this.xtraTabPage79.Controls.Add(this.labelControl1144);
            this.xtraTabPage79.Controls.Add(this.EvrakGirisiEArsivAktif);
            this.xtraTabPage79.Controls.Add(this.EFaturaCarilerineFaturaKesilemez);
            this.xtraTabPage79.Controls.Add(this.EFaturaFaturasiYazdirilamaz);
            this.xtraTabPage79.Controls.Add(this.EFaturaEvrakSeri);
            this.xtraTabPage79.Controls.Add(this.EFaturaAktif);
            this.xtraTabPage79.Controls.Add(this.labelControl396);
            this.xtraTabPage79.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage79.Name = "xtraTabPage79";
            this.xtraTabPage79.Size = new System.Drawing.Size(1220, 941);
            this.xtraTabPage79.Text = "E-fatura / E-arşiv";
            // 
            // labelControl1262
            // 
            this.labelControl1262.Appearance.Options.UseTextOptions = true;
            this.labelControl1262.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1262.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1262.Location = new System.Drawing.Point(334, 61);
            this.labelControl1262.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1262.Name = "labelControl1262";
            this.labelControl1262.Size = new System.Drawing.Size(212, 19);
            this.labelControl1262.TabIndex = 306;
            this.labelControl1262.Text = "Merkez için boş bırakınız.";
            // 
            // EMikroSubeNo
            // 
            this.EMikroSubeNo.Location = new System.Drawing.Point(154, 57);
            this.EMikroSubeNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EMikroSubeNo.Name = "EMikroSubeNo";
            this.EMikroSubeNo.Properties.MaxLength = 100;
            this.EMikroSubeNo.Size = new System.Drawing.Size(171, 28);
            this.EMikroSubeNo.TabIndex = 305;
            // 
            // labelControl1261
            // 
            this.labelControl1261.Appearance.Options.UseTextOptions = true;
            this.labelControl1261.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1261.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1261.Location = new System.Drawing.Point(16, 61);
            this.labelControl1261.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1261.Name = "labelControl1261";
            this.labelControl1261.Size = new System.Drawing.Size(129, 19);
            this.labelControl1261.TabIndex = 304;
            this.labelControl1261.Text = "Şube No :";
            // 
            // EFaturaOtomatikGonder
            // 
            this.EFaturaOtomatikGonder.Location = new System.Drawing.Point(198, 111);
            this.EFaturaOtomatikGonder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EFaturaOtomatikGonder.Name = "EFaturaOtomatikGonder";
            this.EFaturaOtomatikGonder.Properties.Caption = "E-fatura ve E-arşivleri otomatik e-Mikro\'ya gönder";
            this.EFaturaOtomatikGonder.Size = new System.Drawing.Size(410, 25);
            this.EFaturaOtomatikGonder.TabIndex = 303;
            // 
            // EMikroFaturaBranch
            // 
            this.EMikroFaturaBranch.Location = new System.Drawing.Point(154, 19);
            this.EMikroFaturaBranch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EMikroFaturaBranch.Name = "EMikroFaturaBranch";
            this.EMikroFaturaBranch.Properties.MaxLength = 100;
            this.EMikroFaturaBranch.Size = new System.Drawing.Size(171, 28);
            this.EMikroFaturaBranch.TabIndex = 302;
            // 
            // labelControl1144
            // 
            this.labelControl1144.Appearance.Options.UseTextOptions = true;
            this.labelControl1144.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1144.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1144.Location = new System.Drawing.Point(16, 23);
            this.labelControl1144.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1144.Name = "labelControl1144";
            this.labelControl1144.Size = new System.Drawing.Size(129, 19);
            this.labelControl1144.TabIndex = 301;
            this.labelControl1144.Text = "Şube (Branch) :";
            // 
            // EvrakGirisiEArsivAktif
            // 
            this.EvrakGirisiEArsivAktif.Location = new System.Drawing.Point(34, 281);
            this.EvrakGirisiEArsivAktif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakGirisiEArsivAktif.Name = "EvrakGirisiEArsivAktif";
            this.EvrakGirisiEArsivAktif.Properties.Caption = "E-Arşiv aktif";
            this.EvrakGirisiEArsivAktif.Size = new System.Drawing.Size(140, 25);
            this.EvrakGirisiEArsivAktif.TabIndex = 300;
            // 
            // EFaturaCarilerineFaturaKesilemez
            // 
            this.EFaturaCarilerineFaturaKesilemez.Location = new System.Drawing.Point(57, 197);
            this.EFaturaCarilerineFaturaKesilemez.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EFaturaCarilerineFaturaKesilemez.Name = "EFaturaCarilerineFaturaKesilemez";
            this.EFaturaCarilerineFaturaKesilemez.Properties.Caption = "E-fatura carilerine fatura kesilemez";
            this.EFaturaCarilerineFaturaKesilemez.Size = new System.Drawing.Size(369, 25);
            this.EFaturaCarilerineFaturaKesilemez.TabIndex = 299;
            // 
            // EFaturaFaturasiYazdirilamaz
            // 
            this.EFaturaFaturasiYazdirilamaz.Location = new System.Drawing.Point(57, 228);
            this.EFaturaFaturasiYazdirilamaz.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EFaturaFaturasiYazdirilamaz.Name = "EFaturaFaturasiYazdirilamaz";
            this.EFaturaFaturasiYazdirilamaz.Properties.Caption = "E-fatura carilerinin faturası yazdırılamaz";
            this.EFaturaFaturasiYazdirilamaz.Size = new System.Drawing.Size(369, 25);
            this.EFaturaFaturasiYazdirilamaz.TabIndex = 298;
            // 
            // EFaturaEvrakSeri
            // 
            this.EFaturaEvrakSeri.Location = new System.Drawing.Point(255, 164);
            this.EFaturaEvrakSeri.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EFaturaEvrakSeri.Name = "EFaturaEvrakSeri";
            this.EFaturaEvrakSeri.Properties.MaxLength = 100;
            this.EFaturaEvrakSeri.Size = new System.Drawing.Size(122, 28);
            this.EFaturaEvrakSeri.TabIndex = 297;
            // 
            // EFaturaAktif
            // 
            this.EFaturaAktif.Location = new System.Drawing.Point(34, 111);
            this.EFaturaAktif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EFaturaAktif.Name = "EFaturaAktif";
            this.EFaturaAktif.Properties.Caption = "E-fatura aktif";
            this.EFaturaAktif.Size = new System.Drawing.Size(178, 25);
            this.EFaturaAktif.TabIndex = 295;
            // 
            // labelControl396
            // 
            this.labelControl396.Appearance.Options.UseTextOptions = true;
            this.labelControl396.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl396.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl396.Location = new System.Drawing.Point(46, 168);
            this.labelControl396.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl396.Name = "labelControl396";
            this.labelControl396.Size = new System.Drawing.Size(200, 19);
            this.labelControl396.TabIndex = 296;
            this.labelControl396.Text = "E-fatura için evrak serisi :";
            // 
            // xtraTabPage80
            // 
            this.xtraTabPage80.Controls.Add(this.EIrsaliyeOtomatikGonder);
            this.xtraTabPage80.Controls.Add(this.labelControl828);
            this.xtraTabPage80.Controls.Add(this.EIrsaliyeEvrakSeri);
            this.xtraTabPage80.Controls.Add(this.xtraScrollableControl2);
            this.xtraTabPage80.Controls.Add(this.labelControl873);
            this.xtraTabPage80.Controls.Add(this.EIrsaliyeAktif);
            this.xtraTabPage80.Controls.Add(this.labelControl874);
            this.xtraTabPage80.Controls.Add(this.labelControl395);
            this.xtraTabPage80.Controls.Add(this.labelControl875);
            this.xtraTabPage80.Controls.Add(this.labelControl876);
            this.xtraTabPage80.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage80.Name = "xtraTabPage80";
            this.xtraTabPage80.Size = new System.Drawing.Size(1220, 941);
            this.xtraTabPage80.Text = "E-İrsaliye";
            // 
            // EIrsaliyeOtomatikGonder
            // 
            this.EIrsaliyeOtomatikGonder.Location = new System.Drawing.Point(202, 26);
            this.EIrsaliyeOtomatikGonder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EIrsaliyeOtomatikGonder.Name = "EIrsaliyeOtomatikGonder";
            this.EIrsaliyeOtomatikGonder.Properties.Caption = "E-irsaliyeleri e-Mikro\'ya otomatik gönder";
            this.EIrsaliyeOtomatikGonder.Size = new System.Drawing.Size(357, 25);
            this.EIrsaliyeOtomatikGonder.TabIndex = 301;
            // 
            // labelControl828
            // 
            this.labelControl828.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl828.Appearance.Options.UseFont = true;
            this.labelControl828.Location = new System.Drawing.Point(910, 98);
            this.labelControl828.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl828.Name = "labelControl828";
            this.labelControl828.Size = new System.Drawing.Size(77, 21);
            this.labelControl828.TabIndex = 131;
            this.labelControl828.Text = "Açıklama";
            // 
            // EIrsaliyeEvrakSeri
            // 
            this.EIrsaliyeEvrakSeri.Location = new System.Drawing.Point(255, 60);
            this.EIrsaliyeEvrakSeri.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EIrsaliyeEvrakSeri.Name = "EIrsaliyeEvrakSeri";
            this.EIrsaliyeEvrakSeri.Properties.MaxLength = 100;
            this.EIrsaliyeEvrakSeri.Size = new System.Drawing.Size(122, 28);
            this.EIrsaliyeEvrakSeri.TabIndex = 300;
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.tableLayoutPanel13);
            this.xtraScrollableControl2.Location = new System.Drawing.Point(18, 127);
            this.xtraScrollableControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(1176, 741);
            this.xtraScrollableControl2.TabIndex = 130;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel13.ColumnCount = 6;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 195F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 873F));
            this.tableLayoutPanel13.Controls.Add(this.labelControl855, 5, 6);
            this.tableLayoutPanel13.Controls.Add(this.labelControl831, 5, 5);
            this.tableLayoutPanel13.Controls.Add(this.labelControl858, 5, 3);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluSevkYetkilisi, 4, 1);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluTasiyiciFirmaKodu, 4, 3);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluAsamaBilgisiNumarasi, 4, 7);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluTasimaYontemi, 4, 8);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluAracTipi, 4, 9);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluGuzergahKodu, 4, 10);
            this.tableLayoutPanel13.Controls.Add(this.DefaultGuzergahKodu, 3, 10);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluDetayBilgi, 4, 11);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluSofor1Adi, 4, 14);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluSofor1Soyadi, 4, 15);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluSofor2Adi, 4, 17);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluSofor2Soyadi, 4, 18);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluSofor2TCKN, 4, 19);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluAracPlakasi, 4, 20);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluDorsePlakasi1, 4, 21);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluDorsePlakasi2, 4, 22);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluMatbuBelgeNo, 4, 25);
            this.tableLayoutPanel13.Controls.Add(this.GormeMatbuTarihi, 2, 26);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeDorsePlakasi2, 1, 22);
            this.tableLayoutPanel13.Controls.Add(this.GormeMatbuBelgeNo, 2, 25);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeAracPlakasi, 1, 20);
            this.tableLayoutPanel13.Controls.Add(this.GormeEIrsaliyeTipi, 2, 24);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeDorsePlakasi1, 1, 21);
            this.tableLayoutPanel13.Controls.Add(this.GormeEIrsaliyeSenaryo, 2, 23);
            this.tableLayoutPanel13.Controls.Add(this.DefaultMatbuBelgeNo, 3, 25);
            this.tableLayoutPanel13.Controls.Add(this.GormeDorsePlakasi2, 2, 22);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeSofor2TCKN, 1, 19);
            this.tableLayoutPanel13.Controls.Add(this.GormeDorsePlakasi1, 2, 21);
            this.tableLayoutPanel13.Controls.Add(this.DefaultDorsePlakasi2, 3, 22);
            this.tableLayoutPanel13.Controls.Add(this.GormeAracPlakasi, 2, 20);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeSofor2Soyadi, 1, 18);
            this.tableLayoutPanel13.Controls.Add(this.GormeSofor2TCKN, 2, 19);
            this.tableLayoutPanel13.Controls.Add(this.DefaultDorsePlakasi1, 3, 21);
            this.tableLayoutPanel13.Controls.Add(this.GormeSofor2Soyadi, 2, 18);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeSofor2Adi, 1, 17);
            this.tableLayoutPanel13.Controls.Add(this.GormeSofor2Adi, 2, 17);
            this.tableLayoutPanel13.Controls.Add(this.DefaultAracPlakasi, 3, 20);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeMatbuTarihi, 1, 26);
            this.tableLayoutPanel13.Controls.Add(this.DefaultSofor2TCKN, 3, 19);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeMatbuBelgeNo, 1, 25);
            this.tableLayoutPanel13.Controls.Add(this.DefaultSofor2Soyadi, 3, 18);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeEIrsaliyeTipi, 1, 24);
            this.tableLayoutPanel13.Controls.Add(this.DefaultSofor2Adi, 3, 17);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeEIrsaliyeSenaryo, 1, 23);
            this.tableLayoutPanel13.Controls.Add(this.DefaultSofor1Soyadi, 3, 15);
            this.tableLayoutPanel13.Controls.Add(this.DefaultSofor1Adi, 3, 14);
            this.tableLayoutPanel13.Controls.Add(this.DefaultEIrsaliyeTipi, 3, 24);
            this.tableLayoutPanel13.Controls.Add(this.DefaultAracTipi, 3, 9);
            this.tableLayoutPanel13.Controls.Add(this.DefaultAsamaBilgisiNumarasi, 3, 7);
            this.tableLayoutPanel13.Controls.Add(this.DefaultZincirBayi, 3, 6);
            this.tableLayoutPanel13.Controls.Add(this.DefaultZincirToptanci, 3, 5);
            this.tableLayoutPanel13.Controls.Add(this.DefaultKargoNumarasi, 3, 4);
            this.tableLayoutPanel13.Controls.Add(this.DefaultTasiyiciFirmaKodu, 3, 3);
            this.tableLayoutPanel13.Controls.Add(this.DefaultMatbuEvrakMi, 3, 0);
            this.tableLayoutPanel13.Controls.Add(this.labelControl857, 0, 26);
            this.tableLayoutPanel13.Controls.Add(this.labelControl856, 0, 25);
            this.tableLayoutPanel13.Controls.Add(this.labelControl839, 0, 24);
            this.tableLayoutPanel13.Controls.Add(this.labelControl837, 0, 23);
            this.tableLayoutPanel13.Controls.Add(this.labelControl836, 0, 22);
            this.tableLayoutPanel13.Controls.Add(this.labelControl835, 0, 21);
            this.tableLayoutPanel13.Controls.Add(this.labelControl834, 0, 20);
            this.tableLayoutPanel13.Controls.Add(this.labelControl832, 0, 19);
            this.tableLayoutPanel13.Controls.Add(this.labelControl830, 0, 18);
            this.tableLayoutPanel13.Controls.Add(this.DefaultSofor1TCKN, 3, 16);
            this.tableLayoutPanel13.Controls.Add(this.labelControl833, 0, 16);
            this.tableLayoutPanel13.Controls.Add(this.GormeAsilTeslimTarihi, 2, 2);
            this.tableLayoutPanel13.Controls.Add(this.GormeSevkYetkilisi, 2, 1);
            this.tableLayoutPanel13.Controls.Add(this.GormeMatbuEvrakMi, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeAsamaBilgisiNumarasi, 1, 7);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeAsilTeslimTarihi, 1, 2);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeKargoNumarasi, 1, 4);
            this.tableLayoutPanel13.Controls.Add(this.labelControl838, 0, 15);
            this.tableLayoutPanel13.Controls.Add(this.labelControl840, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.labelControl841, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeDetayBilgi, 1, 11);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeSofor1Adi, 1, 14);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeGuzergahKodu, 1, 10);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeBaslamaZamani, 1, 12);
            this.tableLayoutPanel13.Controls.Add(this.labelControl842, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeSofor1Soyadi, 1, 15);
            this.tableLayoutPanel13.Controls.Add(this.labelControl843, 0, 3);
            this.tableLayoutPanel13.Controls.Add(this.labelControl844, 0, 4);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeBitisZamani, 1, 13);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeAracTipi, 1, 9);
            this.tableLayoutPanel13.Controls.Add(this.labelControl845, 0, 5);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeZincirBayi, 1, 6);
            this.tableLayoutPanel13.Controls.Add(this.labelControl846, 0, 6);
            this.tableLayoutPanel13.Controls.Add(this.labelControl847, 0, 7);
            this.tableLayoutPanel13.Controls.Add(this.labelControl848, 0, 8);
            this.tableLayoutPanel13.Controls.Add(this.labelControl849, 0, 9);
            this.tableLayoutPanel13.Controls.Add(this.labelControl850, 0, 10);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeZincirToptanci, 1, 5);
            this.tableLayoutPanel13.Controls.Add(this.labelControl851, 0, 11);
            this.tableLayoutPanel13.Controls.Add(this.labelControl852, 0, 12);
            this.tableLayoutPanel13.Controls.Add(this.labelControl853, 0, 13);
            this.tableLayoutPanel13.Controls.Add(this.labelControl854, 0, 14);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeMatbuEvrakMi, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeSevkYetkilisi, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeTasiyiciFirmaKodu, 1, 3);
            this.tableLayoutPanel13.Controls.Add(this.GormeTasiyiciFirmaKodu, 2, 3);
            this.tableLayoutPanel13.Controls.Add(this.GormeKargoNumarasi, 2, 4);
            this.tableLayoutPanel13.Controls.Add(this.GormeZincirToptanci, 2, 5);
            this.tableLayoutPanel13.Controls.Add(this.GormeZincirBayi, 2, 6);
            this.tableLayoutPanel13.Controls.Add(this.GormeAsamaBilgisiNumarasi, 2, 7);
            this.tableLayoutPanel13.Controls.Add(this.GormeTasimaYontemi, 2, 8);
            this.tableLayoutPanel13.Controls.Add(this.GormeAracTipi, 2, 9);
            this.tableLayoutPanel13.Controls.Add(this.GormeGuzergahKodu, 2, 10);
            this.tableLayoutPanel13.Controls.Add(this.GormeDetayBilgi, 2, 11);
            this.tableLayoutPanel13.Controls.Add(this.GormeBaslamaZamani, 2, 12);
            this.tableLayoutPanel13.Controls.Add(this.GormeBitisZamani, 2, 13);
            this.tableLayoutPanel13.Controls.Add(this.GormeSofor1Adi, 2, 14);
            this.tableLayoutPanel13.Controls.Add(this.GormeSofor1Soyadi, 2, 15);
            this.tableLayoutPanel13.Controls.Add(this.DefaultDetayBilgi, 3, 11);
            this.tableLayoutPanel13.Controls.Add(this.GormeSofor1TCKN, 2, 16);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeSofor1TCKN, 1, 16);
            this.tableLayoutPanel13.Controls.Add(this.HakDegistirebilmeTasimaYontemi, 1, 8);
            this.tableLayoutPanel13.Controls.Add(this.DefaultTasimaYontemi, 3, 8);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluKargoNumarasi, 4, 4);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluZincirToptanci, 4, 5);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluZincirBayi, 4, 6);
            this.tableLayoutPanel13.Controls.Add(this.ZorunluSofor1TCKN, 4, 16);
            this.tableLayoutPanel13.Controls.Add(this.labelControl829, 0, 17);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 27;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(1142, 1082);
            this.tableLayoutPanel13.TabIndex = 104;
            // 
            // labelControl855
            // 
            this.labelControl855.Appearance.Options.UseTextOptions = true;
            this.labelControl855.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl855.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl855.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl855.Location = new System.Drawing.Point(679, 239);
            this.labelControl855.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl855.Name = "labelControl855";
            this.labelControl855.Size = new System.Drawing.Size(865, 30);
            this.labelControl855.TabIndex = 303;
            this.labelControl855.Text = "Varsayılan değer olarak cari kodu girilebilir.";
            // 
            // labelControl831
            // 
            this.labelControl831.Appearance.Options.UseTextOptions = true;
            this.labelControl831.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl831.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl831.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl831.Location = new System.Drawing.Point(679, 200);
            this.labelControl831.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl831.Name = "labelControl831";
            this.labelControl831.Size = new System.Drawing.Size(865, 30);
            this.labelControl831.TabIndex = 302;
            this.labelControl831.Text = "Varsayılan değer olarak cari kodu girilebilir.";
            // 
            // labelControl858
            // 
            this.labelControl858.Appearance.Options.UseTextOptions = true;
            this.labelControl858.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl858.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl858.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl858.Location = new System.Drawing.Point(679, 122);
            this.labelControl858.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl858.Name = "labelControl858";
            this.labelControl858.Size = new System.Drawing.Size(865, 30);
            this.labelControl858.TabIndex = 301;
            this.labelControl858.Text = "Varsayılan değer olarak cari kodu girilebilir.";
            // 
            // ZorunluSevkYetkilisi
            // 
            this.ZorunluSevkYetkilisi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluSevkYetkilisi.Location = new System.Drawing.Point(612, 48);
            this.ZorunluSevkYetkilisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluSevkYetkilisi.Name = "ZorunluSevkYetkilisi";
            this.ZorunluSevkYetkilisi.Properties.Caption = "";
            this.ZorunluSevkYetkilisi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluSevkYetkilisi.TabIndex = 319;
            // 
            // ZorunluTasiyiciFirmaKodu
            // 
            this.ZorunluTasiyiciFirmaKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluTasiyiciFirmaKodu.Location = new System.Drawing.Point(612, 126);
            this.ZorunluTasiyiciFirmaKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluTasiyiciFirmaKodu.Name = "ZorunluTasiyiciFirmaKodu";
            this.ZorunluTasiyiciFirmaKodu.Properties.Caption = "";
            this.ZorunluTasiyiciFirmaKodu.Size = new System.Drawing.Size(26, 21);
            this.ZorunluTasiyiciFirmaKodu.TabIndex = 319;
            // 
            // ZorunluAsamaBilgisiNumarasi
            // 
            this.ZorunluAsamaBilgisiNumarasi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAsamaBilgisiNumarasi.Location = new System.Drawing.Point(612, 282);
            this.ZorunluAsamaBilgisiNumarasi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluAsamaBilgisiNumarasi.Name = "ZorunluAsamaBilgisiNumarasi";
            this.ZorunluAsamaBilgisiNumarasi.Properties.Caption = "";
            this.ZorunluAsamaBilgisiNumarasi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluAsamaBilgisiNumarasi.TabIndex = 319;
            // 
            // ZorunluTasimaYontemi
            // 
            this.ZorunluTasimaYontemi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluTasimaYontemi.Location = new System.Drawing.Point(612, 321);
            this.ZorunluTasimaYontemi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluTasimaYontemi.Name = "ZorunluTasimaYontemi";
            this.ZorunluTasimaYontemi.Properties.Caption = "";
            this.ZorunluTasimaYontemi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluTasimaYontemi.TabIndex = 319;
            // 
            // ZorunluAracTipi
            // 
            this.ZorunluAracTipi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluAracTipi.Location = new System.Drawing.Point(612, 360);
            this.ZorunluAracTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluAracTipi.Name = "ZorunluAracTipi";
            this.ZorunluAracTipi.Properties.Caption = "";
            this.ZorunluAracTipi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluAracTipi.TabIndex = 319;
            // 
            // ZorunluGuzergahKodu
            // 
            this.ZorunluGuzergahKodu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluGuzergahKodu.Location = new System.Drawing.Point(612, 399);
            this.ZorunluGuzergahKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluGuzergahKodu.Name = "ZorunluGuzergahKodu";
            this.ZorunluGuzergahKodu.Properties.Caption = "";
            this.ZorunluGuzergahKodu.Size = new System.Drawing.Size(26, 21);
            this.ZorunluGuzergahKodu.TabIndex = 319;
            // 
            // DefaultGuzergahKodu
            // 
            this.DefaultGuzergahKodu.Location = new System.Drawing.Point(399, 395);
            this.DefaultGuzergahKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DefaultGuzergahKodu.Name = "DefaultGuzergahKodu";
            this.DefaultGuzergahKodu.Size = new System.Drawing.Size(171, 28);
            this.DefaultGuzergahKodu.TabIndex = 302;
            // 
            // ZorunluDetayBilgi
            // 
            this.ZorunluDetayBilgi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ZorunluDetayBilgi.Location = new System.Drawing.Point(612, 438);
            this.ZorunluDetayBilgi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ZorunluDetayBilgi.Name = "ZorunluDetayBilgi";
            this.ZorunluDetayBilgi.Properties.Caption = "";
            this.ZorunluDetayBilgi.Size = new System.Drawing.Size(26, 21);
            this.ZorunluDetayBilgi.TabIndex = 318;
        }
   }
}
