using System;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        #region Split Method
        private void InitializeComponentPart38()
        {
            StokListelemeOdemePlani.EditValue = new Decimal(new int[] { 0, 0, 0, 0 });
            StokListelemeOdemePlani.Location = new System.Drawing.Point(286, 636);
            StokListelemeOdemePlani.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeOdemePlani.Name = "StokListelemeOdemePlani";
            StokListelemeOdemePlani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            StokListelemeOdemePlani.Properties.IsFloatValue = false;
            StokListelemeOdemePlani.Properties.Mask.EditMask = "N00";
            StokListelemeOdemePlani.Size = new System.Drawing.Size(68, 28);
            StokListelemeOdemePlani.TabIndex = 272;
            // 
            // labelControl170
            // 
            labelControl170.Appearance.Options.UseTextOptions = true;
            labelControl170.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl170.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl170.Location = new System.Drawing.Point(150, 602);
            labelControl170.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl170.Name = "labelControl170";
            labelControl170.Size = new System.Drawing.Size(128, 19);
            labelControl170.TabIndex = 271;
            labelControl170.Text = "Fiyat depo no : ";
            // 
            // StokListelemeDepoNo
            // 
            StokListelemeDepoNo.EditValue = new Decimal(new int[] { 0, 0, 0, 0 });
            StokListelemeDepoNo.Location = new System.Drawing.Point(286, 598);
            StokListelemeDepoNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeDepoNo.Name = "StokListelemeDepoNo";
            StokListelemeDepoNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            StokListelemeDepoNo.Properties.IsFloatValue = false;
            StokListelemeDepoNo.Properties.Mask.EditMask = "N00";
            StokListelemeDepoNo.Size = new System.Drawing.Size(68, 28);
            StokListelemeDepoNo.TabIndex = 270;
            StokListelemeDepoNo.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeDepoNo.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl57
            // 
            labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl57.Appearance.Options.UseFont = true;
            labelControl57.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl57.Location = new System.Drawing.Point(786, 35);
            labelControl57.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl57.Name = "labelControl57";
            labelControl57.Size = new System.Drawing.Size(260, 28);
            labelControl57.TabIndex = 217;
            labelControl57.Text = "Arama seçenekleri";
            // 
            // StokListelemeOlmayanStokKirmiziGoster
            // 
            StokListelemeOlmayanStokKirmiziGoster.Location = new System.Drawing.Point(286, 712);
            StokListelemeOlmayanStokKirmiziGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeOlmayanStokKirmiziGoster.Name = "StokListelemeOlmayanStokKirmiziGoster";
            StokListelemeOlmayanStokKirmiziGoster.Properties.Caption = "Depoda olmayan stokların miktarlarını kırmızı göster";
            StokListelemeOlmayanStokKirmiziGoster.Size = new System.Drawing.Size(428, 25);
            StokListelemeOlmayanStokKirmiziGoster.TabIndex = 216;
            StokListelemeOlmayanStokKirmiziGoster.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeOlmayanStokKirmiziGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl108
            // 
            labelControl108.Appearance.Options.UseTextOptions = true;
            labelControl108.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl108.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelControl108.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl108.Location = new System.Drawing.Point(290, 786);
            labelControl108.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl108.Name = "labelControl108";
            labelControl108.Size = new System.Drawing.Size(711, 38);
            labelControl108.TabIndex = 215;
            labelControl108.Text = "0 verilirse direk depo miktarını gösterir. 5,10,20,50,100 \u015Feklinde virg\u00fcl ile ayrılmış değerler yazılırsa 1 2 3 4 +5 +10 +20 +50 +100 \u015Feklinde g\u00f6sterir.";
            // 
            // DepoMiktarGosterimSekli
            // 
            DepoMiktarGosterimSekli.Location = new System.Drawing.Point(290, 754);
            DepoMiktarGosterimSekli.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            DepoMiktarGosterimSekli.Name = "DepoMiktarGosterimSekli";
            DepoMiktarGosterimSekli.Size = new System.Drawing.Size(441, 28);
            DepoMiktarGosterimSekli.TabIndex = 214;
            DepoMiktarGosterimSekli.KeyDown += ParametreTextEdit_KeyDown;
            DepoMiktarGosterimSekli.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl107
            // 
            labelControl107.Appearance.Options.UseTextOptions = true;
            labelControl107.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl107.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl107.Location = new System.Drawing.Point(36, 759);
            labelControl107.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl107.Name = "labelControl107";
            labelControl107.Size = new System.Drawing.Size(244, 19);
            labelControl107.TabIndex = 213;
            labelControl107.Text = "Depo miktarı gösterim şekli :";
            // 
            // DepoMiktarEksileriSifirGoster
            // 
            DepoMiktarEksileriSifirGoster.Location = new System.Drawing.Point(286, 675);
            DepoMiktarEksileriSifirGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            DepoMiktarEksileriSifirGoster.Name = "DepoMiktarEksileriSifirGoster";
            DepoMiktarEksileriSifirGoster.Properties.Caption = "Depo miktarı eksi olanları sıfır göster";
            DepoMiktarEksileriSifirGoster.Size = new System.Drawing.Size(554, 25);
            DepoMiktarEksileriSifirGoster.TabIndex = 212;
            DepoMiktarEksileriSifirGoster.KeyDown += ParametreTextEdit_KeyDown;
            DepoMiktarEksileriSifirGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeFullTextKullan
            // 
            StokListelemeFullTextKullan.Location = new System.Drawing.Point(783, 108);
            StokListelemeFullTextKullan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeFullTextKullan.Name = "StokListelemeFullTextKullan";
            StokListelemeFullTextKullan.Properties.Caption = "Arama yapılırken Full Text kullan";
            StokListelemeFullTextKullan.Size = new System.Drawing.Size(282, 25);
            StokListelemeFullTextKullan.TabIndex = 211;
            StokListelemeFullTextKullan.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeFullTextKullan.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokAramaBarkodlardaAra
            // 
            StokAramaBarkodlardaAra.Location = new System.Drawing.Point(783, 72);
            StokAramaBarkodlardaAra.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokAramaBarkodlardaAra.Name = "StokAramaBarkodlardaAra";
            StokAramaBarkodlardaAra.Properties.Caption = "Barkodlarda ara";
            StokAramaBarkodlardaAra.Size = new System.Drawing.Size(178, 25);
            StokAramaBarkodlardaAra.TabIndex = 210;
            StokAramaBarkodlardaAra.KeyDown += ParametreTextEdit_KeyDown;
            StokAramaBarkodlardaAra.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokAramaVarsayilanSiralamaSekli
            // 
            StokAramaVarsayilanSiralamaSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            StokAramaVarsayilanSiralamaSekli.FormattingEnabled = true;
            StokAramaVarsayilanSiralamaSekli.Location = new System.Drawing.Point(786, 184);
            StokAramaVarsayilanSiralamaSekli.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokAramaVarsayilanSiralamaSekli.Name = "StokAramaVarsayilanSiralamaSekli";
            StokAramaVarsayilanSiralamaSekli.Size = new System.Drawing.Size(174, 27);
            StokAramaVarsayilanSiralamaSekli.TabIndex = 209;
            StokAramaVarsayilanSiralamaSekli.KeyDown += ParametreTextEdit_KeyDown;
            StokAramaVarsayilanSiralamaSekli.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl234
            // 
            labelControl234.Appearance.Options.UseTextOptions = true;
            labelControl234.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl234.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl234.Location = new System.Drawing.Point(580, 190);
            labelControl234.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl234.Name = "labelControl234";
            labelControl234.Size = new System.Drawing.Size(196, 19);
            labelControl234.TabIndex = 208;
            labelControl234.Text = "Varsayılan sıralama \u015Fekli :";
            // 
            // HakListelemeStokKategori
            // 
            HakListelemeStokKategori.Location = new System.Drawing.Point(284, 145);
            HakListelemeStokKategori.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            HakListelemeStokKategori.Name = "HakListelemeStokKategori";
            HakListelemeStokKategori.Properties.Caption = "Kategorilere g\u00f6re";
            HakListelemeStokKategori.Size = new System.Drawing.Size(190, 25);
            HakListelemeStokKategori.TabIndex = 207;
            HakListelemeStokKategori.KeyDown += ParametreTextEdit_KeyDown;
            HakListelemeStokKategori.MouseClick += ParametreCheckEditMouseClick;
            // 
            // HakListelemeStokAltGrup
            // 
            HakListelemeStokAltGrup.Location = new System.Drawing.Point(74, 145);
            HakListelemeStokAltGrup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            HakListelemeStokAltGrup.Name = "HakListelemeStokAltGrup";
            HakListelemeStokAltGrup.Properties.Caption = "Alt gruba g\u00f6re";
            HakListelemeStokAltGrup.Size = new System.Drawing.Size(190, 25);
            HakListelemeStokAltGrup.TabIndex = 206;
            HakListelemeStokAltGrup.KeyDown += ParametreTextEdit_KeyDown;
            HakListelemeStokAltGrup.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl123
            // 
            labelControl123.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl123.Appearance.Options.UseFont = true;
            labelControl123.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl123.Location = new System.Drawing.Point(76, 35);
            labelControl123.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl123.Name = "labelControl123";
            labelControl123.Size = new System.Drawing.Size(260, 28);
            labelControl123.TabIndex = 205;
            labelControl123.Text = "Filitreleme seçenekleri";
            // 
            // HakListelemeStokMarka
            // 
            HakListelemeStokMarka.Location = new System.Drawing.Point(284, 108);
            HakListelemeStokMarka.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            HakListelemeStokMarka.Name = "HakListelemeStokMarka";
            HakListelemeStokMarka.Properties.Caption = "Markalara g\u00f6re";
            HakListelemeStokMarka.Size = new System.Drawing.Size(190, 25);
            HakListelemeStokMarka.TabIndex = 204;
            HakListelemeStokMarka.KeyDown += ParametreTextEdit_KeyDown;
            HakListelemeStokMarka.MouseClick += ParametreCheckEditMouseClick;
            // 
            // HakListelemeStokReyon
            // 
            HakListelemeStokReyon.Location = new System.Drawing.Point(284, 72);
            HakListelemeStokReyon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            HakListelemeStokReyon.Name = "HakListelemeStokReyon";
            HakListelemeStokReyon.Properties.Caption = "Reyonlara g\u00f6re";
            HakListelemeStokReyon.Size = new System.Drawing.Size(190, 25);
            HakListelemeStokReyon.TabIndex = 203;
            HakListelemeStokReyon.KeyDown += ParametreTextEdit_KeyDown;
            HakListelemeStokReyon.MouseClick += ParametreCheckEditMouseClick;
            // 
            // HakListelemeStokUretici
            // 
            HakListelemeStokUretici.Location = new System.Drawing.Point(74, 178);
            HakListelemeStokUretici.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            HakListelemeStokUretici.Name = "HakListelemeStokUretici";
            HakListelemeStokUretici.Properties.Caption = "\u00dcreticilere g\u00f6re";
            HakListelemeStokUretici.Size = new System.Drawing.Size(190, 25);
            HakListelemeStokUretici.TabIndex = 202;
            HakListelemeStokUretici.KeyDown += ParametreTextEdit_KeyDown;
            HakListelemeStokUretici.MouseClick += ParametreCheckEditMouseClick;
            // 
            // HakListelemeStokAnaGrup
            // 
            HakListelemeStokAnaGrup.Location = new System.Drawing.Point(74, 108);
            HakListelemeStokAnaGrup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            HakListelemeStokAnaGrup.Name = "HakListelemeStokAnaGrup";
            HakListelemeStokAnaGrup.Properties.Caption = "Ana gruba g\u00f6re";
            HakListelemeStokAnaGrup.Size = new System.Drawing.Size(190, 25);
            HakListelemeStokAnaGrup.TabIndex = 201;
            HakListelemeStokAnaGrup.KeyDown += ParametreTextEdit_KeyDown;
            HakListelemeStokAnaGrup.MouseClick += ParametreCheckEditMouseClick;
            // 
            // HakListelemeStokTum
            // 
            HakListelemeStokTum.Location = new System.Drawing.Point(74, 72);
            HakListelemeStokTum.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            HakListelemeStokTum.Name = "HakListelemeStokTum";
            HakListelemeStokTum.Properties.Caption = "T\u00fcm stoklar";
            HakListelemeStokTum.Size = new System.Drawing.Size(190, 25);
            HakListelemeStokTum.TabIndex = 200;
            HakListelemeStokTum.KeyDown += ParametreTextEdit_KeyDown;
            HakListelemeStokTum.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeWebSayfasinaGonderilecek
            // 
            StokListelemeWebSayfasinaGonderilecek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            StokListelemeWebSayfasinaGonderilecek.FormattingEnabled = true;
            StokListelemeWebSayfasinaGonderilecek.Location = new System.Drawing.Point(786, 145);
            StokListelemeWebSayfasinaGonderilecek.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeWebSayfasinaGonderilecek.Name = "StokListelemeWebSayfasinaGonderilecek";
            StokListelemeWebSayfasinaGonderilecek.Size = new System.Drawing.Size(301, 27);
            StokListelemeWebSayfasinaGonderilecek.TabIndex = 199;
            StokListelemeWebSayfasinaGonderilecek.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeWebSayfasinaGonderilecek.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl69
            // 
            labelControl69.Appearance.Options.UseTextOptions = true;
            labelControl69.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl69.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl69.Location = new System.Drawing.Point(532, 149);
            labelControl69.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl69.Name = "labelControl69";
            labelControl69.Size = new System.Drawing.Size(244, 19);
            labelControl69.TabIndex = 198;
            labelControl69.Text = "Web sayfasına g\u00f6nderilecekler :";
            // 
            // StokListelemeFiyatCins
            // 
            StokListelemeFiyatCins.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            StokListelemeFiyatCins.FormattingEnabled = true;
            StokListelemeFiyatCins.Location = new System.Drawing.Point(286, 513);
            StokListelemeFiyatCins.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeFiyatCins.Name = "StokListelemeFiyatCins";
            StokListelemeFiyatCins.Size = new System.Drawing.Size(174, 27);
            StokListelemeFiyatCins.TabIndex = 197;
            StokListelemeFiyatCins.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeFiyatCins.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl67
            // 
            labelControl67.Appearance.Options.UseTextOptions = true;
            labelControl67.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl67.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl67.Location = new System.Drawing.Point(33, 519);
            labelControl67.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl67.Name = "labelControl67";
            labelControl67.Size = new System.Drawing.Size(244, 19);
            labelControl67.TabIndex = 196;
            labelControl67.Text = "Fiyat gösterim şekli :";
            // 
            // StokSecimiDefaultSecenek
            // 
            StokSecimiDefaultSecenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            StokSecimiDefaultSecenek.FormattingEnabled = true;
            StokSecimiDefaultSecenek.Location = new System.Drawing.Point(286, 284);
            StokSecimiDefaultSecenek.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokSecimiDefaultSecenek.Name = "StokSecimiDefaultSecenek";
            StokSecimiDefaultSecenek.Size = new System.Drawing.Size(174, 27);
            StokSecimiDefaultSecenek.TabIndex = 195;
            StokSecimiDefaultSecenek.KeyDown += ParametreTextEdit_KeyDown;
            StokSecimiDefaultSecenek.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl104
            // 
            labelControl104.Appearance.Options.UseTextOptions = true;
            labelControl104.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl104.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelControl104.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl104.Location = new System.Drawing.Point(286, 436);
            labelControl104.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl104.Name = "labelControl104";
            labelControl104.Size = new System.Drawing.Size(708, 29);
            labelControl104.TabIndex = 194;
            labelControl104.Text = "Varsayılan se\u00e7enek AnaAltGrubaGore se\u00e7ili ise bu alana varsayılan alt grup yazılabilir.";
            // 
            // labelControl103
            // 
            labelControl103.Appearance.Options.UseTextOptions = true;
            labelControl103.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl103.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelControl103.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl103.Location = new System.Drawing.Point(286, 360);
            labelControl103.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl103.Name = "labelControl103";
            labelControl103.Size = new System.Drawing.Size(708, 29);
            labelControl103.TabIndex = 193;
            labelControl103.Text = "Varsayılan se\u00e7eneğe g\u00f6re deği\u015fkenlik g\u00f6sterir. Örnek; üreticiler se\u00e7ili ise üretici kodları yazılabilir.";
            // 
            // StokSecimiDefaultAktifAltGrup
            // 
            StokSecimiDefaultAktifAltGrup.Location = new System.Drawing.Point(286, 398);
            StokSecimiDefaultAktifAltGrup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokSecimiDefaultAktifAltGrup.Name = "StokSecimiDefaultAktifAltGrup";
            StokSecimiDefaultAktifAltGrup.Size = new System.Drawing.Size(176, 28);
            StokSecimiDefaultAktifAltGrup.TabIndex = 192;
            StokSecimiDefaultAktifAltGrup.KeyDown += ParametreTextEdit_KeyDown;
            StokSecimiDefaultAktifAltGrup.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl101
            // 
            labelControl101.Appearance.Options.UseTextOptions = true;
            labelControl101.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl101.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl101.Location = new System.Drawing.Point(4, 402);
            labelControl101.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl101.Name = "labelControl101";
            labelControl101.Size = new System.Drawing.Size(273, 19);
            labelControl101.TabIndex = 191;
            labelControl101.Text = "Stok seçimi varsayılan aktif alt grup :";
            // 
            // StokSecimiDefaultAktifGrup
            // 
            StokSecimiDefaultAktifGrup.Location = new System.Drawing.Point(286, 322);
            StokSecimiDefaultAktifGrup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokSecimiDefaultAktifGrup.Name = "StokSecimiDefaultAktifGrup";
            StokSecimiDefaultAktifGrup.Size = new System.Drawing.Size(176, 28);
            StokSecimiDefaultAktifGrup.TabIndex = 190;
            StokSecimiDefaultAktifGrup.KeyDown += ParametreTextEdit_KeyDown;
            StokSecimiDefaultAktifGrup.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl99
            // 
            labelControl99.Appearance.Options.UseTextOptions = true;
            labelControl99.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl99.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl99.Location = new System.Drawing.Point(21, 326);
            labelControl99.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl99.Name = "labelControl99";
            labelControl99.Size = new System.Drawing.Size(256, 19);
            labelControl99.TabIndex = 189;
            labelControl99.Text = "Stok seçimi varsayılan aktif grup :";
            // 
            // labelControl100
            // 
            labelControl100.Appearance.Options.UseTextOptions = true;
            labelControl100.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl100.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl100.Location = new System.Drawing.Point(45, 288);
            labelControl100.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl100.Name = "labelControl100";
            labelControl100.Size = new System.Drawing.Size(232, 19);
            labelControl100.TabIndex = 188;
            labelControl100.Text = "Stok seçimi varsayılan değer :";
            // 
            // xtraTabPage7
            // 
            xtraTabPage7.Controls.Add(ListelemeStokMarkaKoduGoster);
            xtraTabPage7.Controls.Add(StokListelemeUcuncuFiyatIsim);
            xtraTabPage7.Controls.Add(labelControl624);
            xtraTabPage7.Controls.Add(labelControl625);
            xtraTabPage7.Controls.Add(StokListelemeUcuncuFiyatListeNo);
            xtraTabPage7.Controls.Add(StokListelemeUcuncuFiyatGoster);
            xtraTabPage7.Controls.Add(StokListelemeIkinciFiyatIsim);
            xtraTabPage7.Controls.Add(labelControl379);
            xtraTabPage7.Controls.Add(labelControl378);
            xtraTabPage7.Controls.Add(StokListelemeIkinciFiyatListeNo);
            xtraTabPage7.Controls.Add(StokListelemeIkinciFiyatGoster);
            xtraTabPage7.Controls.Add(ListelemeStokKisaIsmiGoster);
            xtraTabPage7.Controls.Add(ListelemeStokYabanciIsmiGoster);
            xtraTabPage7.Controls.Add(StokListelemeFiyatKDVDahilGoster);
            xtraTabPage7.Controls.Add(StokListelemeFiyatKDVBilgiGoster);
            xtraTabPage7.Controls.Add(ListelemeStokIsmiGoster);
            xtraTabPage7.Controls.Add(ListelemeStokKoduGoster);
            xtraTabPage7.Controls.Add(StokListelemeAcikSiparisMiktariGoster);
            xtraTabPage7.Controls.Add(StokListelemeIskontoBilgisiGoster);
            xtraTabPage7.Controls.Add(StokListelemeDepoMiktarGoster);
            xtraTabPage7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            xtraTabPage7.Name = "xtraTabPage7";
            xtraTabPage7.Size = new System.Drawing.Size(1212, 902);
            xtraTabPage7.Text = "Listeleme görünümü";
            // 
            // ListelemeStokMarkaKoduGoster
            // 
            ListelemeStokMarkaKoduGoster.Location = new System.Drawing.Point(40, 303);
            ListelemeStokMarkaKoduGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ListelemeStokMarkaKoduGoster.Name = "ListelemeStokMarkaKoduGoster";
            ListelemeStokMarkaKoduGoster.Properties.Caption = "Stok marka kodu göster";
            ListelemeStokMarkaKoduGoster.Size = new System.Drawing.Size(306, 25);
            ListelemeStokMarkaKoduGoster.TabIndex = 235;
            // 
            // StokListelemeUcuncuFiyatIsim
            // 
            StokListelemeUcuncuFiyatIsim.Location = new System.Drawing.Point(246, 634);
            StokListelemeUcuncuFiyatIsim.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeUcuncuFiyatIsim.Name = "StokListelemeUcuncuFiyatIsim";
            StokListelemeUcuncuFiyatIsim.Size = new System.Drawing.Size(176, 28);
            StokListelemeUcuncuFiyatIsim.TabIndex = 234;
            // 
            // labelControl624
            // 
            labelControl624.Appearance.Options.UseTextOptions = true;
            labelControl624.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl624.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelControl624.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl624.Location = new System.Drawing.Point(40, 634);
            labelControl624.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl624.Name = "labelControl624";
            labelControl624.Size = new System.Drawing.Size(196, 28);
            labelControl624.TabIndex = 233;
            labelControl624.Text = "Üçüncü fiyat ismi : ";
            // 
            // labelControl625
            // 
            labelControl625.Appearance.Options.UseTextOptions = true;
            labelControl625.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl625.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelControl625.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl625.Location = new System.Drawing.Point(40, 596);
            labelControl625.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl625.Name = "labelControl625";
            labelControl625.Size = new System.Drawing.Size(196, 28);
            labelControl625.TabIndex = 232;
            labelControl625.Text = "Üçüncü fiyat liste no : ";
            // 
            // StokListelemeUcuncuFiyatListeNo
            // 
            StokListelemeUcuncuFiyatListeNo.EditValue = new Decimal(new int[] { 0, 0, 0, 0 });
            StokListelemeUcuncuFiyatListeNo.Location = new System.Drawing.Point(246, 596);
            StokListelemeUcuncuFiyatListeNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeUcuncuFiyatListeNo.Name = "StokListelemeUcuncuFiyatListeNo";
            StokListelemeUcuncuFiyatListeNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            StokListelemeUcuncuFiyatListeNo.Size = new System.Drawing.Size(100, 28);
            StokListelemeUcuncuFiyatListeNo.TabIndex = 231;
            // 
            // StokListelemeUcuncuFiyatGoster
            // 
            StokListelemeUcuncuFiyatGoster.Location = new System.Drawing.Point(40, 561);
            StokListelemeUcuncuFiyatGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeUcuncuFiyatGoster.Name = "StokListelemeUcuncuFiyatGoster";
            StokListelemeUcuncuFiyatGoster.Properties.Caption = "Üçüncü fiyat göster";
            StokListelemeUcuncuFiyatGoster.Size = new System.Drawing.Size(306, 25);
            StokListelemeUcuncuFiyatGoster.TabIndex = 230;
            // 
            // StokListelemeIkinciFiyatIsim
            // 
            StokListelemeIkinciFiyatIsim.Location = new System.Drawing.Point(246, 506);
            StokListelemeIkinciFiyatIsim.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeIkinciFiyatIsim.Name = "StokListelemeIkinciFiyatIsim";
            StokListelemeIkinciFiyatIsim.Size = new System.Drawing.Size(176, 28);
            StokListelemeIkinciFiyatIsim.TabIndex = 229;
            StokListelemeIkinciFiyatIsim.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeIkinciFiyatIsim.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl379
            // 
            labelControl379.Appearance.Options.UseTextOptions = true;
            labelControl379.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl379.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelControl379.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl379.Location = new System.Drawing.Point(114, 504);
            labelControl379.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl379.Name = "labelControl379";
            labelControl379.Size = new System.Drawing.Size(123, 28);
            labelControl379.TabIndex = 228;
            labelControl379.Text = "İkinci fiyat ismi : ";
            labelControl379.KeyDown += ParametreTextEdit_KeyDown;
            labelControl379.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl378
            // 
            labelControl378.Appearance.Options.UseTextOptions = true;
            labelControl378.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl378.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelControl378.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl378.Location = new System.Drawing.Point(88, 468);
            labelControl378.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl378.Name = "labelControl378";
            labelControl378.Size = new System.Drawing.Size(148, 28);
            labelControl378.TabIndex = 227;
            labelControl378.Text = "İkinci fiyat liste no : ";
            labelControl378.KeyDown += ParametreTextEdit_KeyDown;
            labelControl378.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeIkinciFiyatListeNo
            // 
            StokListelemeIkinciFiyatListeNo.EditValue = new Decimal(new int[] { 0, 0, 0, 0 });
            StokListelemeIkinciFiyatListeNo.Location = new System.Drawing.Point(246, 468);
            StokListelemeIkinciFiyatListeNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeIkinciFiyatListeNo.Name = "StokListelemeIkinciFiyatListeNo";
            StokListelemeIkinciFiyatListeNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            StokListelemeIkinciFiyatListeNo.Size = new System.Drawing.Size(100, 28);
            StokListelemeIkinciFiyatListeNo.TabIndex = 226;
            StokListelemeIkinciFiyatListeNo.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeIkinciFiyatListeNo.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeIkinciFiyatGoster
            // 
            StokListelemeIkinciFiyatGoster.Location = new System.Drawing.Point(40, 430);
            StokListelemeIkinciFiyatGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeIkinciFiyatGoster.Name = "StokListelemeIkinciFiyatGoster";
            StokListelemeIkinciFiyatGoster.Properties.Caption = "İkinci fiyat göster";
            StokListelemeIkinciFiyatGoster.Size = new System.Drawing.Size(306, 25);
            StokListelemeIkinciFiyatGoster.TabIndex = 178;
            StokListelemeIkinciFiyatGoster.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeIkinciFiyatGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // ListelemeStokKisaIsmiGoster
            // 
            ListelemeStokKisaIsmiGoster.Location = new System.Drawing.Point(40, 86);
            ListelemeStokKisaIsmiGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ListelemeStokKisaIsmiGoster.Name = "ListelemeStokKisaIsmiGoster";
            ListelemeStokKisaIsmiGoster.Properties.Caption = "Kısa ismi göster";
            ListelemeStokKisaIsmiGoster.Size = new System.Drawing.Size(306, 25);
            ListelemeStokKisaIsmiGoster.TabIndex = 177;
            ListelemeStokKisaIsmiGoster.KeyDown += ParametreTextEdit_KeyDown;
            ListelemeStokKisaIsmiGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // ListelemeStokYabanciIsmiGoster
            // 
            ListelemeStokYabanciIsmiGoster.Location = new System.Drawing.Point(40, 50);
            ListelemeStokYabanciIsmiGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ListelemeStokYabanciIsmiGoster.Name = "ListelemeStokYabanciIsmiGoster";
            ListelemeStokYabanciIsmiGoster.Properties.Caption = "Yabancı ismi göster";
            ListelemeStokYabanciIsmiGoster.Size = new System.Drawing.Size(306, 25);
            ListelemeStokYabanciIsmiGoster.TabIndex = 176;
            ListelemeStokYabanciIsmiGoster.KeyDown += ParametreTextEdit_KeyDown;
            ListelemeStokYabanciIsmiGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeFiyatKDVDahilGoster
            // 
            StokListelemeFiyatKDVDahilGoster.Location = new System.Drawing.Point(40, 373);
            StokListelemeFiyatKDVDahilGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeFiyatKDVDahilGoster.Name = "StokListelemeFiyatKDVDahilGoster";
            StokListelemeFiyatKDVDahilGoster.Properties.Caption = "Kdv dahil göster";
            StokListelemeFiyatKDVDahilGoster.Size = new System.Drawing.Size(306, 25);
            StokListelemeFiyatKDVDahilGoster.TabIndex = 175;
            StokListelemeFiyatKDVDahilGoster.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeFiyatKDVDahilGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeFiyatKDVBilgiGoster
            // 
            StokListelemeFiyatKDVBilgiGoster.Location = new System.Drawing.Point(40, 335);
            StokListelemeFiyatKDVBilgiGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeFiyatKDVBilgiGoster.Name = "StokListelemeFiyatKDVBilgiGoster";
            StokListelemeFiyatKDVBilgiGoster.Properties.Caption = "Kdv bilgisi göster";
            StokListelemeFiyatKDVBilgiGoster.Size = new System.Drawing.Size(306, 25);
            StokListelemeFiyatKDVBilgiGoster.TabIndex = 174;
            StokListelemeFiyatKDVBilgiGoster.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeFiyatKDVBilgiGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // ListelemeStokIsmiGoster
            // 
            ListelemeStokIsmiGoster.Location = new System.Drawing.Point(40, 269);
            ListelemeStokIsmiGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ListelemeStokIsmiGoster.Name = "ListelemeStokIsmiGoster";
            ListelemeStokIsmiGoster.Properties.Caption = "Stok ismi göster";
            ListelemeStokIsmiGoster.Size = new System.Drawing.Size(306, 25);
            ListelemeStokIsmiGoster.TabIndex = 173;
            ListelemeStokIsmiGoster.KeyDown += ParametreTextEdit_KeyDown;
            ListelemeStokIsmiGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // ListelemeStokKoduGoster
            // 
            ListelemeStokKoduGoster.Location = new System.Drawing.Point(40, 232);
            ListelemeStokKoduGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ListelemeStokKoduGoster.Name = "ListelemeStokKoduGoster";
            ListelemeStokKoduGoster.Properties.Caption = "Stok kodu göster";
            ListelemeStokKoduGoster.Size = new System.Drawing.Size(306, 25);
            ListelemeStokKoduGoster.TabIndex = 172;
            ListelemeStokKoduGoster.KeyDown += ParametreTextEdit_KeyDown;
            ListelemeStokKoduGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeAcikSiparisMiktariGoster
            // 
            StokListelemeAcikSiparisMiktariGoster.Location = new System.Drawing.Point(40, 196);
            StokListelemeAcikSiparisMiktariGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeAcikSiparisMiktariGoster.Name = "StokListelemeAcikSiparisMiktariGoster";
            StokListelemeAcikSiparisMiktariGoster.Properties.Caption = "Açık sipariş miktarını göster";
            StokListelemeAcikSiparisMiktariGoster.Size = new System.Drawing.Size(306, 25);
            StokListelemeAcikSiparisMiktariGoster.TabIndex = 171;
            StokListelemeAcikSiparisMiktariGoster.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeAcikSiparisMiktariGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeIskontoBilgisiGoster
            // 
            StokListelemeIskontoBilgisiGoster.Location = new System.Drawing.Point(40, 159);
            StokListelemeIskontoBilgisiGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeIskontoBilgisiGoster.Name = "StokListelemeIskontoBilgisiGoster";
            StokListelemeIskontoBilgisiGoster.Properties.Caption = "İskonto bilgisini göster";
            StokListelemeIskontoBilgisiGoster.Size = new System.Drawing.Size(306, 25);
            StokListelemeIskontoBilgisiGoster.TabIndex = 170;
            StokListelemeIskontoBilgisiGoster.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeIskontoBilgisiGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // StokListelemeDepoMiktarGoster
            // 
            StokListelemeDepoMiktarGoster.Location = new System.Drawing.Point(40, 123);
            StokListelemeDepoMiktarGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            StokListelemeDepoMiktarGoster.Name = "StokListelemeDepoMiktarGoster";
            StokListelemeDepoMiktarGoster.Properties.Caption = "Depo miktarını göster";
            StokListelemeDepoMiktarGoster.Size = new System.Drawing.Size(306, 25);
            StokListelemeDepoMiktarGoster.TabIndex = 169;
            StokListelemeDepoMiktarGoster.KeyDown += ParametreTextEdit_KeyDown;
            StokListelemeDepoMiktarGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // xtraTabPage35
            // 
            xtraTabPage35.Controls.Add(SepetteAyniPartiKoduBirdenFazlaOlamaz);
            xtraTabPage35.Controls.Add(KasadaTaksitlenebilirBirimFiyatDegistirebilir);
            xtraTabPage35.Controls.Add(StokEklemeBirimDegistirebilir);
            xtraTabPage35.Controls.Add(StokEklemeMiktarFocus);
            xtraTabPage35.Controls.Add(StokEklemeIskontoYapilamayincaBirimFiyatdaDegismesin);
            xtraTabPage35.Controls.Add(labelControl388);
            xtraTabPage35.Controls.Add(StokEklemeIskontoYapilamayanMarkaKodlari);
            xtraTabPage35.Controls.Add(labelControl389);
            xtraTabPage35.Controls.Add(labelControl386);
            xtraTabPage35.Controls.Add(StokEklemeIskontoYapilamayanReyonKodlari);
            xtraTabPage35.Controls.Add(labelControl387);
            xtraTabPage35.Controls.Add(labelControl384);
            xtraTabPage35.Controls.Add(StokEklemeIskontoYapilamayanUreticiKodlari);
            xtraTabPage35.Controls.Add(labelControl385);
        }
        #endregion
    }
}
