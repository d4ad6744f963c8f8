namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart42()
        {
            this.HakGormeCariAdatVadesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariAdatVadesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariYapilacakTahsilatlar
            // 
            this.HakGormeCariYapilacakTahsilatlar.Location = new System.Drawing.Point(40, 551);
            this.HakGormeCariYapilacakTahsilatlar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariYapilacakTahsilatlar.Name = "HakGormeCariYapilacakTahsilatlar";
            this.HakGormeCariYapilacakTahsilatlar.Properties.Caption = "Yapılacak tahsilatlar";
            this.HakGormeCariYapilacakTahsilatlar.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariYapilacakTahsilatlar.TabIndex = 111;
            this.HakGormeCariYapilacakTahsilatlar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariYapilacakTahsilatlar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariEkstre
            // 
            this.HakGormeCariEkstre.Location = new System.Drawing.Point(40, 514);
            this.HakGormeCariEkstre.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariEkstre.Name = "HakGormeCariEkstre";
            this.HakGormeCariEkstre.Properties.Caption = "Ekstre";
            this.HakGormeCariEkstre.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariEkstre.TabIndex = 110;
            this.HakGormeCariEkstre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariEkstre.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariYetkililer
            // 
            this.HakGormeCariYetkililer.Location = new System.Drawing.Point(40, 478);
            this.HakGormeCariYetkililer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariYetkililer.Name = "HakGormeCariYetkililer";
            this.HakGormeCariYetkililer.Properties.Caption = "Yetkililer";
            this.HakGormeCariYetkililer.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariYetkililer.TabIndex = 109;
            this.HakGormeCariYetkililer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariYetkililer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariSonAlacakHareketi
            // 
            this.HakGormeCariSonAlacakHareketi.Location = new System.Drawing.Point(40, 441);
            this.HakGormeCariSonAlacakHareketi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariSonAlacakHareketi.Name = "HakGormeCariSonAlacakHareketi";
            this.HakGormeCariSonAlacakHareketi.Properties.Caption = "Son alacak hareketi";
            this.HakGormeCariSonAlacakHareketi.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariSonAlacakHareketi.TabIndex = 108;
            this.HakGormeCariSonAlacakHareketi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariSonAlacakHareketi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariSonBorcHareketi
            // 
            this.HakGormeCariSonBorcHareketi.Location = new System.Drawing.Point(40, 405);
            this.HakGormeCariSonBorcHareketi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariSonBorcHareketi.Name = "HakGormeCariSonBorcHareketi";
            this.HakGormeCariSonBorcHareketi.Properties.Caption = "Son borç hareketi";
            this.HakGormeCariSonBorcHareketi.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariSonBorcHareketi.TabIndex = 107;
            this.HakGormeCariSonBorcHareketi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariSonBorcHareketi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariGecenYilCirosu
            // 
            this.HakGormeCariGecenYilCirosu.Location = new System.Drawing.Point(40, 368);
            this.HakGormeCariGecenYilCirosu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariGecenYilCirosu.Name = "HakGormeCariGecenYilCirosu";
            this.HakGormeCariGecenYilCirosu.Properties.Caption = "Geçen yıl cirosu";
            this.HakGormeCariGecenYilCirosu.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariGecenYilCirosu.TabIndex = 106;
            this.HakGormeCariGecenYilCirosu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariGecenYilCirosu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariBuYilCirosu
            // 
            this.HakGormeCariBuYilCirosu.Location = new System.Drawing.Point(40, 332);
            this.HakGormeCariBuYilCirosu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariBuYilCirosu.Name = "HakGormeCariBuYilCirosu";
            this.HakGormeCariBuYilCirosu.Properties.Caption = "Bu yıl cirosu";
            this.HakGormeCariBuYilCirosu.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariBuYilCirosu.TabIndex = 105;
            this.HakGormeCariBuYilCirosu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariBuYilCirosu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariKalanKredisi
            // 
            this.HakGormeCariKalanKredisi.Location = new System.Drawing.Point(40, 295);
            this.HakGormeCariKalanKredisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariKalanKredisi.Name = "HakGormeCariKalanKredisi";
            this.HakGormeCariKalanKredisi.Properties.Caption = "Kalan kredisi";
            this.HakGormeCariKalanKredisi.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariKalanKredisi.TabIndex = 104;
            this.HakGormeCariKalanKredisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariKalanKredisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariTanimliKredisi
            // 
            this.HakGormeCariTanimliKredisi.Location = new System.Drawing.Point(40, 259);
            this.HakGormeCariTanimliKredisi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariTanimliKredisi.Name = "HakGormeCariTanimliKredisi";
            this.HakGormeCariTanimliKredisi.Properties.Caption = "Tanımlı kredisi";
            this.HakGormeCariTanimliKredisi.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariTanimliKredisi.TabIndex = 103;
            this.HakGormeCariTanimliKredisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariTanimliKredisi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariCekRiski
            // 
            this.HakGormeCariCekRiski.Location = new System.Drawing.Point(40, 222);
            this.HakGormeCariCekRiski.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariCekRiski.Name = "HakGormeCariCekRiski";
            this.HakGormeCariCekRiski.Properties.Caption = "Çek riski";
            this.HakGormeCariCekRiski.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariCekRiski.TabIndex = 102;
            this.HakGormeCariCekRiski.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariCekRiski.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariKarsilanmamisSiparis
            // 
            this.HakGormeCariKarsilanmamisSiparis.Location = new System.Drawing.Point(40, 186);
            this.HakGormeCariKarsilanmamisSiparis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariKarsilanmamisSiparis.Name = "HakGormeCariKarsilanmamisSiparis";
            this.HakGormeCariKarsilanmamisSiparis.Properties.Caption = "Karşılanmamış sipariş tutarı";
            this.HakGormeCariKarsilanmamisSiparis.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariKarsilanmamisSiparis.TabIndex = 101;
            this.HakGormeCariKarsilanmamisSiparis.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariKarsilanmamisSiparis.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariFaturalasmamisBakiye
            // 
            this.HakGormeCariFaturalasmamisBakiye.Location = new System.Drawing.Point(40, 149);
            this.HakGormeCariFaturalasmamisBakiye.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariFaturalasmamisBakiye.Name = "HakGormeCariFaturalasmamisBakiye";
            this.HakGormeCariFaturalasmamisBakiye.Properties.Caption = "Faturalaşmamış bakiye";
            this.HakGormeCariFaturalasmamisBakiye.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariFaturalasmamisBakiye.TabIndex = 100;
            this.HakGormeCariFaturalasmamisBakiye.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariFaturalasmamisBakiye.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // HakGormeCariBakiye
            // 
            this.HakGormeCariBakiye.Location = new System.Drawing.Point(40, 76);
            this.HakGormeCariBakiye.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.HakGormeCariBakiye.Name = "HakGormeCariBakiye";
            this.HakGormeCariBakiye.Properties.Caption = "Bakiye";
            this.HakGormeCariBakiye.Size = new System.Drawing.Size(296, 25);
            this.HakGormeCariBakiye.TabIndex = 99;
            this.HakGormeCariBakiye.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.HakGormeCariBakiye.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl58.Appearance.Options.UseFont = true;
            this.labelControl58.Appearance.Options.UseTextOptions = true;
            this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl58.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl58.Location = new System.Drawing.Point(44, 39);
            this.labelControl58.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(160, 28);
            this.labelControl58.TabIndex = 98;
            this.labelControl58.Text = "Cari bilgi görme";
            // 
            // xtraTabPage57
            // 
            this.xtraTabPage57.AutoScroll = true;
            this.xtraTabPage57.AutoScrollMargin = new System.Drawing.Size(0, 100);
            this.xtraTabPage57.Controls.Add(this.labelControl454);
            this.xtraTabPage57.Controls.Add(this.labelControl451);
            this.xtraTabPage57.Controls.Add(this.labelControl452);
            this.xtraTabPage57.Controls.Add(this.labelControl453);
            this.xtraTabPage57.Controls.Add(this.tableLayoutPanel3);
            this.xtraTabPage57.Controls.Add(this.labelControl450);
            this.xtraTabPage57.Controls.Add(this.YeniCariCariKodOnEk);
            this.xtraTabPage57.Controls.Add(this.labelControl449);
            this.xtraTabPage57.Controls.Add(this.YeniCariGirislerBuyukKarakterOlsun);
            this.xtraTabPage57.Controls.Add(this.YeniCariAcabilir);
            this.xtraTabPage57.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage57.Name = "xtraTabPage57";
            this.xtraTabPage57.Size = new System.Drawing.Size(1212, 902);
            this.xtraTabPage57.Text = "Yeni cari hesap açma";
            // 
            // labelControl454
            // 
            this.labelControl454.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl454.Appearance.Options.UseFont = true;
            this.labelControl454.Location = new System.Drawing.Point(900, 72);
            this.labelControl454.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl454.Name = "labelControl454";
            this.labelControl454.Size = new System.Drawing.Size(67, 21);
            this.labelControl454.TabIndex = 281;
            this.labelControl454.Text = "Zorunlu";
            // 
            // labelControl451
            // 
            this.labelControl451.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl451.Appearance.Options.UseFont = true;
            this.labelControl451.Location = new System.Drawing.Point(675, 72);
            this.labelControl451.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl451.Name = "labelControl451";
            this.labelControl451.Size = new System.Drawing.Size(142, 21);
            this.labelControl451.TabIndex = 280;
            this.labelControl451.Text = "Varsayılan değer";
            // 
            // labelControl452
            // 
            this.labelControl452.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl452.Appearance.Options.UseFont = true;
            this.labelControl452.Location = new System.Drawing.Point(526, 72);
            this.labelControl452.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl452.Name = "labelControl452";
            this.labelControl452.Size = new System.Drawing.Size(57, 21);
            this.labelControl452.TabIndex = 279;
            this.labelControl452.Text = "Görme";
            // 
            // labelControl453
            // 
            this.labelControl453.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl453.Appearance.Options.UseFont = true;
            this.labelControl453.Location = new System.Drawing.Point(357, 72);
            this.labelControl453.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl453.Name = "labelControl453";
            this.labelControl453.Size = new System.Drawing.Size(93, 21);
            this.labelControl453.TabIndex = 278;
            this.labelControl453.Text = "Değiştirme";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 273F));
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanYetkiliHitapSekli, 3, 33);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanCariDovizCinsi1, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanYetkiliUnvani, 3, 32);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanVarsayilanCikisDepo, 3, 19);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanVarsayilanGirisDepo, 3, 18);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluYetkiliEMailAdresi, 4, 35);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeYetkiliEMailAdresi, 2, 35);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeYetkiliEMailAdresi, 1, 35);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluYetkiliCepTelefonu, 4, 34);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeYetkiliCepTelefonu, 2, 34);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeYetkiliCepTelefonu, 1, 34);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeYetkiliHitapSekli, 2, 33);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeYetkiliHitapSekli, 1, 33);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeYetkiliUnvani, 2, 32);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeYetkiliUnvani, 1, 32);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluYetkiliSoyAdi, 4, 31);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeYetkiliSoyAdi, 2, 31);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeYetkiliSoyAdi, 1, 31);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluYetkiliAdi, 4, 30);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeYetkiliAdi, 2, 30);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeYetkiliAdi, 1, 30);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluOzelNot, 4, 29);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeOzelNot, 2, 29);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeOzelNot, 1, 29);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluFaksNo, 4, 28);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeFaksNo, 2, 28);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeFaksNo, 1, 28);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluTelNo2, 4, 27);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeTelNo2, 2, 27);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeTelNo2, 1, 27);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluTelNo1, 4, 26);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeTelNo1, 2, 26);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeTelNo1, 1, 26);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluTelBolgeKodu, 4, 25);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeTelBolgeKodu, 2, 25);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeTelBolgeKodu, 1, 25);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluIl, 4, 24);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeIl, 2, 24);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeIl, 1, 24);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluIlce, 4, 23);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeIlce, 2, 23);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeIlce, 1, 23);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluPostaKodu, 4, 22);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormePostaKodu, 2, 22);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmePostaKodu, 1, 22);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluAdres2, 4, 21);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeAdres2, 2, 21);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeAdres2, 1, 21);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluAdres1, 4, 20);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeAdres1, 2, 20);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeAdres1, 1, 20);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeVarsayilanCikisDepo, 1, 19);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeVarsayilanCikisDepo, 2, 19);
            this.tableLayoutPanel3.Controls.Add(this.labelControl474, 0, 19);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeVarsayilanGirisDepo, 1, 18);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeVarsayilanGirisDepo, 2, 18);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeOdemePlani, 1, 17);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeOdemePlani, 2, 17);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeIskontoKodu, 1, 16);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeIskontoKodu, 2, 16);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluIskontoKodu, 4, 16);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeFiyatListeNo, 1, 15);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeFiyatListeNo, 2, 15);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeYetkiliCepTel, 1, 14);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeYetkiliCepTel, 2, 14);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluYetkiliCepTel, 4, 14);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeEmailAdresi, 1, 13);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeEmailAdresi, 2, 13);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluEmailAdresi, 4, 13);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeWebAdresi, 1, 12);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeWebAdresi, 2, 12);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluWebAdresi, 4, 12);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeVergiNo, 1, 11);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeVergiNo, 2, 11);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluVergiNo, 4, 11);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeVergiDairesi, 1, 10);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeVergiDairesi, 2, 10);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluVergiDairesi, 4, 10);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeBolgeKodu, 1, 9);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeBolgeKodu, 2, 9);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluBolgeKodu, 4, 9);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeSektorKodu, 1, 8);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeSektorKodu, 2, 8);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeGrupKodu, 1, 7);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeGrupKodu, 2, 7);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluGrupKodu, 4, 7);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeTemsilci, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeTemsilci, 2, 6);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluTemsilci, 4, 6);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeCariDovizCinsi3, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeCariDovizCinsi3, 2, 5);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeCariDovizCinsi2, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeCariDovizCinsi2, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeCariDovizCinsi1, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeCariDovizCinsi1, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.labelControl458, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.labelControl457, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.labelControl456, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanCariKod, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeCariKod, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeCariKod, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelControl455, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeCariUnvan1, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeCariUnvan1, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanCariUnvan1, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanCariUnvan2, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanGrupKodu, 3, 7);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanSektorKodu, 3, 8);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanBolgeKodu, 3, 9);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanVergiDairesi, 3, 10);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanVergiNo, 3, 11);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanWebAdresi, 3, 12);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanEmailAdresi, 3, 13);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanYetkiliCepTel, 3, 14);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanIskontoKodu, 3, 16);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariDegistirmeCariUnvan2, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariGormeCariUnvan2, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluCariUnvan2, 4, 2);
            this.tableLayoutPanel3.Controls.Add(this.labelControl459, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.labelControl460, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.labelControl461, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.labelControl462, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.labelControl463, 0, 8);
            this.tableLayoutPanel3.Controls.Add(this.labelControl464, 0, 9);
            this.tableLayoutPanel3.Controls.Add(this.labelControl465, 0, 10);
            this.tableLayoutPanel3.Controls.Add(this.labelControl466, 0, 11);
            this.tableLayoutPanel3.Controls.Add(this.labelControl467, 0, 12);
            this.tableLayoutPanel3.Controls.Add(this.labelControl468, 0, 13);
            this.tableLayoutPanel3.Controls.Add(this.labelControl469, 0, 14);
            this.tableLayoutPanel3.Controls.Add(this.labelControl470, 0, 15);
            this.tableLayoutPanel3.Controls.Add(this.labelControl471, 0, 16);
            this.tableLayoutPanel3.Controls.Add(this.labelControl472, 0, 17);
            this.tableLayoutPanel3.Controls.Add(this.labelControl473, 0, 18);
            this.tableLayoutPanel3.Controls.Add(this.labelControl475, 0, 20);
            this.tableLayoutPanel3.Controls.Add(this.labelControl476, 0, 21);
            this.tableLayoutPanel3.Controls.Add(this.labelControl477, 0, 22);
            this.tableLayoutPanel3.Controls.Add(this.labelControl478, 0, 23);
            this.tableLayoutPanel3.Controls.Add(this.labelControl479, 0, 24);
            this.tableLayoutPanel3.Controls.Add(this.labelControl480, 0, 25);
            this.tableLayoutPanel3.Controls.Add(this.labelControl481, 0, 26);
            this.tableLayoutPanel3.Controls.Add(this.labelControl482, 0, 27);
            this.tableLayoutPanel3.Controls.Add(this.labelControl483, 0, 28);
            this.tableLayoutPanel3.Controls.Add(this.labelControl484, 0, 29);
            this.tableLayoutPanel3.Controls.Add(this.labelControl485, 0, 30);
            this.tableLayoutPanel3.Controls.Add(this.labelControl486, 0, 31);
            this.tableLayoutPanel3.Controls.Add(this.labelControl487, 0, 32);
            this.tableLayoutPanel3.Controls.Add(this.labelControl488, 0, 33);
            this.tableLayoutPanel3.Controls.Add(this.labelControl489, 0, 34);
            this.tableLayoutPanel3.Controls.Add(this.labelControl490, 0, 35);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanAdres1, 3, 20);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanAdres2, 3, 21);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanPostaKodu, 3, 22);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanIlce, 3, 23);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanIl, 3, 24);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanTelBolgeKodu, 3, 25);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanTelNo1, 3, 26);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanTelNo2, 3, 27);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanFaksNo, 3, 28);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanOzelNot, 3, 29);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanYetkiliAdi, 3, 30);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanYetkiliSoyAdi, 3, 31);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanYetkiliCepTelefonu, 3, 34);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanYetkiliEMailAdresi, 3, 35);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanCariDovizCinsi2, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanCariDovizCinsi3, 3, 5);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanFiyatListeNo, 3, 15);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariVarsayilanOdemePlani, 3, 17);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluSektorKodu, 4, 8);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluCariKod, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.YeniCariZorunluCariUnvan1, 4, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(24, 99);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 36;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(978, 1428);
            this.tableLayoutPanel3.TabIndex = 277;
            // 
            // YeniCariVarsayilanYetkiliHitapSekli
            // 
            this.YeniCariVarsayilanYetkiliHitapSekli.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.YeniCariVarsayilanYetkiliHitapSekli.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YeniCariVarsayilanYetkiliHitapSekli.Location = new System.Drawing.Point(608, 1292);
            this.YeniCariVarsayilanYetkiliHitapSekli.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariVarsayilanYetkiliHitapSekli.Name = "YeniCariVarsayilanYetkiliHitapSekli";
            this.YeniCariVarsayilanYetkiliHitapSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YeniCariVarsayilanYetkiliHitapSekli.Size = new System.Drawing.Size(217, 28);
            this.YeniCariVarsayilanYetkiliHitapSekli.TabIndex = 467;
            this.YeniCariVarsayilanYetkiliHitapSekli.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariVarsayilanYetkiliHitapSekli.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariVarsayilanCariDovizCinsi1
            // 
            this.YeniCariVarsayilanCariDovizCinsi1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.YeniCariVarsayilanCariDovizCinsi1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YeniCariVarsayilanCariDovizCinsi1.Location = new System.Drawing.Point(608, 122);
            this.YeniCariVarsayilanCariDovizCinsi1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariVarsayilanCariDovizCinsi1.Name = "YeniCariVarsayilanCariDovizCinsi1";
            this.YeniCariVarsayilanCariDovizCinsi1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YeniCariVarsayilanCariDovizCinsi1.Size = new System.Drawing.Size(217, 28);
            this.YeniCariVarsayilanCariDovizCinsi1.TabIndex = 282;
            this.YeniCariVarsayilanCariDovizCinsi1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariVarsayilanCariDovizCinsi1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariVarsayilanYetkiliUnvani
            // 
            this.YeniCariVarsayilanYetkiliUnvani.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.YeniCariVarsayilanYetkiliUnvani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YeniCariVarsayilanYetkiliUnvani.Location = new System.Drawing.Point(608, 1253);
            this.YeniCariVarsayilanYetkiliUnvani.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariVarsayilanYetkiliUnvani.Name = "YeniCariVarsayilanYetkiliUnvani";
            this.YeniCariVarsayilanYetkiliUnvani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YeniCariVarsayilanYetkiliUnvani.Size = new System.Drawing.Size(217, 28);
            this.YeniCariVarsayilanYetkiliUnvani.TabIndex = 466;
            this.YeniCariVarsayilanYetkiliUnvani.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariVarsayilanYetkiliUnvani.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariVarsayilanVarsayilanCikisDepo
            // 
            this.YeniCariVarsayilanVarsayilanCikisDepo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.YeniCariVarsayilanVarsayilanCikisDepo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YeniCariVarsayilanVarsayilanCikisDepo.Location = new System.Drawing.Point(608, 746);
            this.YeniCariVarsayilanVarsayilanCikisDepo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariVarsayilanVarsayilanCikisDepo.Name = "YeniCariVarsayilanVarsayilanCikisDepo";
            this.YeniCariVarsayilanVarsayilanCikisDepo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YeniCariVarsayilanVarsayilanCikisDepo.Size = new System.Drawing.Size(217, 28);
            this.YeniCariVarsayilanVarsayilanCikisDepo.TabIndex = 465;
            this.YeniCariVarsayilanVarsayilanCikisDepo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariVarsayilanVarsayilanCikisDepo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariVarsayilanVarsayilanGirisDepo
            // 
            this.YeniCariVarsayilanVarsayilanGirisDepo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.YeniCariVarsayilanVarsayilanGirisDepo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YeniCariVarsayilanVarsayilanGirisDepo.Location = new System.Drawing.Point(608, 707);
            this.YeniCariVarsayilanVarsayilanGirisDepo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariVarsayilanVarsayilanGirisDepo.Name = "YeniCariVarsayilanVarsayilanGirisDepo";
            this.YeniCariVarsayilanVarsayilanGirisDepo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.YeniCariVarsayilanVarsayilanGirisDepo.Size = new System.Drawing.Size(217, 28);
            this.YeniCariVarsayilanVarsayilanGirisDepo.TabIndex = 464;
            this.YeniCariVarsayilanVarsayilanGirisDepo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariVarsayilanVarsayilanGirisDepo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariZorunluYetkiliEMailAdresi
            // 
            this.YeniCariZorunluYetkiliEMailAdresi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluYetkiliEMailAdresi.Location = new System.Drawing.Point(953, 1386);
            this.YeniCariZorunluYetkiliEMailAdresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariZorunluYetkiliEMailAdresi.Name = "YeniCariZorunluYetkiliEMailAdresi";
            this.YeniCariZorunluYetkiliEMailAdresi.Properties.Caption = "";
            this.YeniCariZorunluYetkiliEMailAdresi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluYetkiliEMailAdresi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluYetkiliEMailAdresi.TabIndex = 459;
            this.YeniCariZorunluYetkiliEMailAdresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluYetkiliEMailAdresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariGormeYetkiliEMailAdresi
            // 
            this.YeniCariGormeYetkiliEMailAdresi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeYetkiliEMailAdresi.Location = new System.Drawing.Point(514, 1386);
            this.YeniCariGormeYetkiliEMailAdresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariGormeYetkiliEMailAdresi.Name = "YeniCariGormeYetkiliEMailAdresi";
            this.YeniCariGormeYetkiliEMailAdresi.Properties.Caption = "";
            this.YeniCariGormeYetkiliEMailAdresi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariGormeYetkiliEMailAdresi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariGormeYetkiliEMailAdresi.TabIndex = 458;
            this.YeniCariGormeYetkiliEMailAdresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariGormeYetkiliEMailAdresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariDegistirmeYetkiliEMailAdresi
            // 
            this.YeniCariDegistirmeYetkiliEMailAdresi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariDegistirmeYetkiliEMailAdresi.Location = new System.Drawing.Point(363, 1386);
            this.YeniCariDegistirmeYetkiliEMailAdresi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariDegistirmeYetkiliEMailAdresi.Name = "YeniCariDegistirmeYetkiliEMailAdresi";
            this.YeniCariDegistirmeYetkiliEMailAdresi.Properties.Caption = "";
            this.YeniCariDegistirmeYetkiliEMailAdresi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariDegistirmeYetkiliEMailAdresi.Size = new System.Drawing.Size(27, 21);
            this.YeniCariDegistirmeYetkiliEMailAdresi.TabIndex = 457;
            this.YeniCariDegistirmeYetkiliEMailAdresi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariDegistirmeYetkiliEMailAdresi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariZorunluYetkiliCepTelefonu
            // 
            this.YeniCariZorunluYetkiliCepTelefonu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariZorunluYetkiliCepTelefonu.Location = new System.Drawing.Point(953, 1335);
            this.YeniCariZorunluYetkiliCepTelefonu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.YeniCariZorunluYetkiliCepTelefonu.Name = "YeniCariZorunluYetkiliCepTelefonu";
            this.YeniCariZorunluYetkiliCepTelefonu.Properties.Caption = "";
            this.YeniCariZorunluYetkiliCepTelefonu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.YeniCariZorunluYetkiliCepTelefonu.Size = new System.Drawing.Size(27, 21);
            this.YeniCariZorunluYetkiliCepTelefonu.TabIndex = 456;
            this.YeniCariZorunluYetkiliCepTelefonu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.YeniCariZorunluYetkiliCepTelefonu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // YeniCariGormeYetkiliCepTelefonu
            // 
            this.YeniCariGormeYetkiliCepTelefonu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.YeniCariGormeYetkiliCepTelefonu.Location = new System.Drawing.Point(514, 1335);
            this.YeniCariGormeYetkiliCepTelefonu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        }
    }
}
