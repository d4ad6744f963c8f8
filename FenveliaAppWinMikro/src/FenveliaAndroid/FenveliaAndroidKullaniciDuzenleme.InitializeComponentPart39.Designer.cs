namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart39()
        {
            // 
            // xtraTabPage35
            // 
            this.xtraTabPage35.Controls.Add(this.labelControl382);
            this.xtraTabPage35.Controls.Add(this.StokEklemeIskontoYapilamayanAltGrupKodlari);
            this.xtraTabPage35.Controls.Add(this.labelControl383);
            this.xtraTabPage35.Controls.Add(this.labelControl381);
            this.xtraTabPage35.Controls.Add(this.StokEklemeIskontoYapilamayanAnaGrupKodlari);
            this.xtraTabPage35.Controls.Add(this.labelControl380);
            this.xtraTabPage35.Controls.Add(this.StokEklemeKdvBilgisiGosterilsin);
            this.xtraTabPage35.Controls.Add(this.StokSatirBirlestir);
            this.xtraTabPage35.Controls.Add(this.StokEklemeBirimFiyatDegistirmeKdvDahil);
            this.xtraTabPage35.Controls.Add(this.StokEklemeKdvDahilGoster);
            this.xtraTabPage35.Controls.Add(this.StokEklemeGizliBilgileriSifreileAc);
            this.xtraTabPage35.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage35.Name = "xtraTabPage35";
            this.xtraTabPage35.Size = new System.Drawing.Size(1212, 902);
            this.xtraTabPage35.Text = "Ekleme seçenekleri";
            // 
            // SepetteAyniPartiKoduBirdenFazlaOlamaz
            // 
            this.SepetteAyniPartiKoduBirdenFazlaOlamaz.Location = new System.Drawing.Point(44, 333);
            this.SepetteAyniPartiKoduBirdenFazlaOlamaz.Margin = new System.Windows.Forms.Padding(4);
            this.SepetteAyniPartiKoduBirdenFazlaOlamaz.Name = "SepetteAyniPartiKoduBirdenFazlaOlamaz";
            this.SepetteAyniPartiKoduBirdenFazlaOlamaz.Properties.Caption = "Sepette aynı parti kodu birden fazla olamaz";
            this.SepetteAyniPartiKoduBirdenFazlaOlamaz.Size = new System.Drawing.Size(500, 25);
            this.SepetteAyniPartiKoduBirdenFazlaOlamaz.TabIndex = 255;
            // 
            // KasadaTaksitlenebilirBirimFiyatDegistirebilir
            // 
            this.KasadaTaksitlenebilirBirimFiyatDegistirebilir.Location = new System.Drawing.Point(44, 297);
            this.KasadaTaksitlenebilirBirimFiyatDegistirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.KasadaTaksitlenebilirBirimFiyatDegistirebilir.Name = "KasadaTaksitlenebilirBirimFiyatDegistirebilir";
            this.KasadaTaksitlenebilirBirimFiyatDegistirebilir.Properties.Caption = "Kasada Taksitlenebilir işaretli stokların birim fiyatı değiştirilebilir.";
            this.KasadaTaksitlenebilirBirimFiyatDegistirebilir.Size = new System.Drawing.Size(500, 25);
            this.KasadaTaksitlenebilirBirimFiyatDegistirebilir.TabIndex = 254;
            // 
            // StokEklemeBirimDegistirebilir
            // 
            this.StokEklemeBirimDegistirebilir.Location = new System.Drawing.Point(44, 260);
            this.StokEklemeBirimDegistirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeBirimDegistirebilir.Name = "StokEklemeBirimDegistirebilir";
            this.StokEklemeBirimDegistirebilir.Properties.Caption = "Birim değiştirebilir";
            this.StokEklemeBirimDegistirebilir.Size = new System.Drawing.Size(306, 25);
            this.StokEklemeBirimDegistirebilir.TabIndex = 253;
            // 
            // StokEklemeMiktarFocus
            // 
            this.StokEklemeMiktarFocus.Location = new System.Drawing.Point(44, 224);
            this.StokEklemeMiktarFocus.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeMiktarFocus.Name = "StokEklemeMiktarFocus";
            this.StokEklemeMiktarFocus.Properties.Caption = "Girişte miktar alanı aktif olsun";
            this.StokEklemeMiktarFocus.Size = new System.Drawing.Size(306, 25);
            this.StokEklemeMiktarFocus.TabIndex = 252;
            // 
            // StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin
            // 
            this.StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin.Location = new System.Drawing.Point(336, 609);
            this.StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin.Name = "StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin";
            this.StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin.Properties.Caption = "İskonto yapılamayınca birim fiyat da değiştirilemesin";
            this.StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin.Size = new System.Drawing.Size(414, 25);
            this.StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin.TabIndex = 251;
            this.StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl388
            // 
            this.labelControl388.Appearance.Options.UseTextOptions = true;
            this.labelControl388.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl388.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl388.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl388.Location = new System.Drawing.Point(615, 571);
            this.labelControl388.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl388.Name = "labelControl388";
            this.labelControl388.Size = new System.Drawing.Size(472, 29);
            this.labelControl388.TabIndex = 250;
            this.labelControl388.Text = "Birden fazla kodu virgül ile ayırınız. Boş bırakılırsa dikkate alınmaz.";
            // 
            // StokEklemeIskontoYapilamayanMarkaKodlari
            // 
            this.StokEklemeIskontoYapilamayanMarkaKodlari.Location = new System.Drawing.Point(336, 571);
            this.StokEklemeIskontoYapilamayanMarkaKodlari.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeIskontoYapilamayanMarkaKodlari.Name = "StokEklemeIskontoYapilamayanMarkaKodlari";
            this.StokEklemeIskontoYapilamayanMarkaKodlari.Size = new System.Drawing.Size(270, 28);
            this.StokEklemeIskontoYapilamayanMarkaKodlari.TabIndex = 249;
            this.StokEklemeIskontoYapilamayanMarkaKodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeIskontoYapilamayanMarkaKodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl389
            // 
            this.labelControl389.Appearance.Options.UseTextOptions = true;
            this.labelControl389.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl389.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl389.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl389.Location = new System.Drawing.Point(39, 571);
            this.labelControl389.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl389.Name = "labelControl389";
            this.labelControl389.Size = new System.Drawing.Size(288, 28);
            this.labelControl389.TabIndex = 248;
            this.labelControl389.Text = "İskonto yapılamayan marka kodları : ";
            // 
            // labelControl386
            // 
            this.labelControl386.Appearance.Options.UseTextOptions = true;
            this.labelControl386.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl386.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl386.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl386.Location = new System.Drawing.Point(615, 533);
            this.labelControl386.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl386.Name = "labelControl386";
            this.labelControl386.Size = new System.Drawing.Size(472, 29);
            this.labelControl386.TabIndex = 247;
            this.labelControl386.Text = "Birden fazla kodu virgül ile ayırınız. Boş bırakılırsa dikkate alınmaz.";
            // 
            // StokEklemeIskontoYapilamayanReyonKodlari
            // 
            this.StokEklemeIskontoYapilamayanReyonKodlari.Location = new System.Drawing.Point(336, 533);
            this.StokEklemeIskontoYapilamayanReyonKodlari.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeIskontoYapilamayanReyonKodlari.Name = "StokEklemeIskontoYapilamayanReyonKodlari";
            this.StokEklemeIskontoYapilamayanReyonKodlari.Size = new System.Drawing.Size(270, 28);
            this.StokEklemeIskontoYapilamayanReyonKodlari.TabIndex = 246;
            this.StokEklemeIskontoYapilamayanReyonKodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeIskontoYapilamayanReyonKodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl387
            // 
            this.labelControl387.Appearance.Options.UseTextOptions = true;
            this.labelControl387.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl387.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl387.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl387.Location = new System.Drawing.Point(39, 533);
            this.labelControl387.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl387.Name = "labelControl387";
            this.labelControl387.Size = new System.Drawing.Size(288, 28);
            this.labelControl387.TabIndex = 245;
            this.labelControl387.Text = "İskonto yapılamayan reyon kodları : ";
            // 
            // labelControl384
            // 
            this.labelControl384.Appearance.Options.UseTextOptions = true;
            this.labelControl384.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl384.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl384.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl384.Location = new System.Drawing.Point(615, 495);
            this.labelControl384.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl384.Name = "labelControl384";
            this.labelControl384.Size = new System.Drawing.Size(472, 29);
            this.labelControl384.TabIndex = 244;
            this.labelControl384.Text = "Birden fazla kodu virgül ile ayırınız. Boş bırakılırsa dikkate alınmaz.";
            // 
            // StokEklemeIskontoYapilamayanUreticiKodlari
            // 
            this.StokEklemeIskontoYapilamayanUreticiKodlari.Location = new System.Drawing.Point(336, 495);
            this.StokEklemeIskontoYapilamayanUreticiKodlari.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeIskontoYapilamayanUreticiKodlari.Name = "StokEklemeIskontoYapilamayanUreticiKodlari";
            this.StokEklemeIskontoYapilamayanUreticiKodlari.Size = new System.Drawing.Size(270, 28);
            this.StokEklemeIskontoYapilamayanUreticiKodlari.TabIndex = 243;
            this.StokEklemeIskontoYapilamayanUreticiKodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeIskontoYapilamayanUreticiKodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl385
            // 
            this.labelControl385.Appearance.Options.UseTextOptions = true;
            this.labelControl385.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl385.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl385.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl385.Location = new System.Drawing.Point(39, 495);
            this.labelControl385.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl385.Name = "labelControl385";
            this.labelControl385.Size = new System.Drawing.Size(288, 28);
            this.labelControl385.TabIndex = 242;
            this.labelControl385.Text = "İskonto yapılamayan üretici kodları : ";
            // 
            // labelControl382
            // 
            this.labelControl382.Appearance.Options.UseTextOptions = true;
            this.labelControl382.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl382.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl382.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl382.Location = new System.Drawing.Point(615, 457);
            this.labelControl382.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl382.Name = "labelControl382";
            this.labelControl382.Size = new System.Drawing.Size(472, 29);
            this.labelControl382.TabIndex = 241;
            this.labelControl382.Text = "Birden fazla kodu virgül ile ayırınız. Boş bırakılırsa dikkate alınmaz.";
            // 
            // StokEklemeIskontoYapilamayanAltGrupKodlari
            // 
            this.StokEklemeIskontoYapilamayanAltGrupKodlari.Location = new System.Drawing.Point(336, 457);
            this.StokEklemeIskontoYapilamayanAltGrupKodlari.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeIskontoYapilamayanAltGrupKodlari.Name = "StokEklemeIskontoYapilamayanAltGrupKodlari";
            this.StokEklemeIskontoYapilamayanAltGrupKodlari.Size = new System.Drawing.Size(270, 28);
            this.StokEklemeIskontoYapilamayanAltGrupKodlari.TabIndex = 240;
            this.StokEklemeIskontoYapilamayanAltGrupKodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeIskontoYapilamayanAltGrupKodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl383
            // 
            this.labelControl383.Appearance.Options.UseTextOptions = true;
            this.labelControl383.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl383.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl383.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl383.Location = new System.Drawing.Point(39, 457);
            this.labelControl383.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl383.Name = "labelControl383";
            this.labelControl383.Size = new System.Drawing.Size(288, 28);
            this.labelControl383.TabIndex = 239;
            this.labelControl383.Text = "İskonto yapılamayan alt grup kodları : ";
            // 
            // labelControl381
            // 
            this.labelControl381.Appearance.Options.UseTextOptions = true;
            this.labelControl381.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl381.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl381.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl381.Location = new System.Drawing.Point(615, 419);
            this.labelControl381.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl381.Name = "labelControl381";
            this.labelControl381.Size = new System.Drawing.Size(472, 29);
            this.labelControl381.TabIndex = 238;
            this.labelControl381.Text = "Birden fazla kodu virgül ile ayırınız. Boş bırakılırsa dikkate alınmaz.";
            // 
            // StokEklemeIskontoYapilamayanAnaGrupKodlari
            // 
            this.StokEklemeIskontoYapilamayanAnaGrupKodlari.Location = new System.Drawing.Point(336, 419);
            this.StokEklemeIskontoYapilamayanAnaGrupKodlari.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeIskontoYapilamayanAnaGrupKodlari.Name = "StokEklemeIskontoYapilamayanAnaGrupKodlari";
            this.StokEklemeIskontoYapilamayanAnaGrupKodlari.Size = new System.Drawing.Size(270, 28);
            this.StokEklemeIskontoYapilamayanAnaGrupKodlari.TabIndex = 237;
            this.StokEklemeIskontoYapilamayanAnaGrupKodlari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeIskontoYapilamayanAnaGrupKodlari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl380
            // 
            this.labelControl380.Appearance.Options.UseTextOptions = true;
            this.labelControl380.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl380.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl380.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl380.Location = new System.Drawing.Point(39, 419);
            this.labelControl380.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl380.Name = "labelControl380";
            this.labelControl380.Size = new System.Drawing.Size(288, 28);
            this.labelControl380.TabIndex = 236;
            this.labelControl380.Text = "İskonto yapılamayan ana grup kodları : ";
            // 
            // StokEklemeKdvBilgisiGosterilsin
            // 
            this.StokEklemeKdvBilgisiGosterilsin.Location = new System.Drawing.Point(44, 117);
            this.StokEklemeKdvBilgisiGosterilsin.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeKdvBilgisiGosterilsin.Name = "StokEklemeKdvBilgisiGosterilsin";
            this.StokEklemeKdvBilgisiGosterilsin.Properties.Caption = "Kdv bilgisini göster";
            this.StokEklemeKdvBilgisiGosterilsin.Size = new System.Drawing.Size(306, 25);
            this.StokEklemeKdvBilgisiGosterilsin.TabIndex = 234;
            this.StokEklemeKdvBilgisiGosterilsin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeKdvBilgisiGosterilsin.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // StokSatirBirlestir
            // 
            this.StokSatirBirlestir.Location = new System.Drawing.Point(44, 80);
            this.StokSatirBirlestir.Margin = new System.Windows.Forms.Padding(4);
            this.StokSatirBirlestir.Name = "StokSatirBirlestir";
            this.StokSatirBirlestir.Properties.Caption = "Satır birleştir";
            this.StokSatirBirlestir.Size = new System.Drawing.Size(306, 25);
            this.StokSatirBirlestir.TabIndex = 233;
            this.StokSatirBirlestir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokSatirBirlestir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // StokEklemeBirimFiyatDegistirmeKdvDahil
            // 
            this.StokEklemeBirimFiyatDegistirmeKdvDahil.Location = new System.Drawing.Point(44, 190);
            this.StokEklemeBirimFiyatDegistirmeKdvDahil.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeBirimFiyatDegistirmeKdvDahil.Name = "StokEklemeBirimFiyatDegistirmeKdvDahil";
            this.StokEklemeBirimFiyatDegistirmeKdvDahil.Properties.Caption = "Fiyat değiştirme kdv dahil olsun";
            this.StokEklemeBirimFiyatDegistirmeKdvDahil.Size = new System.Drawing.Size(306, 25);
            this.StokEklemeBirimFiyatDegistirmeKdvDahil.TabIndex = 232;
            this.StokEklemeBirimFiyatDegistirmeKdvDahil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeBirimFiyatDegistirmeKdvDahil.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // StokEklemeKdvDahilGoster
            // 
            this.StokEklemeKdvDahilGoster.Location = new System.Drawing.Point(44, 153);
            this.StokEklemeKdvDahilGoster.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeKdvDahilGoster.Name = "StokEklemeKdvDahilGoster";
            this.StokEklemeKdvDahilGoster.Properties.Caption = "Kdv dahil göster";
            this.StokEklemeKdvDahilGoster.Size = new System.Drawing.Size(306, 25);
            this.StokEklemeKdvDahilGoster.TabIndex = 231;
            this.StokEklemeKdvDahilGoster.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeKdvDahilGoster.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // StokEklemeGizliBilgileriSifreileAc
            // 
            this.StokEklemeGizliBilgileriSifreileAc.Location = new System.Drawing.Point(44, 44);
            this.StokEklemeGizliBilgileriSifreileAc.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeGizliBilgileriSifreileAc.Name = "StokEklemeGizliBilgileriSifreileAc";
            this.StokEklemeGizliBilgileriSifreileAc.Properties.Caption = "Gizli bilgileri şifre ile aç";
            this.StokEklemeGizliBilgileriSifreileAc.Size = new System.Drawing.Size(306, 25);
            this.StokEklemeGizliBilgileriSifreileAc.TabIndex = 230;
            this.StokEklemeGizliBilgileriSifreileAc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokEklemeGizliBilgileriSifreileAc.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage47
            // 
            this.xtraTabPage47.Controls.Add(this.StokEklemeSorumlulukMerkeziGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeProjeKoduGoster);
            this.xtraTabPage47.Controls.Add(this.labelControl1258);
            this.xtraTabPage47.Controls.Add(this.labelControl1259);
            this.xtraTabPage47.Controls.Add(this.StokEklemeBagimsizMiktarGirisiGosterilsin);
            this.xtraTabPage47.Controls.Add(this.labelControl1225);
            this.xtraTabPage47.Controls.Add(this.labelControl1081);
            this.xtraTabPage47.Controls.Add(this.labelControl1082);
            this.xtraTabPage47.Controls.Add(this.StokEklemeGenelSonAlisFiyatiAdeti);
            this.xtraTabPage47.Controls.Add(this.labelControl1079);
            this.xtraTabPage47.Controls.Add(this.labelControl1080);
            this.xtraTabPage47.Controls.Add(this.StokEklemeGenelSonSatisFiyatiAdeti);
            this.xtraTabPage47.Controls.Add(this.labelControl1077);
            this.xtraTabPage47.Controls.Add(this.labelControl1078);
            this.xtraTabPage47.Controls.Add(this.StokEklemeCaridenSonAlisFiyatiAdeti);
            this.xtraTabPage47.Controls.Add(this.labelControl1076);
            this.xtraTabPage47.Controls.Add(this.labelControl1075);
            this.xtraTabPage47.Controls.Add(this.StokEklemeCariyeSonSatisFiyatiAdeti);
            this.xtraTabPage47.Controls.Add(this.StokEklemeGenelSonSatisFiyatiGoster);
            this.xtraTabPage47.Controls.Add(this.labelControl1074);
            this.xtraTabPage47.Controls.Add(this.StokEklemeCaridenSonAlisFiyatiGoster);
            this.xtraTabPage47.Controls.Add(this.labelControl1073);
            this.xtraTabPage47.Controls.Add(this.StokEklemeToplamFiyataGoreMiktarAyarlama);
            this.xtraTabPage47.Controls.Add(this.labelControl694);
            this.xtraTabPage47.Controls.Add(this.StokEklemeKdvSecimiGoster);
            this.xtraTabPage47.Controls.Add(this.labelControl647);
            this.xtraTabPage47.Controls.Add(this.StokEklemeMiktarBilgisiGosterilsin);
            this.xtraTabPage47.Controls.Add(this.labelControl201);
            this.xtraTabPage47.Controls.Add(this.StokEklemeMiktarGirisiGosterilsin);
            this.xtraTabPage47.Controls.Add(this.labelControl200);
            this.xtraTabPage47.Controls.Add(this.StokEklemeAciklamaGoster);
            this.xtraTabPage47.Controls.Add(this.labelControl21);
            this.xtraTabPage47.Controls.Add(this.StokEklemeIskonto6DegistirmeGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeIskonto5DegistirmeGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeIskonto4DegistirmeGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeIskonto3DegistirmeGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeIskonto2DegistirmeGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeIskonto1DegistirmeGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeBirimFiyatDegistirmeGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeIskontoBilgisiGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeFiyatNetGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeFiyatBrutGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeGenelSonAlisFiyatiGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeCariyeSonSatisFiyatiGoster);
            this.xtraTabPage47.Controls.Add(this.StokEklemeFiyatKaynagiGoster);
            this.xtraTabPage47.Controls.Add(this.labelControl84);
            this.xtraTabPage47.Controls.Add(this.labelControl83);
            this.xtraTabPage47.Controls.Add(this.labelControl82);
            this.xtraTabPage47.Controls.Add(this.labelControl81);
            this.xtraTabPage47.Controls.Add(this.labelControl80);
            this.xtraTabPage47.Controls.Add(this.labelControl79);
            this.xtraTabPage47.Controls.Add(this.labelControl78);
            this.xtraTabPage47.Controls.Add(this.labelControl77);
            this.xtraTabPage47.Controls.Add(this.labelControl76);
            this.xtraTabPage47.Controls.Add(this.labelControl75);
            this.xtraTabPage47.Controls.Add(this.labelControl74);
            this.xtraTabPage47.Controls.Add(this.labelControl73);
            this.xtraTabPage47.Controls.Add(this.labelControl72);
            this.xtraTabPage47.Controls.Add(this.labelControl71);
            this.xtraTabPage47.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage47.Name = "xtraTabPage47";
            this.xtraTabPage47.Size = new System.Drawing.Size(1212, 902);
            this.xtraTabPage47.Text = "Ekleme görünümü";
            // 
            // StokEklemeSorumlulukMerkeziGoster
            // 
            this.StokEklemeSorumlulukMerkeziGoster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StokEklemeSorumlulukMerkeziGoster.FormattingEnabled = true;
            this.StokEklemeSorumlulukMerkeziGoster.Location = new System.Drawing.Point(944, 61);
            this.StokEklemeSorumlulukMerkeziGoster.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeSorumlulukMerkeziGoster.Name = "StokEklemeSorumlulukMerkeziGoster";
            this.StokEklemeSorumlulukMerkeziGoster.Size = new System.Drawing.Size(150, 27);
            this.StokEklemeSorumlulukMerkeziGoster.TabIndex = 315;
            // 
            // StokEklemeProjeKoduGoster
            // 
            this.StokEklemeProjeKoduGoster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StokEklemeProjeKoduGoster.FormattingEnabled = true;
            this.StokEklemeProjeKoduGoster.Location = new System.Drawing.Point(944, 23);
            this.StokEklemeProjeKoduGoster.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeProjeKoduGoster.Name = "StokEklemeProjeKoduGoster";
            this.StokEklemeProjeKoduGoster.Size = new System.Drawing.Size(150, 27);
            this.StokEklemeProjeKoduGoster.TabIndex = 314;
            // 
            // labelControl1258
            // 
            this.labelControl1258.Appearance.Options.UseTextOptions = true;
            this.labelControl1258.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1258.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1258.Location = new System.Drawing.Point(734, 66);
            this.labelControl1258.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1258.Name = "labelControl1258";
            this.labelControl1258.Size = new System.Drawing.Size(201, 19);
            this.labelControl1258.TabIndex = 313;
            this.labelControl1258.Text = "Sorumluluk merkezi :";
            // 
            // labelControl1259
            // 
            this.labelControl1259.Appearance.Options.UseTextOptions = true;
            this.labelControl1259.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1259.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1259.Location = new System.Drawing.Point(734, 28);
            this.labelControl1259.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1259.Name = "labelControl1259";
            this.labelControl1259.Size = new System.Drawing.Size(201, 19);
            this.labelControl1259.TabIndex = 312;
            this.labelControl1259.Text = "Proje kodu :";
            // 
            // StokEklemeBagimsizMiktarGirisiGosterilsin
            // 
            this.StokEklemeBagimsizMiktarGirisiGosterilsin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StokEklemeBagimsizMiktarGirisiGosterilsin.FormattingEnabled = true;
            this.StokEklemeBagimsizMiktarGirisiGosterilsin.Location = new System.Drawing.Point(309, 336);
            this.StokEklemeBagimsizMiktarGirisiGosterilsin.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeBagimsizMiktarGirisiGosterilsin.Name = "StokEklemeBagimsizMiktarGirisiGosterilsin";
            this.StokEklemeBagimsizMiktarGirisiGosterilsin.Size = new System.Drawing.Size(150, 27);
            this.StokEklemeBagimsizMiktarGirisiGosterilsin.TabIndex = 311;
            // 
            // labelControl1225
            // 
            this.labelControl1225.Appearance.Options.UseTextOptions = true;
            this.labelControl1225.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1225.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1225.Location = new System.Drawing.Point(18, 341);
            this.labelControl1225.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1225.Name = "labelControl1225";
            this.labelControl1225.Size = new System.Drawing.Size(282, 19);
            this.labelControl1225.TabIndex = 310;
            this.labelControl1225.Text = "Bağımsız miktar girişi gösterilsin :";
            // 
            // labelControl1081
            // 
            this.labelControl1081.Appearance.Options.UseTextOptions = true;
            this.labelControl1081.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1081.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1081.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1081.Location = new System.Drawing.Point(483, 218);
            this.labelControl1081.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1081.Name = "labelControl1081";
            this.labelControl1081.Size = new System.Drawing.Size(36, 28);
            this.labelControl1081.TabIndex = 309;
            this.labelControl1081.Text = "Son";
            // 
            // labelControl1082
            // 
            this.labelControl1082.Appearance.Options.UseTextOptions = true;
            this.labelControl1082.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1082.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1082.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1082.Location = new System.Drawing.Point(612, 218);
            this.labelControl1082.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1082.Name = "labelControl1082";
            this.labelControl1082.Size = new System.Drawing.Size(50, 28);
            this.labelControl1082.TabIndex = 308;
            this.labelControl1082.Text = "Adet";
            // 
            // StokEklemeGenelSonAlisFiyatiAdeti
            // 
            this.StokEklemeGenelSonAlisFiyatiAdeti.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StokEklemeGenelSonAlisFiyatiAdeti.Location = new System.Drawing.Point(528, 218);
            this.StokEklemeGenelSonAlisFiyatiAdeti.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeGenelSonAlisFiyatiAdeti.Name = "StokEklemeGenelSonAlisFiyatiAdeti";
            this.StokEklemeGenelSonAlisFiyatiAdeti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StokEklemeGenelSonAlisFiyatiAdeti.Size = new System.Drawing.Size(75, 28);
            this.StokEklemeGenelSonAlisFiyatiAdeti.TabIndex = 307;
            // 
            // labelControl1079
            // 
            this.labelControl1079.Appearance.Options.UseTextOptions = true;
            this.labelControl1079.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1079.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1079.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1079.Location = new System.Drawing.Point(483, 178);
            this.labelControl1079.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1079.Name = "labelControl1079";
            this.labelControl1079.Size = new System.Drawing.Size(36, 28);
            this.labelControl1079.TabIndex = 306;
            this.labelControl1079.Text = "Son";
            // 
            // labelControl1080
            // 
            this.labelControl1080.Appearance.Options.UseTextOptions = true;
            this.labelControl1080.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1080.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1080.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1080.Location = new System.Drawing.Point(612, 178);
            this.labelControl1080.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1080.Name = "labelControl1080";
            this.labelControl1080.Size = new System.Drawing.Size(50, 28);
            this.labelControl1080.TabIndex = 305;
            this.labelControl1080.Text = "Adet";
            // 
            // StokEklemeGenelSonSatisFiyatiAdeti
            // 
            this.StokEklemeGenelSonSatisFiyatiAdeti.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StokEklemeGenelSonSatisFiyatiAdeti.Location = new System.Drawing.Point(528, 178);
            this.StokEklemeGenelSonSatisFiyatiAdeti.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeGenelSonSatisFiyatiAdeti.Name = "StokEklemeGenelSonSatisFiyatiAdeti";
            this.StokEklemeGenelSonSatisFiyatiAdeti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StokEklemeGenelSonSatisFiyatiAdeti.Size = new System.Drawing.Size(75, 28);
            this.StokEklemeGenelSonSatisFiyatiAdeti.TabIndex = 304;
            // 
            // labelControl1077
            // 
            this.labelControl1077.Appearance.Options.UseTextOptions = true;
            this.labelControl1077.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1077.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1077.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1077.Location = new System.Drawing.Point(483, 139);
            this.labelControl1077.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1077.Name = "labelControl1077";
            this.labelControl1077.Size = new System.Drawing.Size(36, 28);
            this.labelControl1077.TabIndex = 303;
            this.labelControl1077.Text = "Son";
            // 
            // labelControl1078
            // 
            this.labelControl1078.Appearance.Options.UseTextOptions = true;
            this.labelControl1078.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1078.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1078.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1078.Location = new System.Drawing.Point(612, 139);
            this.labelControl1078.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1078.Name = "labelControl1078";
            this.labelControl1078.Size = new System.Drawing.Size(50, 28);
            this.labelControl1078.TabIndex = 302;
            this.labelControl1078.Text = "Adet";
            // 
            // StokEklemeCaridenSonAlisFiyatiAdeti
            // 
            this.StokEklemeCaridenSonAlisFiyatiAdeti.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StokEklemeCaridenSonAlisFiyatiAdeti.Location = new System.Drawing.Point(528, 139);
            this.StokEklemeCaridenSonAlisFiyatiAdeti.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeCaridenSonAlisFiyatiAdeti.Name = "StokEklemeCaridenSonAlisFiyatiAdeti";
            this.StokEklemeCaridenSonAlisFiyatiAdeti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StokEklemeCaridenSonAlisFiyatiAdeti.Size = new System.Drawing.Size(75, 28);
            this.StokEklemeCaridenSonAlisFiyatiAdeti.TabIndex = 301;
            // 
            // labelControl1076
            // 
            this.labelControl1076.Appearance.Options.UseTextOptions = true;
            this.labelControl1076.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1076.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1076.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1076.Location = new System.Drawing.Point(483, 99);
            this.labelControl1076.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1076.Name = "labelControl1076";
            this.labelControl1076.Size = new System.Drawing.Size(36, 28);
            this.labelControl1076.TabIndex = 300;
            this.labelControl1076.Text = "Son";
            // 
            // labelControl1075
            // 
            this.labelControl1075.Appearance.Options.UseTextOptions = true;
            this.labelControl1075.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1075.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1075.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1075.Location = new System.Drawing.Point(612, 99);
            this.labelControl1075.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1075.Name = "labelControl1075";
            this.labelControl1075.Size = new System.Drawing.Size(50, 28);
            this.labelControl1075.TabIndex = 299;
            this.labelControl1075.Text = "Adet";
            // 
            // StokEklemeCariyeSonSatisFiyatiAdeti
            // 
            this.StokEklemeCariyeSonSatisFiyatiAdeti.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StokEklemeCariyeSonSatisFiyatiAdeti.Location = new System.Drawing.Point(528, 99);
            this.StokEklemeCariyeSonSatisFiyatiAdeti.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeCariyeSonSatisFiyatiAdeti.Name = "StokEklemeCariyeSonSatisFiyatiAdeti";
            this.StokEklemeCariyeSonSatisFiyatiAdeti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StokEklemeCariyeSonSatisFiyatiAdeti.Size = new System.Drawing.Size(75, 28);
            this.StokEklemeCariyeSonSatisFiyatiAdeti.TabIndex = 298;
            // 
            // StokEklemeGenelSonSatisFiyatiGoster
            // 
            this.StokEklemeGenelSonSatisFiyatiGoster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StokEklemeGenelSonSatisFiyatiGoster.FormattingEnabled = true;
            this.StokEklemeGenelSonSatisFiyatiGoster.Location = new System.Drawing.Point(309, 178);
            this.StokEklemeGenelSonSatisFiyatiGoster.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeGenelSonSatisFiyatiGoster.Name = "StokEklemeGenelSonSatisFiyatiGoster";
            this.StokEklemeGenelSonSatisFiyatiGoster.Size = new System.Drawing.Size(150, 27);
            this.StokEklemeGenelSonSatisFiyatiGoster.TabIndex = 297;
            // 
            // labelControl1074
            // 
            this.labelControl1074.Appearance.Options.UseTextOptions = true;
            this.labelControl1074.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1074.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1074.Location = new System.Drawing.Point(18, 183);
            this.labelControl1074.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1074.Name = "labelControl1074";
            this.labelControl1074.Size = new System.Drawing.Size(282, 19);
            this.labelControl1074.TabIndex = 296;
            this.labelControl1074.Text = "Genel son satış fiyatı :";
            // 
            // StokEklemeCaridenSonAlisFiyatiGoster
            // 
            this.StokEklemeCaridenSonAlisFiyatiGoster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StokEklemeCaridenSonAlisFiyatiGoster.FormattingEnabled = true;
            this.StokEklemeCaridenSonAlisFiyatiGoster.Location = new System.Drawing.Point(309, 139);
            this.StokEklemeCaridenSonAlisFiyatiGoster.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeCaridenSonAlisFiyatiGoster.Name = "StokEklemeCaridenSonAlisFiyatiGoster";
            this.StokEklemeCaridenSonAlisFiyatiGoster.Size = new System.Drawing.Size(150, 27);
            this.StokEklemeCaridenSonAlisFiyatiGoster.TabIndex = 295;
            // 
            // labelControl1073
            // 
            this.labelControl1073.Appearance.Options.UseTextOptions = true;
            this.labelControl1073.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1073.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1073.Location = new System.Drawing.Point(18, 143);
            this.labelControl1073.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1073.Name = "labelControl1073";
            this.labelControl1073.Size = new System.Drawing.Size(282, 19);
            this.labelControl1073.TabIndex = 294;
            this.labelControl1073.Text = "Cariden son alış fiyatı :";
            // 
            // StokEklemeToplamFiyataGoreMiktarAyarlama
            // 
            this.StokEklemeToplamFiyataGoreMiktarAyarlama.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StokEklemeToplamFiyataGoreMiktarAyarlama.FormattingEnabled = true;
            this.StokEklemeToplamFiyataGoreMiktarAyarlama.Location = new System.Drawing.Point(309, 376);
            this.StokEklemeToplamFiyataGoreMiktarAyarlama.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeToplamFiyataGoreMiktarAyarlama.Name = "StokEklemeToplamFiyataGoreMiktarAyarlama";
            this.StokEklemeToplamFiyataGoreMiktarAyarlama.Size = new System.Drawing.Size(150, 27);
            this.StokEklemeToplamFiyataGoreMiktarAyarlama.TabIndex = 293;
            // 
            // labelControl694
            // 
            this.labelControl694.Appearance.Options.UseTextOptions = true;
            this.labelControl694.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl694.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl694.Location = new System.Drawing.Point(18, 380);
            this.labelControl694.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl694.Name = "labelControl694";
            this.labelControl694.Size = new System.Drawing.Size(282, 19);
            this.labelControl694.TabIndex = 292;
            this.labelControl694.Text = "Toplam fiyata göre miktar ayarlama :";
            // 
            // StokEklemeKdvSecimiGoster
            // 
            this.StokEklemeKdvSecimiGoster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StokEklemeKdvSecimiGoster.FormattingEnabled = true;
            this.StokEklemeKdvSecimiGoster.Location = new System.Drawing.Point(309, 569);
            this.StokEklemeKdvSecimiGoster.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeKdvSecimiGoster.Name = "StokEklemeKdvSecimiGoster";
            this.StokEklemeKdvSecimiGoster.Size = new System.Drawing.Size(150, 27);
            this.StokEklemeKdvSecimiGoster.TabIndex = 291;
            // 
            // labelControl647
            // 
            this.labelControl647.Appearance.Options.UseTextOptions = true;
        }

        #endregion
    }
}
