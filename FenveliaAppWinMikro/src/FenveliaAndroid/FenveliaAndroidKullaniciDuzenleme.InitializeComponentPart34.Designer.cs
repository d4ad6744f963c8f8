namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        private void InitializeComponentPart34()
        {
            this.xtraTabPage41.Controls.Add(this.Senkronizasyon_StokFotograflariAyri);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_RENK_TANIMLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_BEDEN_TANIMLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_BEDEN_HAREKETLERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_PROFORMA_SIPARISLER);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_SEKTORLERI);
            this.xtraTabPage41.Controls.Add(this.labelControl233);
            this.xtraTabPage41.Controls.Add(this.labelControl232);
            this.xtraTabPage41.Controls.Add(this.labelControl231);
            this.xtraTabPage41.Controls.Add(this.labelControl230);
            this.xtraTabPage41.Controls.Add(this.labelControl229);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_KATEGORILERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_EVRAK_ACIKLAMALARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_TESLIM_TURLERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_HESAP_GRUPLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_HESAP_BOLGELERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_PERSONEL_TANIMLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt__ZIYARET_HAREKETLERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_YEREL_BANKA_KODLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_MASRAF_HESAPLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_BANKALAR);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_SUBELER);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_FIRMALAR);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_HESAP_TEMINATLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_ODEME_EMIRLERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_HAREKETLERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_SATINALMA_SARTLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_SATIS_SARTLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_DOVIZ_KURLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_SIPARISLER);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_HESAP_HAREKETLERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_KASALAR);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_ODEME_PLANLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_DEPOLAR);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_HESAP_YETKILILERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_HESAP_ADRESLERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_BARKOD_TANIMLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_MARKALARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_REYONLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_URETICILERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_ALT_GRUPLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOK_ANA_GRUPLARI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_PROJELER);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_SORUMLULUK_MERKEZLERI);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_CARI_HESAPLAR);
            this.xtraTabPage41.Controls.Add(this.SenkronizeEt_STOKLAR);
            this.xtraTabPage41.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage41.Name = "xtraTabPage41";
            this.xtraTabPage41.Size = new System.Drawing.Size(1211, 900);
            this.xtraTabPage41.Text = "Senkronize edilecek tablolar";
            // 
            // SenkronizeEt__FENVELIA_GENEL
            // 
            this.SenkronizeEt__FENVELIA_GENEL.Location = new System.Drawing.Point(814, 108);
            this.SenkronizeEt__FENVELIA_GENEL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt__FENVELIA_GENEL.Name = "SenkronizeEt__FENVELIA_GENEL";
            this.SenkronizeEt__FENVELIA_GENEL.Properties.Caption = "FENVELIA_GENEL";
            this.SenkronizeEt__FENVELIA_GENEL.Size = new System.Drawing.Size(200, 25);
            this.SenkronizeEt__FENVELIA_GENEL.TabIndex = 167;
            // 
            // SenkronizeEt_STOK_HAREKETLERI_OZET
            // 
            this.SenkronizeEt_STOK_HAREKETLERI_OZET.Location = new System.Drawing.Point(814, 624);
            this.SenkronizeEt_STOK_HAREKETLERI_OZET.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_HAREKETLERI_OZET.Name = "SenkronizeEt_STOK_HAREKETLERI_OZET";
            this.SenkronizeEt_STOK_HAREKETLERI_OZET.Properties.Caption = "STOK_HAREKETLERI_OZET";
            this.SenkronizeEt_STOK_HAREKETLERI_OZET.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_STOK_HAREKETLERI_OZET.TabIndex = 166;
            // 
            // SenkronizeEt_SIPARISLER_OZET
            // 
            this.SenkronizeEt_SIPARISLER_OZET.Location = new System.Drawing.Point(814, 661);
            this.SenkronizeEt_SIPARISLER_OZET.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_SIPARISLER_OZET.Name = "SenkronizeEt_SIPARISLER_OZET";
            this.SenkronizeEt_SIPARISLER_OZET.Properties.Caption = "SIPARISLER_OZET";
            this.SenkronizeEt_SIPARISLER_OZET.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_SIPARISLER_OZET.TabIndex = 165;
            // 
            // SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET
            // 
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET.Location = new System.Drawing.Point(814, 588);
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET.Name = "SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET";
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET.Properties.Caption = "CARI_HESAP_HAREKETLERI_OZET";
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI_OZET.TabIndex = 164;
            // 
            // labelControl1260
            // 
            this.labelControl1260.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1260.Appearance.Options.UseFont = true;
            this.labelControl1260.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1260.Location = new System.Drawing.Point(818, 551);
            this.labelControl1260.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1260.Name = "labelControl1260";
            this.labelControl1260.Size = new System.Drawing.Size(224, 28);
            this.labelControl1260.TabIndex = 163;
            this.labelControl1260.Text = "ÖZET TABLOLAR";
            // 
            // Senkronizasyon_StokFotograflariAyri
            // 
            this.Senkronizasyon_StokFotograflariAyri.Location = new System.Drawing.Point(42, 19);
            this.Senkronizasyon_StokFotograflariAyri.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Senkronizasyon_StokFotograflariAyri.Name = "Senkronizasyon_StokFotograflariAyri";
            this.Senkronizasyon_StokFotograflariAyri.Properties.Caption = "Stok fotoğrafları ayrı senkronize edilsin";
            this.Senkronizasyon_StokFotograflariAyri.Size = new System.Drawing.Size(370, 25);
            this.Senkronizasyon_StokFotograflariAyri.TabIndex = 162;
            // 
            // SenkronizeEt_STOK_RENK_TANIMLARI
            // 
            this.SenkronizeEt_STOK_RENK_TANIMLARI.Location = new System.Drawing.Point(39, 474);
            this.SenkronizeEt_STOK_RENK_TANIMLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_RENK_TANIMLARI.Name = "SenkronizeEt_STOK_RENK_TANIMLARI";
            this.SenkronizeEt_STOK_RENK_TANIMLARI.Properties.Caption = "STOK_RENK_TANIMLARI";
            this.SenkronizeEt_STOK_RENK_TANIMLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_STOK_RENK_TANIMLARI.TabIndex = 161;
            // 
            // SenkronizeEt_STOK_BEDEN_TANIMLARI
            // 
            this.SenkronizeEt_STOK_BEDEN_TANIMLARI.Location = new System.Drawing.Point(39, 437);
            this.SenkronizeEt_STOK_BEDEN_TANIMLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_BEDEN_TANIMLARI.Name = "SenkronizeEt_STOK_BEDEN_TANIMLARI";
            this.SenkronizeEt_STOK_BEDEN_TANIMLARI.Properties.Caption = "STOK_BEDEN_TANIMLARI";
            this.SenkronizeEt_STOK_BEDEN_TANIMLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_STOK_BEDEN_TANIMLARI.TabIndex = 160;
            // 
            // SenkronizeEt_BEDEN_HAREKETLERI
            // 
            this.SenkronizeEt_BEDEN_HAREKETLERI.Location = new System.Drawing.Point(368, 802);
            this.SenkronizeEt_BEDEN_HAREKETLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_BEDEN_HAREKETLERI.Name = "SenkronizeEt_BEDEN_HAREKETLERI";
            this.SenkronizeEt_BEDEN_HAREKETLERI.Properties.Caption = "BEDEN_HAREKETLERI";
            this.SenkronizeEt_BEDEN_HAREKETLERI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_BEDEN_HAREKETLERI.TabIndex = 159;
            // 
            // SenkronizeEt_PROFORMA_SIPARISLER
            // 
            this.SenkronizeEt_PROFORMA_SIPARISLER.Location = new System.Drawing.Point(368, 766);
            this.SenkronizeEt_PROFORMA_SIPARISLER.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_PROFORMA_SIPARISLER.Name = "SenkronizeEt_PROFORMA_SIPARISLER";
            this.SenkronizeEt_PROFORMA_SIPARISLER.Properties.Caption = "PROFORMA_SIPARISLER";
            this.SenkronizeEt_PROFORMA_SIPARISLER.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_PROFORMA_SIPARISLER.TabIndex = 158;
            this.SenkronizeEt_PROFORMA_SIPARISLER.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_PROFORMA_SIPARISLER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_SEKTORLERI
            // 
            this.SenkronizeEt_STOK_SEKTORLERI.Location = new System.Drawing.Point(39, 400);
            this.SenkronizeEt_STOK_SEKTORLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_SEKTORLERI.Name = "SenkronizeEt_STOK_SEKTORLERI";
            this.SenkronizeEt_STOK_SEKTORLERI.Properties.Caption = "STOK_SEKTORLERI";
            this.SenkronizeEt_STOK_SEKTORLERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_STOK_SEKTORLERI.TabIndex = 157;
            this.SenkronizeEt_STOK_SEKTORLERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_SEKTORLERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl233
            // 
            this.labelControl233.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl233.Appearance.Options.UseFont = true;
            this.labelControl233.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl233.Location = new System.Drawing.Point(818, 72);
            this.labelControl233.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl233.Name = "labelControl233";
            this.labelControl233.Size = new System.Drawing.Size(186, 28);
            this.labelControl233.TabIndex = 156;
            this.labelControl233.Text = "TANIMLAMALAR";
            // 
            // labelControl232
            // 
            this.labelControl232.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl232.Appearance.Options.UseFont = true;
            this.labelControl232.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl232.Location = new System.Drawing.Point(375, 474);
            this.labelControl232.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl232.Name = "labelControl232";
            this.labelControl232.Size = new System.Drawing.Size(224, 28);
            this.labelControl232.TabIndex = 155;
            this.labelControl232.Text = "HAREKETLER";
            // 
            // labelControl231
            // 
            this.labelControl231.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl231.Appearance.Options.UseFont = true;
            this.labelControl231.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl231.Location = new System.Drawing.Point(375, 72);
            this.labelControl231.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl231.Name = "labelControl231";
            this.labelControl231.Size = new System.Drawing.Size(140, 28);
            this.labelControl231.TabIndex = 154;
            this.labelControl231.Text = "FİYAT";
            // 
            // labelControl230
            // 
            this.labelControl230.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl230.Appearance.Options.UseFont = true;
            this.labelControl230.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl230.Location = new System.Drawing.Point(42, 545);
            this.labelControl230.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl230.Name = "labelControl230";
            this.labelControl230.Size = new System.Drawing.Size(140, 28);
            this.labelControl230.TabIndex = 153;
            this.labelControl230.Text = "CARİLER";
            // 
            // labelControl229
            // 
            this.labelControl229.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl229.Appearance.Options.UseFont = true;
            this.labelControl229.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl229.Location = new System.Drawing.Point(42, 72);
            this.labelControl229.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl229.Name = "labelControl229";
            this.labelControl229.Size = new System.Drawing.Size(140, 28);
            this.labelControl229.TabIndex = 152;
            this.labelControl229.Text = "STOKLAR";
            // 
            // SenkronizeEt_STOK_KATEGORILERI
            // 
            this.SenkronizeEt_STOK_KATEGORILERI.Location = new System.Drawing.Point(39, 364);
            this.SenkronizeEt_STOK_KATEGORILERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_KATEGORILERI.Name = "SenkronizeEt_STOK_KATEGORILERI";
            this.SenkronizeEt_STOK_KATEGORILERI.Properties.Caption = "STOK_KATEGORILERI";
            this.SenkronizeEt_STOK_KATEGORILERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_STOK_KATEGORILERI.TabIndex = 151;
            this.SenkronizeEt_STOK_KATEGORILERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_KATEGORILERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_EVRAK_ACIKLAMALARI
            // 
            this.SenkronizeEt_EVRAK_ACIKLAMALARI.Location = new System.Drawing.Point(368, 620);
            this.SenkronizeEt_EVRAK_ACIKLAMALARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_EVRAK_ACIKLAMALARI.Name = "SenkronizeEt_EVRAK_ACIKLAMALARI";
            this.SenkronizeEt_EVRAK_ACIKLAMALARI.Properties.Caption = "EVRAK_ACIKLAMALARI";
            this.SenkronizeEt_EVRAK_ACIKLAMALARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_EVRAK_ACIKLAMALARI.TabIndex = 150;
            this.SenkronizeEt_EVRAK_ACIKLAMALARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_EVRAK_ACIKLAMALARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_DEPOLAR_ARASI_SIPARISLER
            // 
            this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER.Location = new System.Drawing.Point(368, 656);
            this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER.Name = "SenkronizeEt_DEPOLAR_ARASI_SIPARISLER";
            this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER.Properties.Caption = "DEPOLAR_ARASI_SIPARISLER";
            this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER.TabIndex = 149;
            this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_DEPOLAR_ARASI_SIPARISLER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_TESLIM_TURLERI
            // 
            this.SenkronizeEt_TESLIM_TURLERI.Location = new System.Drawing.Point(814, 510);
            this.SenkronizeEt_TESLIM_TURLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_TESLIM_TURLERI.Name = "SenkronizeEt_TESLIM_TURLERI";
            this.SenkronizeEt_TESLIM_TURLERI.Properties.Caption = "TESLIM_TURLERI";
            this.SenkronizeEt_TESLIM_TURLERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_TESLIM_TURLERI.TabIndex = 148;
            this.SenkronizeEt_TESLIM_TURLERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_TESLIM_TURLERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_CARI_HESAP_GRUPLARI
            // 
            this.SenkronizeEt_CARI_HESAP_GRUPLARI.Location = new System.Drawing.Point(39, 728);
            this.SenkronizeEt_CARI_HESAP_GRUPLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_HESAP_GRUPLARI.Name = "SenkronizeEt_CARI_HESAP_GRUPLARI";
            this.SenkronizeEt_CARI_HESAP_GRUPLARI.Properties.Caption = "CARI_HESAP_GRUPLARI";
            this.SenkronizeEt_CARI_HESAP_GRUPLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_CARI_HESAP_GRUPLARI.TabIndex = 147;
            this.SenkronizeEt_CARI_HESAP_GRUPLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_CARI_HESAP_GRUPLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_CARI_HESAP_BOLGELERI
            // 
            this.SenkronizeEt_CARI_HESAP_BOLGELERI.Location = new System.Drawing.Point(39, 691);
            this.SenkronizeEt_CARI_HESAP_BOLGELERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_HESAP_BOLGELERI.Name = "SenkronizeEt_CARI_HESAP_BOLGELERI";
            this.SenkronizeEt_CARI_HESAP_BOLGELERI.Properties.Caption = "CARI_HESAP_BOLGELERI";
            this.SenkronizeEt_CARI_HESAP_BOLGELERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_CARI_HESAP_BOLGELERI.TabIndex = 146;
            this.SenkronizeEt_CARI_HESAP_BOLGELERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_CARI_HESAP_BOLGELERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_CARI_PERSONEL_TANIMLARI
            // 
            this.SenkronizeEt_CARI_PERSONEL_TANIMLARI.Location = new System.Drawing.Point(814, 474);
            this.SenkronizeEt_CARI_PERSONEL_TANIMLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_PERSONEL_TANIMLARI.Name = "SenkronizeEt_CARI_PERSONEL_TANIMLARI";
            this.SenkronizeEt_CARI_PERSONEL_TANIMLARI.Properties.Caption = "CARI_PERSONEL_TANIMLARI";
            this.SenkronizeEt_CARI_PERSONEL_TANIMLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_CARI_PERSONEL_TANIMLARI.TabIndex = 145;
            this.SenkronizeEt_CARI_PERSONEL_TANIMLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_CARI_PERSONEL_TANIMLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt__ZIYARET_HAREKETLERI
            // 
            this.SenkronizeEt__ZIYARET_HAREKETLERI.Location = new System.Drawing.Point(368, 693);
            this.SenkronizeEt__ZIYARET_HAREKETLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt__ZIYARET_HAREKETLERI.Name = "SenkronizeEt__ZIYARET_HAREKETLERI";
            this.SenkronizeEt__ZIYARET_HAREKETLERI.Properties.Caption = "_ZIYARET_HAREKETLERI";
            this.SenkronizeEt__ZIYARET_HAREKETLERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt__ZIYARET_HAREKETLERI.TabIndex = 144;
            this.SenkronizeEt__ZIYARET_HAREKETLERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt__ZIYARET_HAREKETLERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_YEREL_BANKA_KODLARI
            // 
            this.SenkronizeEt_YEREL_BANKA_KODLARI.Location = new System.Drawing.Point(814, 437);
            this.SenkronizeEt_YEREL_BANKA_KODLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_YEREL_BANKA_KODLARI.Name = "SenkronizeEt_YEREL_BANKA_KODLARI";
            this.SenkronizeEt_YEREL_BANKA_KODLARI.Properties.Caption = "YEREL_BANKA_KODLARI";
            this.SenkronizeEt_YEREL_BANKA_KODLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_YEREL_BANKA_KODLARI.TabIndex = 143;
            this.SenkronizeEt_YEREL_BANKA_KODLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_YEREL_BANKA_KODLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_MASRAF_HESAPLARI
            // 
            this.SenkronizeEt_MASRAF_HESAPLARI.Location = new System.Drawing.Point(814, 400);
            this.SenkronizeEt_MASRAF_HESAPLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_MASRAF_HESAPLARI.Name = "SenkronizeEt_MASRAF_HESAPLARI";
            this.SenkronizeEt_MASRAF_HESAPLARI.Properties.Caption = "MASRAF_HESAPLARI";
            this.SenkronizeEt_MASRAF_HESAPLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_MASRAF_HESAPLARI.TabIndex = 142;
            this.SenkronizeEt_MASRAF_HESAPLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_MASRAF_HESAPLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_BANKALAR
            // 
            this.SenkronizeEt_BANKALAR.Location = new System.Drawing.Point(814, 364);
            this.SenkronizeEt_BANKALAR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_BANKALAR.Name = "SenkronizeEt_BANKALAR";
            this.SenkronizeEt_BANKALAR.Properties.Caption = "BANKALAR";
            this.SenkronizeEt_BANKALAR.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_BANKALAR.TabIndex = 141;
            this.SenkronizeEt_BANKALAR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_BANKALAR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_SUBELER
            // 
            this.SenkronizeEt_SUBELER.Location = new System.Drawing.Point(814, 181);
            this.SenkronizeEt_SUBELER.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_SUBELER.Name = "SenkronizeEt_SUBELER";
            this.SenkronizeEt_SUBELER.Properties.Caption = "SUBELER";
            this.SenkronizeEt_SUBELER.Size = new System.Drawing.Size(118, 25);
            this.SenkronizeEt_SUBELER.TabIndex = 140;
            this.SenkronizeEt_SUBELER.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_SUBELER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_FIRMALAR
            // 
            this.SenkronizeEt_FIRMALAR.Location = new System.Drawing.Point(814, 145);
            this.SenkronizeEt_FIRMALAR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_FIRMALAR.Name = "SenkronizeEt_FIRMALAR";
            this.SenkronizeEt_FIRMALAR.Properties.Caption = "FIRMALAR";
            this.SenkronizeEt_FIRMALAR.Size = new System.Drawing.Size(118, 25);
            this.SenkronizeEt_FIRMALAR.TabIndex = 139;
            this.SenkronizeEt_FIRMALAR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_FIRMALAR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_CARI_HESAP_TEMINATLARI
            // 
            this.SenkronizeEt_CARI_HESAP_TEMINATLARI.Location = new System.Drawing.Point(39, 764);
            this.SenkronizeEt_CARI_HESAP_TEMINATLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_HESAP_TEMINATLARI.Name = "SenkronizeEt_CARI_HESAP_TEMINATLARI";
            this.SenkronizeEt_CARI_HESAP_TEMINATLARI.Properties.Caption = "CARI_HESAP_TEMINATLARI";
            this.SenkronizeEt_CARI_HESAP_TEMINATLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_CARI_HESAP_TEMINATLARI.TabIndex = 138;
            this.SenkronizeEt_CARI_HESAP_TEMINATLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_CARI_HESAP_TEMINATLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_ODEME_EMIRLERI
            // 
            this.SenkronizeEt_ODEME_EMIRLERI.Location = new System.Drawing.Point(368, 729);
            this.SenkronizeEt_ODEME_EMIRLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_ODEME_EMIRLERI.Name = "SenkronizeEt_ODEME_EMIRLERI";
            this.SenkronizeEt_ODEME_EMIRLERI.Properties.Caption = "ODEME_EMIRLERI";
            this.SenkronizeEt_ODEME_EMIRLERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_ODEME_EMIRLERI.TabIndex = 137;
            this.SenkronizeEt_ODEME_EMIRLERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_ODEME_EMIRLERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_HAREKETLERI
            // 
            this.SenkronizeEt_STOK_HAREKETLERI.Location = new System.Drawing.Point(368, 547);
            this.SenkronizeEt_STOK_HAREKETLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_HAREKETLERI.Name = "SenkronizeEt_STOK_HAREKETLERI";
            this.SenkronizeEt_STOK_HAREKETLERI.Properties.Caption = "STOK_HAREKETLERI";
            this.SenkronizeEt_STOK_HAREKETLERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_STOK_HAREKETLERI.TabIndex = 136;
            this.SenkronizeEt_STOK_HAREKETLERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_HAREKETLERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_SATINALMA_SARTLARI
            // 
            this.SenkronizeEt_SATINALMA_SARTLARI.Location = new System.Drawing.Point(368, 327);
            this.SenkronizeEt_SATINALMA_SARTLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_SATINALMA_SARTLARI.Name = "SenkronizeEt_SATINALMA_SARTLARI";
            this.SenkronizeEt_SATINALMA_SARTLARI.Properties.Caption = "SATINALMA_SARTLARI";
            this.SenkronizeEt_SATINALMA_SARTLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_SATINALMA_SARTLARI.TabIndex = 135;
            this.SenkronizeEt_SATINALMA_SARTLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_SATINALMA_SARTLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_SATIS_SARTLARI
            // 
            this.SenkronizeEt_SATIS_SARTLARI.Location = new System.Drawing.Point(368, 291);
            this.SenkronizeEt_SATIS_SARTLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_SATIS_SARTLARI.Name = "SenkronizeEt_SATIS_SARTLARI";
            this.SenkronizeEt_SATIS_SARTLARI.Properties.Caption = "SATIS_SARTLARI";
            this.SenkronizeEt_SATIS_SARTLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_SATIS_SARTLARI.TabIndex = 134;
            this.SenkronizeEt_SATIS_SARTLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_SATIS_SARTLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_DOVIZ_KURLARI
            // 
            this.SenkronizeEt_DOVIZ_KURLARI.Location = new System.Drawing.Point(368, 254);
            this.SenkronizeEt_DOVIZ_KURLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_DOVIZ_KURLARI.Name = "SenkronizeEt_DOVIZ_KURLARI";
            this.SenkronizeEt_DOVIZ_KURLARI.Properties.Caption = "DOVIZ_KURLARI";
            this.SenkronizeEt_DOVIZ_KURLARI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_DOVIZ_KURLARI.TabIndex = 133;
            this.SenkronizeEt_DOVIZ_KURLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_DOVIZ_KURLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_SIPARISLER
            // 
            this.SenkronizeEt_SIPARISLER.Location = new System.Drawing.Point(368, 583);
            this.SenkronizeEt_SIPARISLER.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_SIPARISLER.Name = "SenkronizeEt_SIPARISLER";
            this.SenkronizeEt_SIPARISLER.Properties.Caption = "SIPARISLER";
            this.SenkronizeEt_SIPARISLER.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_SIPARISLER.TabIndex = 132;
            this.SenkronizeEt_SIPARISLER.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_SIPARISLER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_CARI_HESAP_HAREKETLERI
            // 
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI.Location = new System.Drawing.Point(368, 510);
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI.Name = "SenkronizeEt_CARI_HESAP_HAREKETLERI";
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI.Properties.Caption = "CARI_HESAP_HAREKETLERI";
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI.TabIndex = 131;
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_CARI_HESAP_HAREKETLERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_KASALAR
            // 
            this.SenkronizeEt_KASALAR.Location = new System.Drawing.Point(814, 327);
            this.SenkronizeEt_KASALAR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_KASALAR.Name = "SenkronizeEt_KASALAR";
            this.SenkronizeEt_KASALAR.Properties.Caption = "KASALAR";
            this.SenkronizeEt_KASALAR.Size = new System.Drawing.Size(118, 25);
            this.SenkronizeEt_KASALAR.TabIndex = 130;
            this.SenkronizeEt_KASALAR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_KASALAR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_ODEME_PLANLARI
            // 
            this.SenkronizeEt_ODEME_PLANLARI.Location = new System.Drawing.Point(368, 218);
            this.SenkronizeEt_ODEME_PLANLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_ODEME_PLANLARI.Name = "SenkronizeEt_ODEME_PLANLARI";
            this.SenkronizeEt_ODEME_PLANLARI.Properties.Caption = "ODEME_PLANLARI";
            this.SenkronizeEt_ODEME_PLANLARI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_ODEME_PLANLARI.TabIndex = 129;
            this.SenkronizeEt_ODEME_PLANLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_ODEME_PLANLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_DEPOLAR
            // 
            this.SenkronizeEt_DEPOLAR.Location = new System.Drawing.Point(814, 291);
            this.SenkronizeEt_DEPOLAR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_DEPOLAR.Name = "SenkronizeEt_DEPOLAR";
            this.SenkronizeEt_DEPOLAR.Properties.Caption = "DEPOLAR";
            this.SenkronizeEt_DEPOLAR.Size = new System.Drawing.Size(118, 25);
            this.SenkronizeEt_DEPOLAR.TabIndex = 128;
            this.SenkronizeEt_DEPOLAR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_DEPOLAR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_CARI_HESAP_YETKILILERI
            // 
            this.SenkronizeEt_CARI_HESAP_YETKILILERI.Location = new System.Drawing.Point(39, 655);
            this.SenkronizeEt_CARI_HESAP_YETKILILERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_HESAP_YETKILILERI.Name = "SenkronizeEt_CARI_HESAP_YETKILILERI";
            this.SenkronizeEt_CARI_HESAP_YETKILILERI.Properties.Caption = "CARI_HESAP_YETKILILERI";
            this.SenkronizeEt_CARI_HESAP_YETKILILERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_CARI_HESAP_YETKILILERI.TabIndex = 127;
            this.SenkronizeEt_CARI_HESAP_YETKILILERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_CARI_HESAP_YETKILILERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_CARI_HESAP_ADRESLERI
            // 
            this.SenkronizeEt_CARI_HESAP_ADRESLERI.Location = new System.Drawing.Point(39, 618);
            this.SenkronizeEt_CARI_HESAP_ADRESLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_HESAP_ADRESLERI.Name = "SenkronizeEt_CARI_HESAP_ADRESLERI";
            this.SenkronizeEt_CARI_HESAP_ADRESLERI.Properties.Caption = "CARI_HESAP_ADRESLERI";
            this.SenkronizeEt_CARI_HESAP_ADRESLERI.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_CARI_HESAP_ADRESLERI.TabIndex = 126;
            this.SenkronizeEt_CARI_HESAP_ADRESLERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_CARI_HESAP_ADRESLERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_BARKOD_TANIMLARI
            // 
            this.SenkronizeEt_BARKOD_TANIMLARI.Location = new System.Drawing.Point(39, 327);
            this.SenkronizeEt_BARKOD_TANIMLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_BARKOD_TANIMLARI.Name = "SenkronizeEt_BARKOD_TANIMLARI";
            this.SenkronizeEt_BARKOD_TANIMLARI.Properties.Caption = "BARKOD_TANIMLARI";
            this.SenkronizeEt_BARKOD_TANIMLARI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_BARKOD_TANIMLARI.TabIndex = 125;
            this.SenkronizeEt_BARKOD_TANIMLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_BARKOD_TANIMLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI
            // 
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI.Location = new System.Drawing.Point(368, 181);
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI.Name = "SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI";
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI.Properties.Caption = "STOK_SATIS_FIYAT_LISTE_TANIMLARI";
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI.TabIndex = 124;
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTE_TANIMLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI
            // 
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI.Location = new System.Drawing.Point(368, 145);
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI.Name = "SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI";
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI.Properties.Caption = "STOK_SATIS_FIYAT_LISTELERI";
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI.TabIndex = 123;
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_SATIS_FIYAT_LISTELERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI
            // 
            this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI.Location = new System.Drawing.Point(368, 108);
            this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI.Name = "SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI";
            this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI.Properties.Caption = "STOK_CARI_ISKONTO_TANIMLARI";
            this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI.TabIndex = 122;
            this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_CARI_ISKONTO_TANIMLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_MARKALARI
            // 
            this.SenkronizeEt_STOK_MARKALARI.Location = new System.Drawing.Point(39, 291);
            this.SenkronizeEt_STOK_MARKALARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_MARKALARI.Name = "SenkronizeEt_STOK_MARKALARI";
            this.SenkronizeEt_STOK_MARKALARI.Properties.Caption = "STOK_MARKALARI";
            this.SenkronizeEt_STOK_MARKALARI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOK_MARKALARI.TabIndex = 121;
            this.SenkronizeEt_STOK_MARKALARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_MARKALARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_REYONLARI
            // 
            this.SenkronizeEt_STOK_REYONLARI.Location = new System.Drawing.Point(39, 254);
            this.SenkronizeEt_STOK_REYONLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_REYONLARI.Name = "SenkronizeEt_STOK_REYONLARI";
            this.SenkronizeEt_STOK_REYONLARI.Properties.Caption = "STOK_REYONLARI";
            this.SenkronizeEt_STOK_REYONLARI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOK_REYONLARI.TabIndex = 120;
            this.SenkronizeEt_STOK_REYONLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_REYONLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_URETICILERI
            // 
            this.SenkronizeEt_STOK_URETICILERI.Location = new System.Drawing.Point(39, 218);
            this.SenkronizeEt_STOK_URETICILERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_URETICILERI.Name = "SenkronizeEt_STOK_URETICILERI";
            this.SenkronizeEt_STOK_URETICILERI.Properties.Caption = "STOK_URETICILERI";
            this.SenkronizeEt_STOK_URETICILERI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOK_URETICILERI.TabIndex = 119;
            this.SenkronizeEt_STOK_URETICILERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_URETICILERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_ALT_GRUPLARI
            // 
            this.SenkronizeEt_STOK_ALT_GRUPLARI.Location = new System.Drawing.Point(39, 181);
            this.SenkronizeEt_STOK_ALT_GRUPLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_ALT_GRUPLARI.Name = "SenkronizeEt_STOK_ALT_GRUPLARI";
            this.SenkronizeEt_STOK_ALT_GRUPLARI.Properties.Caption = "STOK_ALT_GRUPLARI";
            this.SenkronizeEt_STOK_ALT_GRUPLARI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOK_ALT_GRUPLARI.TabIndex = 118;
            this.SenkronizeEt_STOK_ALT_GRUPLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_ALT_GRUPLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOK_ANA_GRUPLARI
            // 
            this.SenkronizeEt_STOK_ANA_GRUPLARI.Location = new System.Drawing.Point(39, 145);
            this.SenkronizeEt_STOK_ANA_GRUPLARI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOK_ANA_GRUPLARI.Name = "SenkronizeEt_STOK_ANA_GRUPLARI";
            this.SenkronizeEt_STOK_ANA_GRUPLARI.Properties.Caption = "STOK_ANA_GRUPLARI";
            this.SenkronizeEt_STOK_ANA_GRUPLARI.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOK_ANA_GRUPLARI.TabIndex = 117;
            this.SenkronizeEt_STOK_ANA_GRUPLARI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOK_ANA_GRUPLARI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_PROJELER
            // 
            this.SenkronizeEt_PROJELER.Location = new System.Drawing.Point(814, 254);
            this.SenkronizeEt_PROJELER.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        }
    }
}
