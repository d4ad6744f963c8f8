using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        void InitializeComponentPart13()
        {
            this.AlisIadeTalepZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 441);
            this.AlisIadeTalepZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIadeTalepZiyaretDisiGirebilir.Name = "AlisIadeTalepZiyaretDisiGirebilir";
            this.AlisIadeTalepZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı alış iade talep fişi (Satışın iadesi) girebilir";
            this.AlisIadeTalepZiyaretDisiGirebilir.Size = new System.Drawing.Size(426, 25);
            this.AlisIadeTalepZiyaretDisiGirebilir.TabIndex = 309;
            // 
            // VerilenSiparisZiyaretDisiGirebilir
            // 
            this.VerilenSiparisZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 405);
            this.VerilenSiparisZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.VerilenSiparisZiyaretDisiGirebilir.Name = "VerilenSiparisZiyaretDisiGirebilir";
            this.VerilenSiparisZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı verilen sipariş girebilir";
            this.VerilenSiparisZiyaretDisiGirebilir.Size = new System.Drawing.Size(378, 25);
            this.VerilenSiparisZiyaretDisiGirebilir.TabIndex = 308;
            // 
            // RotaDisiZiyaretlerdeMesafeKontroluYapma
            // 
            this.RotaDisiZiyaretlerdeMesafeKontroluYapma.Location = new System.Drawing.Point(60, 146);
            this.RotaDisiZiyaretlerdeMesafeKontroluYapma.Margin = new System.Windows.Forms.Padding(4);
            this.RotaDisiZiyaretlerdeMesafeKontroluYapma.Name = "RotaDisiZiyaretlerdeMesafeKontroluYapma";
            this.RotaDisiZiyaretlerdeMesafeKontroluYapma.Properties.Caption = "Rota dışı ziyaretlerde mesafe kontrolü yapma";
            this.RotaDisiZiyaretlerdeMesafeKontroluYapma.Size = new System.Drawing.Size(429, 25);
            this.RotaDisiZiyaretlerdeMesafeKontroluYapma.TabIndex = 307;
            // 
            // labelControl700
            // 
            this.labelControl700.Appearance.Options.UseTextOptions = true;
            this.labelControl700.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl700.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl700.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl700.Location = new System.Drawing.Point(60, 218);
            this.labelControl700.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl700.Name = "labelControl700";
            this.labelControl700.Size = new System.Drawing.Size(466, 44);
            this.labelControl700.TabIndex = 306;
            this.labelControl700.Text = "Carilere farklı sapma mesafeleri vermek için Cari Kartta bulunan \"Vade farkı 3 (" +
    "%)\" alanını kullanabilirsiniz.";
            // 
            // labelControl699
            // 
            this.labelControl699.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl699.Location = new System.Drawing.Point(382, 187);
            this.labelControl699.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl699.Name = "labelControl699";
            this.labelControl699.Size = new System.Drawing.Size(76, 19);
            this.labelControl699.TabIndex = 305;
            this.labelControl699.Text = "metre";
            // 
            // labelControl698
            // 
            this.labelControl698.Appearance.Options.UseTextOptions = true;
            this.labelControl698.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl698.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl698.Location = new System.Drawing.Point(32, 187);
            this.labelControl698.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl698.Name = "labelControl698";
            this.labelControl698.Size = new System.Drawing.Size(232, 19);
            this.labelControl698.TabIndex = 304;
            this.labelControl698.Text = "Maksimum sapma mesafesi :";
            // 
            // ZiyaretCariAdresLokasyonMesafeMaksimumMetre
            // 
            this.ZiyaretCariAdresLokasyonMesafeMaksimumMetre.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ZiyaretCariAdresLokasyonMesafeMaksimumMetre.Location = new System.Drawing.Point(273, 183);
            this.ZiyaretCariAdresLokasyonMesafeMaksimumMetre.Margin = new System.Windows.Forms.Padding(4);
            this.ZiyaretCariAdresLokasyonMesafeMaksimumMetre.Name = "ZiyaretCariAdresLokasyonMesafeMaksimumMetre";
            this.ZiyaretCariAdresLokasyonMesafeMaksimumMetre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ZiyaretCariAdresLokasyonMesafeMaksimumMetre.Size = new System.Drawing.Size(100, 28);
            this.ZiyaretCariAdresLokasyonMesafeMaksimumMetre.TabIndex = 303;
            // 
            // ZiyaretCariAdresLokasyonMesafeKontrolu
            // 
            this.ZiyaretCariAdresLokasyonMesafeKontrolu.Location = new System.Drawing.Point(30, 113);
            this.ZiyaretCariAdresLokasyonMesafeKontrolu.Margin = new System.Windows.Forms.Padding(4);
            this.ZiyaretCariAdresLokasyonMesafeKontrolu.Name = "ZiyaretCariAdresLokasyonMesafeKontrolu";
            this.ZiyaretCariAdresLokasyonMesafeKontrolu.Properties.Caption = "Lokasyon cari adres mesafe kontrolü yap (sadece v3)";
            this.ZiyaretCariAdresLokasyonMesafeKontrolu.Size = new System.Drawing.Size(429, 25);
            this.ZiyaretCariAdresLokasyonMesafeKontrolu.TabIndex = 302;
            // 
            // ZiyaretBaslamaBitirmeLokasyonZorunlu
            // 
            this.ZiyaretBaslamaBitirmeLokasyonZorunlu.Location = new System.Drawing.Point(30, 76);
            this.ZiyaretBaslamaBitirmeLokasyonZorunlu.Margin = new System.Windows.Forms.Padding(4);
            this.ZiyaretBaslamaBitirmeLokasyonZorunlu.Name = "ZiyaretBaslamaBitirmeLokasyonZorunlu";
            this.ZiyaretBaslamaBitirmeLokasyonZorunlu.Properties.Caption = "Lokasyon bulma zorunlu (sadece v3)";
            this.ZiyaretBaslamaBitirmeLokasyonZorunlu.Size = new System.Drawing.Size(378, 25);
            this.ZiyaretBaslamaBitirmeLokasyonZorunlu.TabIndex = 301;
            // 
            // labelControl697
            // 
            this.labelControl697.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl697.Appearance.Options.UseFont = true;
            this.labelControl697.Appearance.Options.UseTextOptions = true;
            this.labelControl697.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl697.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl697.Location = new System.Drawing.Point(609, 76);
            this.labelControl697.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl697.Name = "labelControl697";
            this.labelControl697.Size = new System.Drawing.Size(378, 28);
            this.labelControl697.TabIndex = 300;
            this.labelControl697.Text = "Evrak girişi";
            // 
            // AlisIrsaliyesiZiyaretDisiGirebilir
            // 
            this.AlisIrsaliyesiZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 368);
            this.AlisIrsaliyesiZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.AlisIrsaliyesiZiyaretDisiGirebilir.Name = "AlisIrsaliyesiZiyaretDisiGirebilir";
            this.AlisIrsaliyesiZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı alış irsaliyesi girebilir";
            this.AlisIrsaliyesiZiyaretDisiGirebilir.Size = new System.Drawing.Size(378, 25);
            this.AlisIrsaliyesiZiyaretDisiGirebilir.TabIndex = 299;
            // 
            // AlisFaturasiZiyaretDisiGirebilir
            // 
            this.AlisFaturasiZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 332);
            this.AlisFaturasiZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.AlisFaturasiZiyaretDisiGirebilir.Name = "AlisFaturasiZiyaretDisiGirebilir";
            this.AlisFaturasiZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı alış faturası girebilir";
            this.AlisFaturasiZiyaretDisiGirebilir.Size = new System.Drawing.Size(378, 25);
            this.AlisFaturasiZiyaretDisiGirebilir.TabIndex = 298;
            // 
            // TahsilatMakbuzuZiyaretDisiGirebilir
            // 
            this.TahsilatMakbuzuZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 295);
            this.TahsilatMakbuzuZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.TahsilatMakbuzuZiyaretDisiGirebilir.Name = "TahsilatMakbuzuZiyaretDisiGirebilir";
            this.TahsilatMakbuzuZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı tahsilat makbuzu girebilir";
            this.TahsilatMakbuzuZiyaretDisiGirebilir.Size = new System.Drawing.Size(378, 25);
            this.TahsilatMakbuzuZiyaretDisiGirebilir.TabIndex = 297;
            // 
            // SatisIrsaliyesiZiyaretDisiGirebilir
            // 
            this.SatisIrsaliyesiZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 259);
            this.SatisIrsaliyesiZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.SatisIrsaliyesiZiyaretDisiGirebilir.Name = "SatisIrsaliyesiZiyaretDisiGirebilir";
            this.SatisIrsaliyesiZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı satış irsaliyesi girebilir";
            this.SatisIrsaliyesiZiyaretDisiGirebilir.Size = new System.Drawing.Size(378, 25);
            this.SatisIrsaliyesiZiyaretDisiGirebilir.TabIndex = 296;
            // 
            // SatisFaturasiZiyaretDisiGirebilir
            // 
            this.SatisFaturasiZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 222);
            this.SatisFaturasiZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.SatisFaturasiZiyaretDisiGirebilir.Name = "SatisFaturasiZiyaretDisiGirebilir";
            this.SatisFaturasiZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı satış faturası girebilir";
            this.SatisFaturasiZiyaretDisiGirebilir.Size = new System.Drawing.Size(378, 25);
            this.SatisFaturasiZiyaretDisiGirebilir.TabIndex = 295;
            // 
            // ProformaSiparisZiyaretDisiGirebilir
            // 
            this.ProformaSiparisZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 149);
            this.ProformaSiparisZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.ProformaSiparisZiyaretDisiGirebilir.Name = "ProformaSiparisZiyaretDisiGirebilir";
            this.ProformaSiparisZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı proforma sipariş girebilir";
            this.ProformaSiparisZiyaretDisiGirebilir.Size = new System.Drawing.Size(378, 25);
            this.ProformaSiparisZiyaretDisiGirebilir.TabIndex = 272;
            // 
            // AlinanSiparisZiyaretDisiGirebilir
            // 
            this.AlinanSiparisZiyaretDisiGirebilir.Location = new System.Drawing.Point(609, 113);
            this.AlinanSiparisZiyaretDisiGirebilir.Margin = new System.Windows.Forms.Padding(4);
            this.AlinanSiparisZiyaretDisiGirebilir.Name = "AlinanSiparisZiyaretDisiGirebilir";
            this.AlinanSiparisZiyaretDisiGirebilir.Properties.Caption = "Ziyaret dışı alınan sipariş girebilir";
            this.AlinanSiparisZiyaretDisiGirebilir.Size = new System.Drawing.Size(378, 25);
            this.AlinanSiparisZiyaretDisiGirebilir.TabIndex = 271;
            // 
            // Gunu_Bitirme_Km_Sor
            // 
            this.Gunu_Bitirme_Km_Sor.Location = new System.Drawing.Point(962, 15);
            this.Gunu_Bitirme_Km_Sor.Margin = new System.Windows.Forms.Padding(4);
            this.Gunu_Bitirme_Km_Sor.Name = "Gunu_Bitirme_Km_Sor";
            this.Gunu_Bitirme_Km_Sor.Properties.Caption = "Günü bitirme km sor";
            this.Gunu_Bitirme_Km_Sor.Size = new System.Drawing.Size(204, 25);
            this.Gunu_Bitirme_Km_Sor.TabIndex = 16;
            // 
            // Gune_Baslama_Km_Sor
            // 
            this.Gune_Baslama_Km_Sor.Location = new System.Drawing.Point(382, 15);
            this.Gune_Baslama_Km_Sor.Margin = new System.Windows.Forms.Padding(4);
            this.Gune_Baslama_Km_Sor.Name = "Gune_Baslama_Km_Sor";
            this.Gune_Baslama_Km_Sor.Properties.Caption = "Güne başlarken km sor";
            this.Gune_Baslama_Km_Sor.Size = new System.Drawing.Size(204, 25);
            this.Gune_Baslama_Km_Sor.TabIndex = 15;
            // 
            // Gunu_Bitirme_Mesaji
            // 
            this.Gunu_Bitirme_Mesaji.Location = new System.Drawing.Point(794, 15);
            this.Gunu_Bitirme_Mesaji.Margin = new System.Windows.Forms.Padding(4);
            this.Gunu_Bitirme_Mesaji.Name = "Gunu_Bitirme_Mesaji";
            this.Gunu_Bitirme_Mesaji.Size = new System.Drawing.Size(159, 28);
            this.Gunu_Bitirme_Mesaji.TabIndex = 14;
            // 
            // labelControl98
            // 
            this.labelControl98.Appearance.Options.UseTextOptions = true;
            this.labelControl98.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl98.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl98.Location = new System.Drawing.Point(609, 19);
            this.labelControl98.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(176, 19);
            this.labelControl98.TabIndex = 13;
            this.labelControl98.Text = "Günü bitirme mesajı :";
            // 
            // Gune_Baslama_Mesaji
            // 
            this.Gune_Baslama_Mesaji.Location = new System.Drawing.Point(214, 15);
            this.Gune_Baslama_Mesaji.Margin = new System.Windows.Forms.Padding(4);
            this.Gune_Baslama_Mesaji.Name = "Gune_Baslama_Mesaji";
            this.Gune_Baslama_Mesaji.Size = new System.Drawing.Size(159, 28);
            this.Gune_Baslama_Mesaji.TabIndex = 12;
            // 
            // labelControl97
            // 
            this.labelControl97.Appearance.Options.UseTextOptions = true;
            this.labelControl97.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl97.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl97.Location = new System.Drawing.Point(30, 19);
            this.labelControl97.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl97.Name = "labelControl97";
            this.labelControl97.Size = new System.Drawing.Size(176, 19);
            this.labelControl97.TabIndex = 11;
            this.labelControl97.Text = "Güne başlama mesajı :";
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.AutoScroll = true;
            this.xtraTabPage14.AutoScrollMargin = new System.Drawing.Size(0, 100);
            this.xtraTabPage14.Controls.Add(this.ZiyaretFotografGaleridenSecmeAktif);
            this.xtraTabPage14.Controls.Add(this.EvrakGirisindeAnketAktif);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Temsilci_Ozel_05_Fotograf);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Temsilci_Ozel_05_Fotograf);
            this.xtraTabPage14.Controls.Add(this.labelControl1219);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Temsilci_Ozel_04_Fotograf);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Temsilci_Ozel_04_Fotograf);
            this.xtraTabPage14.Controls.Add(this.labelControl1218);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Temsilci_Ozel_03_Fotograf);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Temsilci_Ozel_03_Fotograf);
            this.xtraTabPage14.Controls.Add(this.labelControl1217);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Temsilci_Ozel_02_Fotograf);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Temsilci_Ozel_02_Fotograf);
            this.xtraTabPage14.Controls.Add(this.labelControl1216);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Temsilci_Ozel_01_Fotograf);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Temsilci_Ozel_01_Fotograf);
            this.xtraTabPage14.Controls.Add(this.labelControl1215);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Fotograf);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Fotograf);
            this.xtraTabPage14.Controls.Add(this.labelControl1214);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel12);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel11);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel10);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel9);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel8);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel7);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel6);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel5);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel4);
            this.xtraTabPage14.Controls.Add(this.tableLayoutPanel2);
            this.xtraTabPage14.Controls.Add(this.labelControl580);
            this.xtraTabPage14.Controls.Add(this.labelControl581);
            this.xtraTabPage14.Controls.Add(this.labelControl582);
            this.xtraTabPage14.Controls.Add(this.labelControl583);
            this.xtraTabPage14.Controls.Add(this.labelControl604);
            this.xtraTabPage14.Controls.Add(this.labelControl605);
            this.xtraTabPage14.Controls.Add(this.labelControl606);
            this.xtraTabPage14.Controls.Add(this.labelControl607);
            this.xtraTabPage14.Controls.Add(this.labelControl608);
            this.xtraTabPage14.Controls.Add(this.labelControl609);
            this.xtraTabPage14.Controls.Add(this.labelControl610);
            this.xtraTabPage14.Controls.Add(this.labelControl611);
            this.xtraTabPage14.Controls.Add(this.labelControl538);
            this.xtraTabPage14.Controls.Add(this.labelControl539);
            this.xtraTabPage14.Controls.Add(this.labelControl540);
            this.xtraTabPage14.Controls.Add(this.labelControl541);
            this.xtraTabPage14.Controls.Add(this.labelControl562);
            this.xtraTabPage14.Controls.Add(this.labelControl563);
            this.xtraTabPage14.Controls.Add(this.labelControl564);
            this.xtraTabPage14.Controls.Add(this.labelControl565);
            this.xtraTabPage14.Controls.Add(this.labelControl566);
            this.xtraTabPage14.Controls.Add(this.labelControl567);
            this.xtraTabPage14.Controls.Add(this.labelControl568);
            this.xtraTabPage14.Controls.Add(this.labelControl569);
            this.xtraTabPage14.Controls.Add(this.labelControl510);
            this.xtraTabPage14.Controls.Add(this.labelControl511);
            this.xtraTabPage14.Controls.Add(this.labelControl512);
            this.xtraTabPage14.Controls.Add(this.labelControl513);
            this.xtraTabPage14.Controls.Add(this.labelControl534);
            this.xtraTabPage14.Controls.Add(this.labelControl535);
            this.xtraTabPage14.Controls.Add(this.labelControl536);
            this.xtraTabPage14.Controls.Add(this.labelControl537);
            this.xtraTabPage14.Controls.Add(this.labelControl506);
            this.xtraTabPage14.Controls.Add(this.labelControl507);
            this.xtraTabPage14.Controls.Add(this.labelControl508);
            this.xtraTabPage14.Controls.Add(this.labelControl509);
            this.xtraTabPage14.Controls.Add(this.labelControl504);
            this.xtraTabPage14.Controls.Add(this.labelControl503);
            this.xtraTabPage14.Controls.Add(this.labelControl502);
            this.xtraTabPage14.Controls.Add(this.labelControl501);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Temsilci_Aciklama);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Temsilci_Aciklama);
            this.xtraTabPage14.Controls.Add(this.labelControl290);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Rakip_Urun_Yerlesim_Durumu);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Rakip_Urun_Yerlesim_Durumu);
            this.xtraTabPage14.Controls.Add(this.labelControl288);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Urun_Yerlesim_Durumu);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Urun_Yerlesim_Durumu);
            this.xtraTabPage14.Controls.Add(this.labelControl286);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Rakip_Firma_Durumu);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Rakip_Firma_Durumu);
            this.xtraTabPage14.Controls.Add(this.labelControl284);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Rakip_Firma_Var);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Rakip_Firma_Var);
            this.xtraTabPage14.Controls.Add(this.labelControl282);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Firma_Durumu);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Firma_Durumu);
            this.xtraTabPage14.Controls.Add(this.labelControl280);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Promosyon_Birakildi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Promosyon_Birakildi);
            this.xtraTabPage14.Controls.Add(this.labelControl278);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Konsinye_Urun_Birakildi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Konsinye_Urun_Birakildi);
            this.xtraTabPage14.Controls.Add(this.labelControl276);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Numune_Urun_Birakildi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Numune_Urun_Birakildi);
            this.xtraTabPage14.Controls.Add(this.labelControl274);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Fiyat_Listesi_Birakildi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Fiyat_Listesi_Birakildi);
            this.xtraTabPage14.Controls.Add(this.labelControl272);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Katalog_Birakildi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Katalog_Birakildi);
            this.xtraTabPage14.Controls.Add(this.labelControl270);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Tahsilat_Yapildi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Tahsilat_Yapildi);
            this.xtraTabPage14.Controls.Add(this.labelControl268);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Urun_Teslim_Edildi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Urun_Teslim_Edildi);
            this.xtraTabPage14.Controls.Add(this.labelControl266);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Siparis_Alindi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Siparis_Alindi);
            this.xtraTabPage14.Controls.Add(this.labelControl264);
            this.xtraTabPage14.Controls.Add(this.GosterZyrt_Satis_Yapildi);
            this.xtraTabPage14.Controls.Add(this.MetinZyrt_Satis_Yapildi);
            this.xtraTabPage14.Controls.Add(this.labelControl90);
            this.xtraTabPage14.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(1219, 939);
            this.xtraTabPage14.Text = "Ziyaret anket";
            // 
            // ZiyaretFotografGaleridenSecmeAktif
            // 
            this.ZiyaretFotografGaleridenSecmeAktif.Location = new System.Drawing.Point(801, 329);
            this.ZiyaretFotografGaleridenSecmeAktif.Margin = new System.Windows.Forms.Padding(4);
            this.ZiyaretFotografGaleridenSecmeAktif.Name = "ZiyaretFotografGaleridenSecmeAktif";
            this.ZiyaretFotografGaleridenSecmeAktif.Properties.Caption = "Galeriden fotoğraf seçme aktif";
            this.ZiyaretFotografGaleridenSecmeAktif.Size = new System.Drawing.Size(333, 25);
            this.ZiyaretFotografGaleridenSecmeAktif.TabIndex = 195;
            // 
            // EvrakGirisindeAnketAktif
            // 
            this.EvrakGirisindeAnketAktif.Location = new System.Drawing.Point(38, 20);
            this.EvrakGirisindeAnketAktif.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakGirisindeAnketAktif.Name = "EvrakGirisindeAnketAktif";
            this.EvrakGirisindeAnketAktif.Properties.Caption = "Evrak girişinde anket girilebilsin";
            this.EvrakGirisindeAnketAktif.Size = new System.Drawing.Size(282, 25);
            this.EvrakGirisindeAnketAktif.TabIndex = 194;
            // 
            // GosterZyrt_Temsilci_Ozel_05_Fotograf
            // 
            this.GosterZyrt_Temsilci_Ozel_05_Fotograf.Location = new System.Drawing.Point(993, 273);
            this.GosterZyrt_Temsilci_Ozel_05_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.GosterZyrt_Temsilci_Ozel_05_Fotograf.Name = "GosterZyrt_Temsilci_Ozel_05_Fotograf";
            this.GosterZyrt_Temsilci_Ozel_05_Fotograf.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_05_Fotograf.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Temsilci_Ozel_05_Fotograf.TabIndex = 193;
            // 
            // MetinZyrt_Temsilci_Ozel_05_Fotograf
            // 
            this.MetinZyrt_Temsilci_Ozel_05_Fotograf.Location = new System.Drawing.Point(801, 273);
            this.MetinZyrt_Temsilci_Ozel_05_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.MetinZyrt_Temsilci_Ozel_05_Fotograf.Name = "MetinZyrt_Temsilci_Ozel_05_Fotograf";
            this.MetinZyrt_Temsilci_Ozel_05_Fotograf.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Temsilci_Ozel_05_Fotograf.TabIndex = 192;
            // 
            // labelControl1219
            // 
            this.labelControl1219.Appearance.Options.UseTextOptions = true;
            this.labelControl1219.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1219.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1219.Location = new System.Drawing.Point(604, 278);
            this.labelControl1219.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1219.Name = "labelControl1219";
            this.labelControl1219.Size = new System.Drawing.Size(188, 19);
            this.labelControl1219.TabIndex = 191;
            this.labelControl1219.Text = "Özel Fotoğraf 5 :";
            // 
            // GosterZyrt_Temsilci_Ozel_04_Fotograf
            // 
            this.GosterZyrt_Temsilci_Ozel_04_Fotograf.Location = new System.Drawing.Point(993, 235);
            this.GosterZyrt_Temsilci_Ozel_04_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.GosterZyrt_Temsilci_Ozel_04_Fotograf.Name = "GosterZyrt_Temsilci_Ozel_04_Fotograf";
            this.GosterZyrt_Temsilci_Ozel_04_Fotograf.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_04_Fotograf.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Temsilci_Ozel_04_Fotograf.TabIndex = 190;
            // 
            // MetinZyrt_Temsilci_Ozel_04_Fotograf
            // 
            this.MetinZyrt_Temsilci_Ozel_04_Fotograf.Location = new System.Drawing.Point(801, 235);
            this.MetinZyrt_Temsilci_Ozel_04_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.MetinZyrt_Temsilci_Ozel_04_Fotograf.Name = "MetinZyrt_Temsilci_Ozel_04_Fotograf";
            this.MetinZyrt_Temsilci_Ozel_04_Fotograf.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Temsilci_Ozel_04_Fotograf.TabIndex = 189;
            // 
            // labelControl1218
            // 
            this.labelControl1218.Appearance.Options.UseTextOptions = true;
            this.labelControl1218.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1218.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1218.Location = new System.Drawing.Point(604, 240);
            this.labelControl1218.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1218.Name = "labelControl1218";
            this.labelControl1218.Size = new System.Drawing.Size(188, 19);
            this.labelControl1218.TabIndex = 188;
            this.labelControl1218.Text = "Özel Fotoğraf 4 :";
            // 
            // GosterZyrt_Temsilci_Ozel_03_Fotograf
            // 
            this.GosterZyrt_Temsilci_Ozel_03_Fotograf.Location = new System.Drawing.Point(993, 197);
            this.GosterZyrt_Temsilci_Ozel_03_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.GosterZyrt_Temsilci_Ozel_03_Fotograf.Name = "GosterZyrt_Temsilci_Ozel_03_Fotograf";
            this.GosterZyrt_Temsilci_Ozel_03_Fotograf.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_03_Fotograf.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Temsilci_Ozel_03_Fotograf.TabIndex = 187;
            // 
            // MetinZyrt_Temsilci_Ozel_03_Fotograf
            // 
            this.MetinZyrt_Temsilci_Ozel_03_Fotograf.Location = new System.Drawing.Point(801, 197);
            this.MetinZyrt_Temsilci_Ozel_03_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.MetinZyrt_Temsilci_Ozel_03_Fotograf.Name = "MetinZyrt_Temsilci_Ozel_03_Fotograf";
            this.MetinZyrt_Temsilci_Ozel_03_Fotograf.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Temsilci_Ozel_03_Fotograf.TabIndex = 186;
            // 
            // labelControl1217
            // 
            this.labelControl1217.Appearance.Options.UseTextOptions = true;
            this.labelControl1217.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1217.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1217.Location = new System.Drawing.Point(604, 202);
            this.labelControl1217.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1217.Name = "labelControl1217";
            this.labelControl1217.Size = new System.Drawing.Size(188, 19);
            this.labelControl1217.TabIndex = 185;
            this.labelControl1217.Text = "Özel Fotoğraf 3 :";
            // 
            // GosterZyrt_Temsilci_Ozel_02_Fotograf
            // 
            this.GosterZyrt_Temsilci_Ozel_02_Fotograf.Location = new System.Drawing.Point(993, 159);
            this.GosterZyrt_Temsilci_Ozel_02_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.GosterZyrt_Temsilci_Ozel_02_Fotograf.Name = "GosterZyrt_Temsilci_Ozel_02_Fotograf";
            this.GosterZyrt_Temsilci_Ozel_02_Fotograf.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_02_Fotograf.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Temsilci_Ozel_02_Fotograf.TabIndex = 184;
            // 
            // MetinZyrt_Temsilci_Ozel_02_Fotograf
            // 
            this.MetinZyrt_Temsilci_Ozel_02_Fotograf.Location = new System.Drawing.Point(801, 159);
            this.MetinZyrt_Temsilci_Ozel_02_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.MetinZyrt_Temsilci_Ozel_02_Fotograf.Name = "MetinZyrt_Temsilci_Ozel_02_Fotograf";
            this.MetinZyrt_Temsilci_Ozel_02_Fotograf.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Temsilci_Ozel_02_Fotograf.TabIndex = 183;
            // 
            // labelControl1216
            // 
            this.labelControl1216.Appearance.Options.UseTextOptions = true;
            this.labelControl1216.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1216.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1216.Location = new System.Drawing.Point(604, 164);
            this.labelControl1216.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1216.Name = "labelControl1216";
            this.labelControl1216.Size = new System.Drawing.Size(188, 19);
            this.labelControl1216.TabIndex = 182;
            this.labelControl1216.Text = "Özel Fotoğraf 2 :";
            // 
            // GosterZyrt_Temsilci_Ozel_01_Fotograf
            // 
            this.GosterZyrt_Temsilci_Ozel_01_Fotograf.Location = new System.Drawing.Point(993, 121);
            this.GosterZyrt_Temsilci_Ozel_01_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.GosterZyrt_Temsilci_Ozel_01_Fotograf.Name = "GosterZyrt_Temsilci_Ozel_01_Fotograf";
            this.GosterZyrt_Temsilci_Ozel_01_Fotograf.Properties.Caption = "Göster";
            this.GosterZyrt_Temsilci_Ozel_01_Fotograf.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Temsilci_Ozel_01_Fotograf.TabIndex = 181;
            // 
            // MetinZyrt_Temsilci_Ozel_01_Fotograf
            // 
            this.MetinZyrt_Temsilci_Ozel_01_Fotograf.Location = new System.Drawing.Point(801, 121);
            this.MetinZyrt_Temsilci_Ozel_01_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.MetinZyrt_Temsilci_Ozel_01_Fotograf.Name = "MetinZyrt_Temsilci_Ozel_01_Fotograf";
            this.MetinZyrt_Temsilci_Ozel_01_Fotograf.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Temsilci_Ozel_01_Fotograf.TabIndex = 180;
            // 
            // labelControl1215
            // 
            this.labelControl1215.Appearance.Options.UseTextOptions = true;
            this.labelControl1215.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1215.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1215.Location = new System.Drawing.Point(604, 126);
            this.labelControl1215.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1215.Name = "labelControl1215";
            this.labelControl1215.Size = new System.Drawing.Size(188, 19);
            this.labelControl1215.TabIndex = 179;
            this.labelControl1215.Text = "Özel Fotoğraf 1 :";
            // 
            // GosterZyrt_Fotograf
            // 
            this.GosterZyrt_Fotograf.Location = new System.Drawing.Point(993, 83);
            this.GosterZyrt_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.GosterZyrt_Fotograf.Name = "GosterZyrt_Fotograf";
            this.GosterZyrt_Fotograf.Properties.Caption = "Göster";
            this.GosterZyrt_Fotograf.Size = new System.Drawing.Size(98, 25);
            this.GosterZyrt_Fotograf.TabIndex = 178;
            // 
            // MetinZyrt_Fotograf
            // 
            this.MetinZyrt_Fotograf.Location = new System.Drawing.Point(801, 83);
            this.MetinZyrt_Fotograf.Margin = new System.Windows.Forms.Padding(4);
            this.MetinZyrt_Fotograf.Name = "MetinZyrt_Fotograf";
            this.MetinZyrt_Fotograf.Size = new System.Drawing.Size(183, 28);
            this.MetinZyrt_Fotograf.TabIndex = 177;
            // 
            // labelControl1214
            // 
            this.labelControl1214.Appearance.Options.UseTextOptions = true;
            this.labelControl1214.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1214.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1214.Location = new System.Drawing.Point(604, 88);
            this.labelControl1214.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1214.Name = "labelControl1214";
            this.labelControl1214.Size = new System.Drawing.Size(188, 19);
            this.labelControl1214.TabIndex = 176;
            this.labelControl1214.Text = "Fotoğraf :";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 9;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 208F));
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_100_Var_Yok, 1, 9);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_100_Evet_Hayir, 3, 9);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_100_Derece, 5, 9);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_99_Derece, 5, 8);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_96_Metin, 7, 5);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_97_Metin, 7, 6);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_98_Metin, 7, 7);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_99_Metin, 7, 8);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_100_Metin, 7, 9);
            this.tableLayoutPanel12.Controls.Add(this.labelControl603, 0, 9);
            this.tableLayoutPanel12.Controls.Add(this.labelControl612, 0, 8);
            this.tableLayoutPanel12.Controls.Add(this.labelControl613, 0, 7);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_96_Derece, 5, 5);
            this.tableLayoutPanel12.Controls.Add(this.labelControl614, 0, 5);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_99_Var_Yok, 2, 8);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_99_Var_Yok, 1, 8);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_97_Derece, 5, 6);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_98_Metin, 8, 7);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_98_Derece, 6, 7);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_97_Evet_Hayir, 3, 6);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_98_Evet_Hayir, 4, 7);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_98_Derece, 5, 7);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_96_Metin, 8, 5);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_96_Var_Yok, 1, 5);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_98_Var_Yok, 1, 7);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_96_Derece, 6, 5);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_96_Evet_Hayir, 4, 5);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_98_Evet_Hayir, 3, 7);
            this.tableLayoutPanel12.Controls.Add(this.labelControl615, 0, 6);
            this.tableLayoutPanel12.Controls.Add(this.labelControl616, 0, 4);
            this.tableLayoutPanel12.Controls.Add(this.labelControl617, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_99_Evet_Hayir, 3, 8);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_97_Var_Yok, 1, 6);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_91_Metin, 7, 0);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_91_Derece, 5, 0);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_91_Evet_Hayir, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_91_Var_Yok, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_91_Var_Yok, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_91_Evet_Hayir, 4, 0);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_91_Derece, 6, 0);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_96_Evet_Hayir, 3, 5);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_91_Metin, 8, 0);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_92_Var_Yok, 1, 1);
            this.tableLayoutPanel12.Controls.Add(this.labelControl618, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_92_Evet_Hayir, 3, 1);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_92_Derece, 5, 1);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_92_Metin, 7, 1);
            this.tableLayoutPanel12.Controls.Add(this.labelControl619, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_92_Var_Yok, 2, 1);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_92_Evet_Hayir, 4, 1);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_92_Derece, 6, 1);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_92_Metin, 8, 1);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_93_Var_Yok, 2, 2);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_93_Evet_Hayir, 4, 2);
            this.tableLayoutPanel12.Controls.Add(this.labelControl620, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_93_Derece, 6, 2);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_93_Metin, 8, 2);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_93_Var_Yok, 1, 2);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_93_Evet_Hayir, 3, 2);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_94_Metin, 7, 3);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_93_Derece, 5, 2);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_94_Metin, 8, 3);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_93_Metin, 7, 2);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_94_Var_Yok, 2, 3);
            this.tableLayoutPanel12.Controls.Add(this.MetinZyrt_Temsilci_Ozel_95_Metin, 8, 4);
            this.tableLayoutPanel12.Controls.Add(this.GosterZyrt_Temsilci_Ozel_95_Metin, 7, 4);
        }
    }
}
