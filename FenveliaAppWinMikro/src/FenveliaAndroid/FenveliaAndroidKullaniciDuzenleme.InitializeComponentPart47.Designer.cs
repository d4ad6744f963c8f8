namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    partial class FenveliaAndroidKullaniciDuzenleme
    {
        private void InitializeComponentPart47()
        {
            labelControl125.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl125.Name = "labelControl125";
            labelControl125.Size = new System.Drawing.Size(242, 19);
            labelControl125.TabIndex = 129;
            labelControl125.Text = "Varsayılan evrak kayıt durumu :";
            // 
            // xtraTabPage12
            // 
            xtraTabPage12.Controls.Add(SiparisKarsilamaDepoNoyuSiparistenOku);
            xtraTabPage12.Controls.Add(SiparisKarsilamaKalanMiktarOtomatikGetir);
            xtraTabPage12.Controls.Add(EvrakKarsilamaSiralamaSecenegi);
            xtraTabPage12.Controls.Add(labelControl443);
            xtraTabPage12.Controls.Add(labelControl30);
            xtraTabPage12.Controls.Add(SiparisKarsilamaKarsilayabilecegiMinimumBirim);
            xtraTabPage12.Controls.Add(SiparisKarsilamaBirim4Karsilayabilir);
            xtraTabPage12.Controls.Add(SiparisKarsilamaBirim3Karsilayabilir);
            xtraTabPage12.Controls.Add(SiparisKarsilamaBirim2Karsilayabilir);
            xtraTabPage12.Controls.Add(SiparisKarsilamaBirim1Karsilayabilir);
            xtraTabPage12.Controls.Add(SiparisKarsilamaSadeceBarkodla);
            xtraTabPage12.Controls.Add(SiparisKarsilamaSadeceOnaylilar);
            xtraTabPage12.Controls.Add(SiparisKarsilamaToplamlariGosterBirimi);
            xtraTabPage12.Controls.Add(SiparisKarsilamaToplamlariGoster);
            xtraTabPage12.Controls.Add(SiparisKarsilamaSonOkutulanUrunBilgisiniGoster);
            xtraTabPage12.Controls.Add(SiparisKarsilamaKarsilananlariListedenCikart);
            xtraTabPage12.Controls.Add(EvrakGirisiKarsilamaButonuGoster);
            xtraTabPage12.Controls.Add(SiparisKarsilamaCagirmaTipiSor);
            xtraTabPage12.Controls.Add(labelControl15);
            xtraTabPage12.Controls.Add(SiparisKarsilamaDefaultCagirmaTipi);
            xtraTabPage12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            xtraTabPage12.Name = "xtraTabPage12";
            xtraTabPage12.Size = new System.Drawing.Size(1212, 902);
            xtraTabPage12.Text = "Sipariş karşılama seçenekleri";
            // 
            // SiparisKarsilamaDepoNoyuSiparistenOku
            // 
            SiparisKarsilamaDepoNoyuSiparistenOku.Location = new System.Drawing.Point(54, 491);
            SiparisKarsilamaDepoNoyuSiparistenOku.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaDepoNoyuSiparistenOku.Name = "SiparisKarsilamaDepoNoyuSiparistenOku";
            SiparisKarsilamaDepoNoyuSiparistenOku.Properties.Caption = "Depo noyu siparişten getir";
            SiparisKarsilamaDepoNoyuSiparistenOku.Size = new System.Drawing.Size(344, 25);
            SiparisKarsilamaDepoNoyuSiparistenOku.TabIndex = 215;
            // 
            // SiparisKarsilamaKalanMiktarOtomatikGetir
            // 
            SiparisKarsilamaKalanMiktarOtomatikGetir.Location = new System.Drawing.Point(54, 455);
            SiparisKarsilamaKalanMiktarOtomatikGetir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaKalanMiktarOtomatikGetir.Name = "SiparisKarsilamaKalanMiktarOtomatikGetir";
            SiparisKarsilamaKalanMiktarOtomatikGetir.Properties.Caption = "Barkod okumada kalan miktarı otomatik getir";
            SiparisKarsilamaKalanMiktarOtomatikGetir.Size = new System.Drawing.Size(376, 25);
            SiparisKarsilamaKalanMiktarOtomatikGetir.TabIndex = 214;
            // 
            // EvrakKarsilamaSiralamaSecenegi
            // 
            EvrakKarsilamaSiralamaSecenegi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            EvrakKarsilamaSiralamaSecenegi.Enabled = false;
            EvrakKarsilamaSiralamaSecenegi.FormattingEnabled = true;
            EvrakKarsilamaSiralamaSecenegi.Location = new System.Drawing.Point(282, 799);
            EvrakKarsilamaSiralamaSecenegi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            EvrakKarsilamaSiralamaSecenegi.Name = "EvrakKarsilamaSiralamaSecenegi";
            EvrakKarsilamaSiralamaSecenegi.Size = new System.Drawing.Size(216, 27);
            EvrakKarsilamaSiralamaSecenegi.TabIndex = 213;
            EvrakKarsilamaSiralamaSecenegi.KeyDown += ParametreTextEdit_KeyDown;
            EvrakKarsilamaSiralamaSecenegi.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl443
            // 
            labelControl443.Appearance.Options.UseTextOptions = true;
            labelControl443.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl443.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl443.Location = new System.Drawing.Point(76, 805);
            labelControl443.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl443.Name = "labelControl443";
            labelControl443.Size = new System.Drawing.Size(196, 19);
            labelControl443.TabIndex = 212;
            labelControl443.Text = "Varsayılan sıralama şekli :";
            // 
            // labelControl30
            // 
            labelControl30.Appearance.Options.UseTextOptions = true;
            labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl30.Location = new System.Drawing.Point(32, 723);
            labelControl30.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(242, 19);
            labelControl30.TabIndex = 166;
            labelControl30.Text = "Karşılayabileceği minimum birim :";
            // 
            // SiparisKarsilamaKarsilayabilecegiMinimumBirim
            // 
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.FormattingEnabled = true;
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.Location = new System.Drawing.Point(282, 719);
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.Name = "SiparisKarsilamaKarsilayabilecegiMinimumBirim";
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.Size = new System.Drawing.Size(157, 27);
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.TabIndex = 165;
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaKarsilayabilecegiMinimumBirim.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaBirim4Karsilayabilir
            // 
            SiparisKarsilamaBirim4Karsilayabilir.Location = new System.Drawing.Point(54, 672);
            SiparisKarsilamaBirim4Karsilayabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaBirim4Karsilayabilir.Name = "SiparisKarsilamaBirim4Karsilayabilir";
            SiparisKarsilamaBirim4Karsilayabilir.Properties.Caption = "4. Birimdeki siparişleri karşılayabilir";
            SiparisKarsilamaBirim4Karsilayabilir.Size = new System.Drawing.Size(344, 25);
            SiparisKarsilamaBirim4Karsilayabilir.TabIndex = 164;
            SiparisKarsilamaBirim4Karsilayabilir.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaBirim4Karsilayabilir.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaBirim3Karsilayabilir
            // 
            SiparisKarsilamaBirim3Karsilayabilir.Location = new System.Drawing.Point(54, 636);
            SiparisKarsilamaBirim3Karsilayabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaBirim3Karsilayabilir.Name = "SiparisKarsilamaBirim3Karsilayabilir";
            SiparisKarsilamaBirim3Karsilayabilir.Properties.Caption = "3. Birimdeki siparişleri karşılayabilir";
            SiparisKarsilamaBirim3Karsilayabilir.Size = new System.Drawing.Size(344, 25);
            SiparisKarsilamaBirim3Karsilayabilir.TabIndex = 163;
            SiparisKarsilamaBirim3Karsilayabilir.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaBirim3Karsilayabilir.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaBirim2Karsilayabilir
            // 
            SiparisKarsilamaBirim2Karsilayabilir.Location = new System.Drawing.Point(54, 599);
            SiparisKarsilamaBirim2Karsilayabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaBirim2Karsilayabilir.Name = "SiparisKarsilamaBirim2Karsilayabilir";
            SiparisKarsilamaBirim2Karsilayabilir.Properties.Caption = "2. Birimdeki siparişleri karşılayabilir";
            SiparisKarsilamaBirim2Karsilayabilir.Size = new System.Drawing.Size(344, 25);
            SiparisKarsilamaBirim2Karsilayabilir.TabIndex = 162;
            SiparisKarsilamaBirim2Karsilayabilir.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaBirim2Karsilayabilir.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaBirim1Karsilayabilir
            // 
            SiparisKarsilamaBirim1Karsilayabilir.Location = new System.Drawing.Point(54, 563);
            SiparisKarsilamaBirim1Karsilayabilir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaBirim1Karsilayabilir.Name = "SiparisKarsilamaBirim1Karsilayabilir";
            SiparisKarsilamaBirim1Karsilayabilir.Properties.Caption = "1. Birimdeki siparişleri karşılayabilir";
            SiparisKarsilamaBirim1Karsilayabilir.Size = new System.Drawing.Size(344, 25);
            SiparisKarsilamaBirim1Karsilayabilir.TabIndex = 161;
            SiparisKarsilamaBirim1Karsilayabilir.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaBirim1Karsilayabilir.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaSadeceBarkodla
            // 
            SiparisKarsilamaSadeceBarkodla.Location = new System.Drawing.Point(54, 402);
            SiparisKarsilamaSadeceBarkodla.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaSadeceBarkodla.Name = "SiparisKarsilamaSadeceBarkodla";
            SiparisKarsilamaSadeceBarkodla.Properties.Caption = "Barkod okuyucu dışında giriş yapılamasın";
            SiparisKarsilamaSadeceBarkodla.Size = new System.Drawing.Size(344, 25);
            SiparisKarsilamaSadeceBarkodla.TabIndex = 160;
            SiparisKarsilamaSadeceBarkodla.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaSadeceBarkodla.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaSadeceOnaylilar
            // 
            SiparisKarsilamaSadeceOnaylilar.Location = new System.Drawing.Point(54, 365);
            SiparisKarsilamaSadeceOnaylilar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaSadeceOnaylilar.Name = "SiparisKarsilamaSadeceOnaylilar";
            SiparisKarsilamaSadeceOnaylilar.Properties.Caption = "Sadece onaylanmış siparişler karşılanabilir";
            SiparisKarsilamaSadeceOnaylilar.Size = new System.Drawing.Size(344, 25);
            SiparisKarsilamaSadeceOnaylilar.TabIndex = 159;
            SiparisKarsilamaSadeceOnaylilar.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaSadeceOnaylilar.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaToplamlariGosterBirimi
            // 
            SiparisKarsilamaToplamlariGosterBirimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SiparisKarsilamaToplamlariGosterBirimi.FormattingEnabled = true;
            SiparisKarsilamaToplamlariGosterBirimi.Location = new System.Drawing.Point(440, 288);
            SiparisKarsilamaToplamlariGosterBirimi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaToplamlariGosterBirimi.Name = "SiparisKarsilamaToplamlariGosterBirimi";
            SiparisKarsilamaToplamlariGosterBirimi.Size = new System.Drawing.Size(157, 27);
            SiparisKarsilamaToplamlariGosterBirimi.TabIndex = 158;
            SiparisKarsilamaToplamlariGosterBirimi.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaToplamlariGosterBirimi.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaToplamlariGoster
            // 
            SiparisKarsilamaToplamlariGoster.Location = new System.Drawing.Point(54, 288);
            SiparisKarsilamaToplamlariGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaToplamlariGoster.Name = "SiparisKarsilamaToplamlariGoster";
            SiparisKarsilamaToplamlariGoster.Properties.Caption = "Karşılanan miktar / Toplam miktar bilgisini göster";
            SiparisKarsilamaToplamlariGoster.Size = new System.Drawing.Size(376, 25);
            SiparisKarsilamaToplamlariGoster.TabIndex = 157;
            SiparisKarsilamaToplamlariGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaToplamlariGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaSonOkutulanUrunBilgisiniGoster
            // 
            SiparisKarsilamaSonOkutulanUrunBilgisiniGoster.Location = new System.Drawing.Point(54, 251);
            SiparisKarsilamaSonOkutulanUrunBilgisiniGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaSonOkutulanUrunBilgisiniGoster.Name = "SiparisKarsilamaSonOkutulanUrunBilgisiniGoster";
            SiparisKarsilamaSonOkutulanUrunBilgisiniGoster.Properties.Caption = "Son okutulan ürün bilgisini göster";
            SiparisKarsilamaSonOkutulanUrunBilgisiniGoster.Size = new System.Drawing.Size(544, 25);
            SiparisKarsilamaSonOkutulanUrunBilgisiniGoster.TabIndex = 156;
            SiparisKarsilamaSonOkutulanUrunBilgisiniGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaSonOkutulanUrunBilgisiniGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaKarsilananlariListedenCikart
            // 
            SiparisKarsilamaKarsilananlariListedenCikart.Location = new System.Drawing.Point(54, 215);
            SiparisKarsilamaKarsilananlariListedenCikart.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaKarsilananlariListedenCikart.Name = "SiparisKarsilamaKarsilananlariListedenCikart";
            SiparisKarsilamaKarsilananlariListedenCikart.Properties.Caption = "Tamamı karşılanan ürünleri listeden çıkart";
            SiparisKarsilamaKarsilananlariListedenCikart.Size = new System.Drawing.Size(544, 25);
            SiparisKarsilamaKarsilananlariListedenCikart.TabIndex = 155;
            SiparisKarsilamaKarsilananlariListedenCikart.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaKarsilananlariListedenCikart.MouseClick += ParametreCheckEditMouseClick;
            // 
            // EvrakGirisiKarsilamaButonuGoster
            // 
            EvrakGirisiKarsilamaButonuGoster.Location = new System.Drawing.Point(54, 45);
            EvrakGirisiKarsilamaButonuGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            EvrakGirisiKarsilamaButonuGoster.Name = "EvrakGirisiKarsilamaButonuGoster";
            EvrakGirisiKarsilamaButonuGoster.Properties.Caption = "Sipariş karşılama butonunu göster";
            EvrakGirisiKarsilamaButonuGoster.Size = new System.Drawing.Size(288, 25);
            EvrakGirisiKarsilamaButonuGoster.TabIndex = 154;
            EvrakGirisiKarsilamaButonuGoster.KeyDown += ParametreTextEdit_KeyDown;
            EvrakGirisiKarsilamaButonuGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaCagirmaTipiSor
            // 
            SiparisKarsilamaCagirmaTipiSor.Location = new System.Drawing.Point(279, 142);
            SiparisKarsilamaCagirmaTipiSor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaCagirmaTipiSor.Name = "SiparisKarsilamaCagirmaTipiSor";
            SiparisKarsilamaCagirmaTipiSor.Properties.Caption = "Çağırma tipini sor";
            SiparisKarsilamaCagirmaTipiSor.Size = new System.Drawing.Size(162, 25);
            SiparisKarsilamaCagirmaTipiSor.TabIndex = 153;
            SiparisKarsilamaCagirmaTipiSor.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaCagirmaTipiSor.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl15
            // 
            labelControl15.Appearance.Options.UseTextOptions = true;
            labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl15.Location = new System.Drawing.Point(32, 107);
            labelControl15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(242, 19);
            labelControl15.TabIndex = 152;
            labelControl15.Text = "Varsayılan sipariş çağırma tipi :";
            // 
            // SiparisKarsilamaDefaultCagirmaTipi
            // 
            SiparisKarsilamaDefaultCagirmaTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SiparisKarsilamaDefaultCagirmaTipi.FormattingEnabled = true;
            SiparisKarsilamaDefaultCagirmaTipi.Location = new System.Drawing.Point(282, 102);
            SiparisKarsilamaDefaultCagirmaTipi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaDefaultCagirmaTipi.Name = "SiparisKarsilamaDefaultCagirmaTipi";
            SiparisKarsilamaDefaultCagirmaTipi.Size = new System.Drawing.Size(157, 27);
            SiparisKarsilamaDefaultCagirmaTipi.TabIndex = 151;
            SiparisKarsilamaDefaultCagirmaTipi.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaDefaultCagirmaTipi.MouseClick += ParametreCheckEditMouseClick;
            // 
            // xtraTabPage5
            // 
            xtraTabPage5.Controls.Add(SiparisKarsilamaStokUzunluk);
            xtraTabPage5.Controls.Add(labelControl85);
            xtraTabPage5.Controls.Add(SiparisKarsilamaStokSize);
            xtraTabPage5.Controls.Add(labelControl86);
            xtraTabPage5.Controls.Add(labelControl87);
            xtraTabPage5.Controls.Add(SiparisKarsilamaStokGosterIsim);
            xtraTabPage5.Controls.Add(SiparisKarsilamaStokGosterKod);
            xtraTabPage5.Controls.Add(labelControl88);
            xtraTabPage5.Controls.Add(SiparisKarsilamaStokColor);
            xtraTabPage5.Controls.Add(SiparisKarsilamaCariUzunluk);
            xtraTabPage5.Controls.Add(labelControl70);
            xtraTabPage5.Controls.Add(SiparisKarsilamaCariSize);
            xtraTabPage5.Controls.Add(labelControl68);
            xtraTabPage5.Controls.Add(labelControl66);
            xtraTabPage5.Controls.Add(SiparisKarsilamaCariGosterUnvan);
            xtraTabPage5.Controls.Add(SiparisKarsilamaCariGosterKod);
            xtraTabPage5.Controls.Add(labelControl60);
            xtraTabPage5.Controls.Add(SiparisKarsilamaCariColor);
            xtraTabPage5.Controls.Add(SiparisKarsilamaTeslimTarihiGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaTarihGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaAciklama2Goster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaAciklamaGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaKalanMiktarGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaTeslimMiktarGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaToplamTutarGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaMiktarGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaNetFiyatGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaIskontoBilgisiGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaBrutFiyatGoster);
            xtraTabPage5.Controls.Add(SiparisKarsilamaFotoGoster);
            xtraTabPage5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            xtraTabPage5.Name = "xtraTabPage5";
            xtraTabPage5.Size = new System.Drawing.Size(1212, 902);
            xtraTabPage5.Text = "Sipariş karşılama görünümü";
            // 
            // SiparisKarsilamaStokUzunluk
            // 
            SiparisKarsilamaStokUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SiparisKarsilamaStokUzunluk.Location = new System.Drawing.Point(810, 152);
            SiparisKarsilamaStokUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaStokUzunluk.Name = "SiparisKarsilamaStokUzunluk";
            SiparisKarsilamaStokUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SiparisKarsilamaStokUzunluk.Properties.IsFloatValue = false;
            SiparisKarsilamaStokUzunluk.Properties.Mask.EditMask = "N00";
            SiparisKarsilamaStokUzunluk.Size = new System.Drawing.Size(72, 28);
            SiparisKarsilamaStokUzunluk.TabIndex = 115;
            SiparisKarsilamaStokUzunluk.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaStokUzunluk.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl85
            // 
            labelControl85.Appearance.Options.UseTextOptions = true;
            labelControl85.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl85.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl85.Location = new System.Drawing.Point(636, 158);
            labelControl85.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl85.Name = "labelControl85";
            labelControl85.Size = new System.Drawing.Size(165, 19);
            labelControl85.TabIndex = 114;
            labelControl85.Text = "* Maksimum uzunluk :";
            // 
            // SiparisKarsilamaStokSize
            // 
            SiparisKarsilamaStokSize.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SiparisKarsilamaStokSize.Location = new System.Drawing.Point(555, 153);
            SiparisKarsilamaStokSize.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaStokSize.Name = "SiparisKarsilamaStokSize";
            SiparisKarsilamaStokSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SiparisKarsilamaStokSize.Properties.IsFloatValue = false;
            SiparisKarsilamaStokSize.Properties.Mask.EditMask = "N00";
            SiparisKarsilamaStokSize.Size = new System.Drawing.Size(72, 28);
            SiparisKarsilamaStokSize.TabIndex = 113;
            SiparisKarsilamaStokSize.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaStokSize.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl86
            // 
            labelControl86.Appearance.Options.UseTextOptions = true;
            labelControl86.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl86.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl86.Location = new System.Drawing.Point(490, 159);
            labelControl86.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl86.Name = "labelControl86";
            labelControl86.Size = new System.Drawing.Size(56, 19);
            labelControl86.TabIndex = 112;
            labelControl86.Text = "Boyut :";
            // 
            // labelControl87
            // 
            labelControl87.Appearance.Options.UseTextOptions = true;
            labelControl87.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl87.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl87.Location = new System.Drawing.Point(267, 158);
            labelControl87.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl87.Name = "labelControl87";
            labelControl87.Size = new System.Drawing.Size(56, 19);
            labelControl87.TabIndex = 111;
            labelControl87.Text = "Renk :";
            // 
            // SiparisKarsilamaStokGosterIsim
            // 
            SiparisKarsilamaStokGosterIsim.Location = new System.Drawing.Point(142, 153);
            SiparisKarsilamaStokGosterIsim.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaStokGosterIsim.Name = "SiparisKarsilamaStokGosterIsim";
            SiparisKarsilamaStokGosterIsim.Properties.Caption = "Stok isim";
            SiparisKarsilamaStokGosterIsim.Size = new System.Drawing.Size(117, 25);
            SiparisKarsilamaStokGosterIsim.TabIndex = 110;
            SiparisKarsilamaStokGosterIsim.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaStokGosterIsim.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaStokGosterKod
            // 
            SiparisKarsilamaStokGosterKod.Location = new System.Drawing.Point(38, 153);
            SiparisKarsilamaStokGosterKod.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaStokGosterKod.Name = "SiparisKarsilamaStokGosterKod";
            SiparisKarsilamaStokGosterKod.Properties.Caption = "Stok kod";
            SiparisKarsilamaStokGosterKod.Size = new System.Drawing.Size(96, 25);
            SiparisKarsilamaStokGosterKod.TabIndex = 109;
            SiparisKarsilamaStokGosterKod.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaStokGosterKod.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl88
            // 
            labelControl88.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl88.Appearance.Options.UseFont = true;
            labelControl88.Appearance.Options.UseTextOptions = true;
            labelControl88.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl88.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl88.Location = new System.Drawing.Point(40, 117);
            labelControl88.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl88.Name = "labelControl88";
            labelControl88.Size = new System.Drawing.Size(122, 28);
            labelControl88.TabIndex = 108;
            labelControl88.Text = "Stok bilgisi";
            // 
            // SiparisKarsilamaStokColor
            // 
            SiparisKarsilamaStokColor.EditValue = System.Drawing.Color.Yellow;
            SiparisKarsilamaStokColor.Location = new System.Drawing.Point(332, 153);
            SiparisKarsilamaStokColor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaStokColor.Name = "SiparisKarsilamaStokColor";
            SiparisKarsilamaStokColor.Properties.AutomaticColor = System.Drawing.Color.Black;
            SiparisKarsilamaStokColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SiparisKarsilamaStokColor.Size = new System.Drawing.Size(150, 28);
            SiparisKarsilamaStokColor.TabIndex = 107;
            SiparisKarsilamaStokColor.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaStokColor.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaCariUzunluk
            // 
            SiparisKarsilamaCariUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SiparisKarsilamaCariUzunluk.Location = new System.Drawing.Point(810, 70);
            SiparisKarsilamaCariUzunluk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaCariUzunluk.Name = "SiparisKarsilamaCariUzunluk";
            SiparisKarsilamaCariUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SiparisKarsilamaCariUzunluk.Properties.IsFloatValue = false;
            SiparisKarsilamaCariUzunluk.Properties.Mask.EditMask = "N00";
            SiparisKarsilamaCariUzunluk.Size = new System.Drawing.Size(72, 28);
            SiparisKarsilamaCariUzunluk.TabIndex = 106;
            SiparisKarsilamaCariUzunluk.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaCariUzunluk.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl70
            // 
            labelControl70.Appearance.Options.UseTextOptions = true;
            labelControl70.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl70.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl70.Location = new System.Drawing.Point(636, 76);
            labelControl70.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl70.Name = "labelControl70";
            labelControl70.Size = new System.Drawing.Size(165, 19);
            labelControl70.TabIndex = 105;
            labelControl70.Text = "* Maksimum uzunluk :";
            // 
            // SiparisKarsilamaCariSize
            // 
            SiparisKarsilamaCariSize.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SiparisKarsilamaCariSize.Location = new System.Drawing.Point(555, 72);
            SiparisKarsilamaCariSize.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaCariSize.Name = "SiparisKarsilamaCariSize";
            SiparisKarsilamaCariSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SiparisKarsilamaCariSize.Properties.IsFloatValue = false;
            SiparisKarsilamaCariSize.Properties.Mask.EditMask = "N00";
            SiparisKarsilamaCariSize.Size = new System.Drawing.Size(72, 28);
            SiparisKarsilamaCariSize.TabIndex = 104;
            SiparisKarsilamaCariSize.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaCariSize.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl68
            // 
            labelControl68.Appearance.Options.UseTextOptions = true;
            labelControl68.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl68.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl68.Location = new System.Drawing.Point(490, 77);
            labelControl68.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl68.Name = "labelControl68";
            labelControl68.Size = new System.Drawing.Size(56, 19);
            labelControl68.TabIndex = 103;
            labelControl68.Text = "Boyut :";
            // 
            // labelControl66
            // 
            labelControl66.Appearance.Options.UseTextOptions = true;
            labelControl66.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl66.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl66.Location = new System.Drawing.Point(267, 76);
            labelControl66.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl66.Name = "labelControl66";
            labelControl66.Size = new System.Drawing.Size(56, 19);
            labelControl66.TabIndex = 102;
            labelControl66.Text = "Renk :";
            // 
            // SiparisKarsilamaCariGosterUnvan
            // 
            SiparisKarsilamaCariGosterUnvan.Location = new System.Drawing.Point(142, 72);
            SiparisKarsilamaCariGosterUnvan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaCariGosterUnvan.Name = "SiparisKarsilamaCariGosterUnvan";
            SiparisKarsilamaCariGosterUnvan.Properties.Caption = "Cari ünvan";
            SiparisKarsilamaCariGosterUnvan.Size = new System.Drawing.Size(117, 25);
            SiparisKarsilamaCariGosterUnvan.TabIndex = 101;
            SiparisKarsilamaCariGosterUnvan.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaCariGosterUnvan.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaCariGosterKod
            // 
            SiparisKarsilamaCariGosterKod.Location = new System.Drawing.Point(38, 72);
            SiparisKarsilamaCariGosterKod.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaCariGosterKod.Name = "SiparisKarsilamaCariGosterKod";
            SiparisKarsilamaCariGosterKod.Properties.Caption = "Cari kod";
            SiparisKarsilamaCariGosterKod.Size = new System.Drawing.Size(96, 25);
            SiparisKarsilamaCariGosterKod.TabIndex = 100;
            SiparisKarsilamaCariGosterKod.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaCariGosterKod.MouseClick += ParametreCheckEditMouseClick;
            // 
            // labelControl60
            // 
            labelControl60.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl60.Appearance.Options.UseFont = true;
            labelControl60.Appearance.Options.UseTextOptions = true;
            labelControl60.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl60.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl60.Location = new System.Drawing.Point(40, 35);
            labelControl60.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl60.Name = "labelControl60";
            labelControl60.Size = new System.Drawing.Size(122, 28);
            labelControl60.TabIndex = 99;
            labelControl60.Text = "Cari bilgisi";
            // 
            // SiparisKarsilamaCariColor
            // 
            SiparisKarsilamaCariColor.EditValue = System.Drawing.Color.Yellow;
            SiparisKarsilamaCariColor.Location = new System.Drawing.Point(332, 72);
            SiparisKarsilamaCariColor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaCariColor.Name = "SiparisKarsilamaCariColor";
            SiparisKarsilamaCariColor.Properties.AutomaticColor = System.Drawing.Color.Black;
            SiparisKarsilamaCariColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SiparisKarsilamaCariColor.Size = new System.Drawing.Size(150, 28);
            SiparisKarsilamaCariColor.TabIndex = 98;
            SiparisKarsilamaCariColor.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaCariColor.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaTeslimTarihiGoster
            // 
            SiparisKarsilamaTeslimTarihiGoster.Location = new System.Drawing.Point(38, 637);
            SiparisKarsilamaTeslimTarihiGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaTeslimTarihiGoster.Name = "SiparisKarsilamaTeslimTarihiGoster";
            SiparisKarsilamaTeslimTarihiGoster.Properties.Caption = "Teslim tarihi göster";
            SiparisKarsilamaTeslimTarihiGoster.Size = new System.Drawing.Size(213, 25);
            SiparisKarsilamaTeslimTarihiGoster.TabIndex = 97;
            SiparisKarsilamaTeslimTarihiGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaTeslimTarihiGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaTarihGoster
            // 
            SiparisKarsilamaTarihGoster.Location = new System.Drawing.Point(38, 601);
            SiparisKarsilamaTarihGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaTarihGoster.Name = "SiparisKarsilamaTarihGoster";
            SiparisKarsilamaTarihGoster.Properties.Caption = "Tarih göster";
            SiparisKarsilamaTarihGoster.Size = new System.Drawing.Size(213, 25);
            SiparisKarsilamaTarihGoster.TabIndex = 96;
            SiparisKarsilamaTarihGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaTarihGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaAciklama2Goster
            // 
            SiparisKarsilamaAciklama2Goster.Location = new System.Drawing.Point(38, 564);
            SiparisKarsilamaAciklama2Goster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaAciklama2Goster.Name = "SiparisKarsilamaAciklama2Goster";
            SiparisKarsilamaAciklama2Goster.Properties.Caption = "Açıklama 2 göster";
            SiparisKarsilamaAciklama2Goster.Size = new System.Drawing.Size(213, 25);
            SiparisKarsilamaAciklama2Goster.TabIndex = 95;
            SiparisKarsilamaAciklama2Goster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaAciklama2Goster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaAciklamaGoster
            // 
            SiparisKarsilamaAciklamaGoster.Location = new System.Drawing.Point(38, 528);
            SiparisKarsilamaAciklamaGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaAciklamaGoster.Name = "SiparisKarsilamaAciklamaGoster";
            SiparisKarsilamaAciklamaGoster.Properties.Caption = "Açıklama göster";
            SiparisKarsilamaAciklamaGoster.Size = new System.Drawing.Size(213, 25);
            SiparisKarsilamaAciklamaGoster.TabIndex = 94;
            SiparisKarsilamaAciklamaGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaAciklamaGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaKalanMiktarGoster
            // 
            SiparisKarsilamaKalanMiktarGoster.Location = new System.Drawing.Point(38, 491);
            SiparisKarsilamaKalanMiktarGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaKalanMiktarGoster.Name = "SiparisKarsilamaKalanMiktarGoster";
            SiparisKarsilamaKalanMiktarGoster.Properties.Caption = "Kalan miktar göster";
            SiparisKarsilamaKalanMiktarGoster.Size = new System.Drawing.Size(213, 25);
            SiparisKarsilamaKalanMiktarGoster.TabIndex = 93;
            SiparisKarsilamaKalanMiktarGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaKalanMiktarGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaTeslimMiktarGoster
            // 
            SiparisKarsilamaTeslimMiktarGoster.Location = new System.Drawing.Point(38, 455);
            SiparisKarsilamaTeslimMiktarGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaTeslimMiktarGoster.Name = "SiparisKarsilamaTeslimMiktarGoster";
            SiparisKarsilamaTeslimMiktarGoster.Properties.Caption = "Teslim miktar göster";
            SiparisKarsilamaTeslimMiktarGoster.Size = new System.Drawing.Size(213, 25);
            SiparisKarsilamaTeslimMiktarGoster.TabIndex = 92;
            SiparisKarsilamaTeslimMiktarGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaTeslimMiktarGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaToplamTutarGoster
            // 
            SiparisKarsilamaToplamTutarGoster.Location = new System.Drawing.Point(38, 418);
            SiparisKarsilamaToplamTutarGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaToplamTutarGoster.Name = "SiparisKarsilamaToplamTutarGoster";
            SiparisKarsilamaToplamTutarGoster.Properties.Caption = "Toplam tutar göster";
            SiparisKarsilamaToplamTutarGoster.Size = new System.Drawing.Size(213, 25);
            SiparisKarsilamaToplamTutarGoster.TabIndex = 91;
            SiparisKarsilamaToplamTutarGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaToplamTutarGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaMiktarGoster
            // 
            SiparisKarsilamaMiktarGoster.Location = new System.Drawing.Point(38, 381);
            SiparisKarsilamaMiktarGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            SiparisKarsilamaMiktarGoster.Name = "SiparisKarsilamaMiktarGoster";
            SiparisKarsilamaMiktarGoster.Properties.Caption = "Miktar göster";
            SiparisKarsilamaMiktarGoster.Size = new System.Drawing.Size(213, 25);
            SiparisKarsilamaMiktarGoster.TabIndex = 90;
            SiparisKarsilamaMiktarGoster.KeyDown += ParametreTextEdit_KeyDown;
            SiparisKarsilamaMiktarGoster.MouseClick += ParametreCheckEditMouseClick;
            // 
            // SiparisKarsilamaNetFiyatGoster
            // 
            SiparisKarsilamaNetFiyatGoster.Location = new System.Drawing.Point(38, 345);
        }
    }
}
