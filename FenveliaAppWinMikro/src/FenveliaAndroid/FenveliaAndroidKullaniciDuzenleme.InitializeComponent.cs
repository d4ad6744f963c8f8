/*
 * Lays out sync, e-mail and barcode settings controls on three tab pages, wiring shared key and
 * mouse handlers.
 */
namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only the sync and e-mail controls get the KeyDown and MouseClick handlers; the barcode
        /// controls get none.
        /// </summary>
        private void InitializeComponentPart35()
        {
            // 
            // SenkronizeEt_PROJELER
            // 
            this.SenkronizeEt_PROJELER.Name = "SenkronizeEt_PROJELER";
            this.SenkronizeEt_PROJELER.Properties.Caption = "PROJELER";
            this.SenkronizeEt_PROJELER.Size = new System.Drawing.Size(240, 25);
            this.SenkronizeEt_PROJELER.TabIndex = 116;
            this.SenkronizeEt_PROJELER.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_PROJELER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_SORUMLULUK_MERKEZLERI
            // 
            this.SenkronizeEt_SORUMLULUK_MERKEZLERI.Location = new System.Drawing.Point(814, 218);
            this.SenkronizeEt_SORUMLULUK_MERKEZLERI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_SORUMLULUK_MERKEZLERI.Name = "SenkronizeEt_SORUMLULUK_MERKEZLERI";
            this.SenkronizeEt_SORUMLULUK_MERKEZLERI.Properties.Caption = "SORUMLULUK_MERKEZLERI";
            this.SenkronizeEt_SORUMLULUK_MERKEZLERI.Size = new System.Drawing.Size(240, 25);
            this.SenkronizeEt_SORUMLULUK_MERKEZLERI.TabIndex = 115;
            this.SenkronizeEt_SORUMLULUK_MERKEZLERI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_SORUMLULUK_MERKEZLERI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_CARI_HESAPLAR
            // 
            this.SenkronizeEt_CARI_HESAPLAR.Location = new System.Drawing.Point(39, 582);
            this.SenkronizeEt_CARI_HESAPLAR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_CARI_HESAPLAR.Name = "SenkronizeEt_CARI_HESAPLAR";
            this.SenkronizeEt_CARI_HESAPLAR.Properties.Caption = "CARI_HESAPLAR";
            this.SenkronizeEt_CARI_HESAPLAR.Size = new System.Drawing.Size(264, 25);
            this.SenkronizeEt_CARI_HESAPLAR.TabIndex = 114;
            this.SenkronizeEt_CARI_HESAPLAR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_CARI_HESAPLAR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // SenkronizeEt_STOKLAR
            // 
            this.SenkronizeEt_STOKLAR.Location = new System.Drawing.Point(39, 108);
            this.SenkronizeEt_STOKLAR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizeEt_STOKLAR.Name = "SenkronizeEt_STOKLAR";
            this.SenkronizeEt_STOKLAR.Properties.Caption = "STOKLAR";
            this.SenkronizeEt_STOKLAR.Size = new System.Drawing.Size(320, 25);
            this.SenkronizeEt_STOKLAR.TabIndex = 113;
            this.SenkronizeEt_STOKLAR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizeEt_STOKLAR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage40
            // 
            this.xtraTabPage40.Controls.Add(this.SenkronizasyondaLokasyonKaydet);
            this.xtraTabPage40.Controls.Add(this.mye_TextDataGuncelle);
            this.xtraTabPage40.Controls.Add(this.labelControl199);
            this.xtraTabPage40.Controls.Add(this.CariDetayinaGirmedenOnceGuncelle);
            this.xtraTabPage40.Controls.Add(this.EvrakKayitSonrasiSenkronizeEt);
            this.xtraTabPage40.Controls.Add(this.StokDetayinaGirmedenOnceGuncelle);
            this.xtraTabPage40.Controls.Add(this.RaporAlmadanOnceGuncelle);
            this.xtraTabPage40.Controls.Add(this.EvrakGirisiYapmadanOnceGuncelle);
            this.xtraTabPage40.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage40.Name = "xtraTabPage40";
            this.xtraTabPage40.Size = new System.Drawing.Size(1211, 900);
            this.xtraTabPage40.Text = "Senkronizasyon";
            // 
            // SenkronizasyondaLokasyonKaydet
            // 
            this.SenkronizasyondaLokasyonKaydet.Location = new System.Drawing.Point(98, 345);
            this.SenkronizasyondaLokasyonKaydet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SenkronizasyondaLokasyonKaydet.Name = "SenkronizasyondaLokasyonKaydet";
            this.SenkronizasyondaLokasyonKaydet.Properties.Caption = "Senkronizasyonda lokasyon kaydet";
            this.SenkronizasyondaLokasyonKaydet.Size = new System.Drawing.Size(434, 25);
            this.SenkronizasyondaLokasyonKaydet.TabIndex = 116;
            this.SenkronizasyondaLokasyonKaydet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.SenkronizasyondaLokasyonKaydet.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // mye_TextDataGuncelle
            // 
            this.mye_TextDataGuncelle.Location = new System.Drawing.Point(98, 285);
            this.mye_TextDataGuncelle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.mye_TextDataGuncelle.Name = "mye_TextDataGuncelle";
            this.mye_TextDataGuncelle.Properties.Caption = "mye_TextData tablosunu güncelle (Yaz boz tahtası)";
            this.mye_TextDataGuncelle.Size = new System.Drawing.Size(434, 25);
            this.mye_TextDataGuncelle.TabIndex = 115;
            this.mye_TextDataGuncelle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.mye_TextDataGuncelle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl199
            // 
            this.labelControl199.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl199.Appearance.Options.UseFont = true;
            this.labelControl199.Appearance.Options.UseTextOptions = true;
            this.labelControl199.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl199.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl199.Location = new System.Drawing.Point(60, 42);
            this.labelControl199.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl199.Name = "labelControl199";
            this.labelControl199.Size = new System.Drawing.Size(242, 28);
            this.labelControl199.TabIndex = 109;
            this.labelControl199.Text = "Senkronizasyon";
            // 
            // CariDetayinaGirmedenOnceGuncelle
            // 
            this.CariDetayinaGirmedenOnceGuncelle.Location = new System.Drawing.Point(98, 225);
            this.CariDetayinaGirmedenOnceGuncelle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CariDetayinaGirmedenOnceGuncelle.Name = "CariDetayinaGirmedenOnceGuncelle";
            this.CariDetayinaGirmedenOnceGuncelle.Properties.Caption = "Cari detayına girmeden önce senkronize et";
            this.CariDetayinaGirmedenOnceGuncelle.Size = new System.Drawing.Size(434, 25);
            this.CariDetayinaGirmedenOnceGuncelle.TabIndex = 114;
            this.CariDetayinaGirmedenOnceGuncelle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.CariDetayinaGirmedenOnceGuncelle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // EvrakKayitSonrasiSenkronizeEt
            // 
            this.EvrakKayitSonrasiSenkronizeEt.Location = new System.Drawing.Point(98, 115);
            this.EvrakKayitSonrasiSenkronizeEt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakKayitSonrasiSenkronizeEt.Name = "EvrakKayitSonrasiSenkronizeEt";
            this.EvrakKayitSonrasiSenkronizeEt.Properties.Caption = "Evrak kayıt sonrası senkronize et";
            this.EvrakKayitSonrasiSenkronizeEt.Size = new System.Drawing.Size(434, 25);
            this.EvrakKayitSonrasiSenkronizeEt.TabIndex = 110;
            this.EvrakKayitSonrasiSenkronizeEt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakKayitSonrasiSenkronizeEt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // StokDetayinaGirmedenOnceGuncelle
            // 
            this.StokDetayinaGirmedenOnceGuncelle.Location = new System.Drawing.Point(98, 189);
            this.StokDetayinaGirmedenOnceGuncelle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.StokDetayinaGirmedenOnceGuncelle.Name = "StokDetayinaGirmedenOnceGuncelle";
            this.StokDetayinaGirmedenOnceGuncelle.Properties.Caption = "Stok detayına girmeden önce senkronize et";
            this.StokDetayinaGirmedenOnceGuncelle.Size = new System.Drawing.Size(434, 25);
            this.StokDetayinaGirmedenOnceGuncelle.TabIndex = 113;
            this.StokDetayinaGirmedenOnceGuncelle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.StokDetayinaGirmedenOnceGuncelle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // RaporAlmadanOnceGuncelle
            // 
            this.RaporAlmadanOnceGuncelle.Location = new System.Drawing.Point(98, 152);
            this.RaporAlmadanOnceGuncelle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RaporAlmadanOnceGuncelle.Name = "RaporAlmadanOnceGuncelle";
            this.RaporAlmadanOnceGuncelle.Properties.Caption = "Rapor almadan önce senkronize et";
            this.RaporAlmadanOnceGuncelle.Size = new System.Drawing.Size(434, 25);
            this.RaporAlmadanOnceGuncelle.TabIndex = 111;
            this.RaporAlmadanOnceGuncelle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.RaporAlmadanOnceGuncelle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // EvrakGirisiYapmadanOnceGuncelle
            // 
            this.EvrakGirisiYapmadanOnceGuncelle.Location = new System.Drawing.Point(98, 79);
            this.EvrakGirisiYapmadanOnceGuncelle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakGirisiYapmadanOnceGuncelle.Name = "EvrakGirisiYapmadanOnceGuncelle";
            this.EvrakGirisiYapmadanOnceGuncelle.Properties.Caption = "Evrak girişine girmeden önce senkronize et";
            this.EvrakGirisiYapmadanOnceGuncelle.Size = new System.Drawing.Size(434, 25);
            this.EvrakGirisiYapmadanOnceGuncelle.TabIndex = 112;
            this.EvrakGirisiYapmadanOnceGuncelle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakGirisiYapmadanOnceGuncelle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage36
            // 
            this.xtraTabPage36.Controls.Add(this.EMailSmtpUseSSL);
            this.xtraTabPage36.Controls.Add(this.EMailGorunenAd);
            this.xtraTabPage36.Controls.Add(this.labelControl212);
            this.xtraTabPage36.Controls.Add(this.EMailSmtpPassword);
            this.xtraTabPage36.Controls.Add(this.labelControl211);
            this.xtraTabPage36.Controls.Add(this.EMailAdress);
            this.xtraTabPage36.Controls.Add(this.labelControl210);
            this.xtraTabPage36.Controls.Add(this.EMailSmtpPort);
            this.xtraTabPage36.Controls.Add(this.labelControl209);
            this.xtraTabPage36.Controls.Add(this.EMailSmtpServer);
            this.xtraTabPage36.Controls.Add(this.labelControl208);
            this.xtraTabPage36.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage36.Name = "xtraTabPage36";
            this.xtraTabPage36.Size = new System.Drawing.Size(1219, 939);
            this.xtraTabPage36.Text = "E-posta ayarları";
            // 
            // EMailSmtpUseSSL
            // 
            this.EMailSmtpUseSSL.Location = new System.Drawing.Point(208, 108);
            this.EMailSmtpUseSSL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EMailSmtpUseSSL.Name = "EMailSmtpUseSSL";
            this.EMailSmtpUseSSL.Properties.Caption = "SSL kullan";
            this.EMailSmtpUseSSL.Size = new System.Drawing.Size(120, 25);
            this.EMailSmtpUseSSL.TabIndex = 113;
            this.EMailSmtpUseSSL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EMailSmtpUseSSL.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // EMailGorunenAd
            // 
            this.EMailGorunenAd.Location = new System.Drawing.Point(212, 145);
            this.EMailGorunenAd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EMailGorunenAd.Name = "EMailGorunenAd";
            this.EMailGorunenAd.Size = new System.Drawing.Size(303, 28);
            this.EMailGorunenAd.TabIndex = 70;
            this.EMailGorunenAd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EMailGorunenAd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl212
            // 
            this.labelControl212.Appearance.Options.UseTextOptions = true;
            this.labelControl212.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl212.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl212.Location = new System.Drawing.Point(45, 149);
            this.labelControl212.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl212.Name = "labelControl212";
            this.labelControl212.Size = new System.Drawing.Size(158, 19);
            this.labelControl212.TabIndex = 69;
            this.labelControl212.Text = "Görünen ad :";
            // 
            // EMailSmtpPassword
            // 
            this.EMailSmtpPassword.Location = new System.Drawing.Point(212, 221);
            this.EMailSmtpPassword.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EMailSmtpPassword.Name = "EMailSmtpPassword";
            this.EMailSmtpPassword.Properties.UseSystemPasswordChar = true;
            this.EMailSmtpPassword.Size = new System.Drawing.Size(303, 28);
            this.EMailSmtpPassword.TabIndex = 68;
            this.EMailSmtpPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EMailSmtpPassword.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl211
            // 
            this.labelControl211.Appearance.Options.UseTextOptions = true;
            this.labelControl211.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl211.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl211.Location = new System.Drawing.Point(45, 225);
            this.labelControl211.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl211.Name = "labelControl211";
            this.labelControl211.Size = new System.Drawing.Size(158, 19);
            this.labelControl211.TabIndex = 67;
            this.labelControl211.Text = "Şifre :";
            // 
            // EMailAdress
            // 
            this.EMailAdress.Location = new System.Drawing.Point(212, 183);
            this.EMailAdress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EMailAdress.Name = "EMailAdress";
            this.EMailAdress.Size = new System.Drawing.Size(303, 28);
            this.EMailAdress.TabIndex = 66;
            this.EMailAdress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EMailAdress.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl210
            // 
            this.labelControl210.Appearance.Options.UseTextOptions = true;
            this.labelControl210.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl210.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl210.Location = new System.Drawing.Point(45, 187);
            this.labelControl210.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl210.Name = "labelControl210";
            this.labelControl210.Size = new System.Drawing.Size(158, 19);
            this.labelControl210.TabIndex = 65;
            this.labelControl210.Text = "E-posta (hesap adı) :";
            // 
            // EMailSmtpPort
            // 
            this.EMailSmtpPort.Location = new System.Drawing.Point(212, 70);
            this.EMailSmtpPort.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EMailSmtpPort.Name = "EMailSmtpPort";
            this.EMailSmtpPort.Size = new System.Drawing.Size(117, 28);
            this.EMailSmtpPort.TabIndex = 64;
            this.EMailSmtpPort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EMailSmtpPort.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl209
            // 
            this.labelControl209.Appearance.Options.UseTextOptions = true;
            this.labelControl209.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl209.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl209.Location = new System.Drawing.Point(45, 75);
            this.labelControl209.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl209.Name = "labelControl209";
            this.labelControl209.Size = new System.Drawing.Size(158, 19);
            this.labelControl209.TabIndex = 63;
            this.labelControl209.Text = "Smtp port :";
            // 
            // EMailSmtpServer
            // 
            this.EMailSmtpServer.Location = new System.Drawing.Point(212, 32);
            this.EMailSmtpServer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EMailSmtpServer.Name = "EMailSmtpServer";
            this.EMailSmtpServer.Size = new System.Drawing.Size(303, 28);
            this.EMailSmtpServer.TabIndex = 62;
            this.EMailSmtpServer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EMailSmtpServer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl208
            // 
            this.labelControl208.Appearance.Options.UseTextOptions = true;
            this.labelControl208.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl208.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl208.Location = new System.Drawing.Point(45, 37);
            this.labelControl208.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl208.Name = "labelControl208";
            this.labelControl208.Size = new System.Drawing.Size(158, 19);
            this.labelControl208.TabIndex = 61;
            this.labelControl208.Text = "Smtp sunucusu :";
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaSepetteOlanUrunuDuzenle);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaBulunamadiUyarisiGoster);
            this.xtraTabPage11.Controls.Add(this.labelControl1161);
            this.xtraTabPage11.Controls.Add(this.labelControl1160);
            this.xtraTabPage11.Controls.Add(this.labelControl1159);
            this.xtraTabPage11.Controls.Add(this.labelControl1148);
            this.xtraTabPage11.Controls.Add(this.labelControl1147);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayi5);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayiBaslangici5);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayi4);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayiBaslangici4);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayi3);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayiBaslangici3);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayi2);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayiBaslangici2);
            this.xtraTabPage11.Controls.Add(this.labelControl1146);
            this.xtraTabPage11.Controls.Add(this.labelControl1145);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayi1);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKatsayiBaslangici1);
            this.xtraTabPage11.Controls.Add(this.EvrakGirisiBarkodOkuyucuZorunlu);
            this.xtraTabPage11.Controls.Add(this.StokEklemedeMiktar2Arttir);
            this.xtraTabPage11.Controls.Add(this.GelismisBarkodOkumaPartiLotAc);
            this.xtraTabPage11.Controls.Add(this.labelControl719);
            this.xtraTabPage11.Controls.Add(this.GelismisBarkodOkumaAktif);
            this.xtraTabPage11.Controls.Add(this.labelControl626);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaMiktarSorMarkaKodlari);
            this.xtraTabPage11.Controls.Add(this.labelControl627);
            this.xtraTabPage11.Controls.Add(this.labelControl628);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaMiktarSorReyonKodlari);
            this.xtraTabPage11.Controls.Add(this.labelControl629);
            this.xtraTabPage11.Controls.Add(this.labelControl630);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaMiktarSorUreticiKodlari);
            this.xtraTabPage11.Controls.Add(this.labelControl631);
            this.xtraTabPage11.Controls.Add(this.labelControl632);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaMiktarSorAltGrupKodlari);
            this.xtraTabPage11.Controls.Add(this.labelControl633);
            this.xtraTabPage11.Controls.Add(this.labelControl634);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaMiktarSorAnaGrupKodlari);
            this.xtraTabPage11.Controls.Add(this.labelControl635);
            this.xtraTabPage11.Controls.Add(this.EvrakGirisiBarkodOkumaGorunur);
            this.xtraTabPage11.Controls.Add(this.labelControl240);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaMiktarOndalikHaneSayisi);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaMiktarUzunluk);
            this.xtraTabPage11.Controls.Add(this.labelControl239);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaMiktarBaslangic);
            this.xtraTabPage11.Controls.Add(this.labelControl238);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKodUzunluk);
            this.xtraTabPage11.Controls.Add(this.labelControl237);
            this.xtraTabPage11.Controls.Add(this.labelControl236);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKodBaslangic);
            this.xtraTabPage11.Controls.Add(this.labelControl235);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumaKodArtiIcerikAktif);
            this.xtraTabPage11.Controls.Add(this.BarkodOkumadaMiktarSor);
            this.xtraTabPage11.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(1219, 939);
            this.xtraTabPage11.Text = "Barkod";
            // 
            // BarkodOkumaSepetteOlanUrunuDuzenle
            // 
            this.BarkodOkumaSepetteOlanUrunuDuzenle.Location = new System.Drawing.Point(616, 63);
            this.BarkodOkumaSepetteOlanUrunuDuzenle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaSepetteOlanUrunuDuzenle.Name = "BarkodOkumaSepetteOlanUrunuDuzenle";
            this.BarkodOkumaSepetteOlanUrunuDuzenle.Properties.Caption = "Sepette olan ürünü düzenle";
            this.BarkodOkumaSepetteOlanUrunuDuzenle.Size = new System.Drawing.Size(306, 25);
            this.BarkodOkumaSepetteOlanUrunuDuzenle.TabIndex = 290;
            // 
            // BarkodOkumaBulunamadiUyarisiGoster
            // 
            this.BarkodOkumaBulunamadiUyarisiGoster.Location = new System.Drawing.Point(616, 26);
            this.BarkodOkumaBulunamadiUyarisiGoster.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaBulunamadiUyarisiGoster.Name = "BarkodOkumaBulunamadiUyarisiGoster";
            this.BarkodOkumaBulunamadiUyarisiGoster.Properties.Caption = "Barkod bulunamadı uyarısı göster";
            this.BarkodOkumaBulunamadiUyarisiGoster.Size = new System.Drawing.Size(306, 25);
            this.BarkodOkumaBulunamadiUyarisiGoster.TabIndex = 289;
            // 
            // labelControl1161
            // 
            this.labelControl1161.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1161.Appearance.Options.UseFont = true;
            this.labelControl1161.Appearance.Options.UseTextOptions = true;
            this.labelControl1161.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1161.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1161.Location = new System.Drawing.Point(616, 661);
            this.labelControl1161.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1161.Name = "labelControl1161";
            this.labelControl1161.Size = new System.Drawing.Size(44, 28);
            this.labelControl1161.TabIndex = 288;
            this.labelControl1161.Text = "5 :";
            // 
            // labelControl1160
            // 
            this.labelControl1160.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1160.Appearance.Options.UseFont = true;
            this.labelControl1160.Appearance.Options.UseTextOptions = true;
            this.labelControl1160.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1160.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1160.Location = new System.Drawing.Point(616, 623);
            this.labelControl1160.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1160.Name = "labelControl1160";
            this.labelControl1160.Size = new System.Drawing.Size(44, 28);
            this.labelControl1160.TabIndex = 287;
            this.labelControl1160.Text = "4 :";
            // 
            // labelControl1159
            // 
            this.labelControl1159.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1159.Appearance.Options.UseFont = true;
            this.labelControl1159.Appearance.Options.UseTextOptions = true;
            this.labelControl1159.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1159.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1159.Location = new System.Drawing.Point(616, 585);
            this.labelControl1159.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1159.Name = "labelControl1159";
            this.labelControl1159.Size = new System.Drawing.Size(44, 28);
            this.labelControl1159.TabIndex = 286;
            this.labelControl1159.Text = "3 :";
            // 
            // labelControl1148
            // 
            this.labelControl1148.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1148.Appearance.Options.UseFont = true;
            this.labelControl1148.Appearance.Options.UseTextOptions = true;
            this.labelControl1148.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1148.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1148.Location = new System.Drawing.Point(616, 547);
            this.labelControl1148.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1148.Name = "labelControl1148";
            this.labelControl1148.Size = new System.Drawing.Size(44, 28);
            this.labelControl1148.TabIndex = 285;
            this.labelControl1148.Text = "2 :";
            // 
            // labelControl1147
            // 
            this.labelControl1147.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1147.Appearance.Options.UseFont = true;
            this.labelControl1147.Appearance.Options.UseTextOptions = true;
            this.labelControl1147.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1147.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1147.Location = new System.Drawing.Point(616, 512);
            this.labelControl1147.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1147.Name = "labelControl1147";
            this.labelControl1147.Size = new System.Drawing.Size(44, 28);
            this.labelControl1147.TabIndex = 284;
            this.labelControl1147.Text = "1 :";
            // 
            // BarkodOkumaKatsayi5
            // 
            this.BarkodOkumaKatsayi5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BarkodOkumaKatsayi5.Location = new System.Drawing.Point(876, 662);
            this.BarkodOkumaKatsayi5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayi5.Name = "BarkodOkumaKatsayi5";
            this.BarkodOkumaKatsayi5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BarkodOkumaKatsayi5.Properties.IsFloatValue = false;
            this.BarkodOkumaKatsayi5.Properties.Mask.EditMask = "N00";
            this.BarkodOkumaKatsayi5.Size = new System.Drawing.Size(182, 28);
            this.BarkodOkumaKatsayi5.TabIndex = 283;
            // 
            // BarkodOkumaKatsayiBaslangici5
            // 
            this.BarkodOkumaKatsayiBaslangici5.Location = new System.Drawing.Point(669, 662);
            this.BarkodOkumaKatsayiBaslangici5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayiBaslangici5.Name = "BarkodOkumaKatsayiBaslangici5";
            this.BarkodOkumaKatsayiBaslangici5.Size = new System.Drawing.Size(198, 28);
            this.BarkodOkumaKatsayiBaslangici5.TabIndex = 282;
            // 
            // BarkodOkumaKatsayi4
            // 
            this.BarkodOkumaKatsayi4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BarkodOkumaKatsayi4.Location = new System.Drawing.Point(876, 624);
            this.BarkodOkumaKatsayi4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayi4.Name = "BarkodOkumaKatsayi4";
            this.BarkodOkumaKatsayi4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BarkodOkumaKatsayi4.Properties.IsFloatValue = false;
            this.BarkodOkumaKatsayi4.Properties.Mask.EditMask = "N00";
            this.BarkodOkumaKatsayi4.Size = new System.Drawing.Size(182, 28);
            this.BarkodOkumaKatsayi4.TabIndex = 281;
            // 
            // BarkodOkumaKatsayiBaslangici4
            // 
            this.BarkodOkumaKatsayiBaslangici4.Location = new System.Drawing.Point(669, 624);
            this.BarkodOkumaKatsayiBaslangici4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayiBaslangici4.Name = "BarkodOkumaKatsayiBaslangici4";
            this.BarkodOkumaKatsayiBaslangici4.Size = new System.Drawing.Size(198, 28);
            this.BarkodOkumaKatsayiBaslangici4.TabIndex = 280;
            // 
            // BarkodOkumaKatsayi3
            // 
            this.BarkodOkumaKatsayi3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BarkodOkumaKatsayi3.Location = new System.Drawing.Point(876, 586);
            this.BarkodOkumaKatsayi3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayi3.Name = "BarkodOkumaKatsayi3";
            this.BarkodOkumaKatsayi3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BarkodOkumaKatsayi3.Properties.IsFloatValue = false;
            this.BarkodOkumaKatsayi3.Properties.Mask.EditMask = "N00";
            this.BarkodOkumaKatsayi3.Size = new System.Drawing.Size(182, 28);
            this.BarkodOkumaKatsayi3.TabIndex = 279;
            // 
            // BarkodOkumaKatsayiBaslangici3
            // 
            this.BarkodOkumaKatsayiBaslangici3.Location = new System.Drawing.Point(669, 586);
            this.BarkodOkumaKatsayiBaslangici3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayiBaslangici3.Name = "BarkodOkumaKatsayiBaslangici3";
            this.BarkodOkumaKatsayiBaslangici3.Size = new System.Drawing.Size(198, 28);
            this.BarkodOkumaKatsayiBaslangici3.TabIndex = 278;
            // 
            // BarkodOkumaKatsayi2
            // 
            this.BarkodOkumaKatsayi2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BarkodOkumaKatsayi2.Location = new System.Drawing.Point(876, 548);
            this.BarkodOkumaKatsayi2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayi2.Name = "BarkodOkumaKatsayi2";
            this.BarkodOkumaKatsayi2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BarkodOkumaKatsayi2.Properties.IsFloatValue = false;
            this.BarkodOkumaKatsayi2.Properties.Mask.EditMask = "N00";
            this.BarkodOkumaKatsayi2.Size = new System.Drawing.Size(182, 28);
            this.BarkodOkumaKatsayi2.TabIndex = 277;
            // 
            // BarkodOkumaKatsayiBaslangici2
            // 
            this.BarkodOkumaKatsayiBaslangici2.Location = new System.Drawing.Point(669, 548);
            this.BarkodOkumaKatsayiBaslangici2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayiBaslangici2.Name = "BarkodOkumaKatsayiBaslangici2";
            this.BarkodOkumaKatsayiBaslangici2.Size = new System.Drawing.Size(198, 28);
            this.BarkodOkumaKatsayiBaslangici2.TabIndex = 276;
            // 
            // labelControl1146
            // 
            this.labelControl1146.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1146.Appearance.Options.UseFont = true;
            this.labelControl1146.Appearance.Options.UseTextOptions = true;
            this.labelControl1146.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1146.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1146.Location = new System.Drawing.Point(876, 476);
            this.labelControl1146.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1146.Name = "labelControl1146";
            this.labelControl1146.Size = new System.Drawing.Size(182, 28);
            this.labelControl1146.TabIndex = 275;
            this.labelControl1146.Text = "Miktar katsayısı";
            // 
            // labelControl1145
            // 
            this.labelControl1145.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1145.Appearance.Options.UseFont = true;
            this.labelControl1145.Appearance.Options.UseTextOptions = true;
            this.labelControl1145.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1145.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1145.Location = new System.Drawing.Point(669, 476);
            this.labelControl1145.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1145.Name = "labelControl1145";
            this.labelControl1145.Size = new System.Drawing.Size(198, 28);
            this.labelControl1145.TabIndex = 274;
            this.labelControl1145.Text = "Barkod başlangıcı";
            // 
            // BarkodOkumaKatsayi1
            // 
            this.BarkodOkumaKatsayi1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BarkodOkumaKatsayi1.Location = new System.Drawing.Point(876, 510);
            this.BarkodOkumaKatsayi1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayi1.Name = "BarkodOkumaKatsayi1";
            this.BarkodOkumaKatsayi1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BarkodOkumaKatsayi1.Properties.IsFloatValue = false;
            this.BarkodOkumaKatsayi1.Properties.Mask.EditMask = "N00";
            this.BarkodOkumaKatsayi1.Size = new System.Drawing.Size(182, 28);
            this.BarkodOkumaKatsayi1.TabIndex = 273;
            // 
            // BarkodOkumaKatsayiBaslangici1
            // 
            this.BarkodOkumaKatsayiBaslangici1.Location = new System.Drawing.Point(669, 510);
            this.BarkodOkumaKatsayiBaslangici1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaKatsayiBaslangici1.Name = "BarkodOkumaKatsayiBaslangici1";
            this.BarkodOkumaKatsayiBaslangici1.Size = new System.Drawing.Size(198, 28);
            this.BarkodOkumaKatsayiBaslangici1.TabIndex = 272;
            // 
            // EvrakGirisiBarkodOkuyucuZorunlu
            // 
            this.EvrakGirisiBarkodOkuyucuZorunlu.Location = new System.Drawing.Point(32, 136);
            this.EvrakGirisiBarkodOkuyucuZorunlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EvrakGirisiBarkodOkuyucuZorunlu.Name = "EvrakGirisiBarkodOkuyucuZorunlu";
            this.EvrakGirisiBarkodOkuyucuZorunlu.Properties.Caption = "Barkod okuyucu dışında stok girişi yapılamasın";
            this.EvrakGirisiBarkodOkuyucuZorunlu.Size = new System.Drawing.Size(380, 25);
            this.EvrakGirisiBarkodOkuyucuZorunlu.TabIndex = 271;
            // 
            // StokEklemedeMiktar2Arttir
            // 
            this.StokEklemedeMiktar2Arttir.Location = new System.Drawing.Point(32, 99);
            this.StokEklemedeMiktar2Arttir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.StokEklemedeMiktar2Arttir.Name = "StokEklemedeMiktar2Arttir";
            this.StokEklemedeMiktar2Arttir.Properties.Caption = "Stok eklerden miktar2 (bağımsız birim) arttır";
            this.StokEklemedeMiktar2Arttir.Size = new System.Drawing.Size(392, 25);
            this.StokEklemedeMiktar2Arttir.TabIndex = 270;
            // 
            // GelismisBarkodOkumaPartiLotAc
            // 
            this.GelismisBarkodOkumaPartiLotAc.Location = new System.Drawing.Point(32, 732);
            this.GelismisBarkodOkumaPartiLotAc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GelismisBarkodOkumaPartiLotAc.Name = "GelismisBarkodOkumaPartiLotAc";
            this.GelismisBarkodOkumaPartiLotAc.Properties.Caption = "Açılmamış parti-lot kartlarını otomatik aç";
            this.GelismisBarkodOkumaPartiLotAc.Size = new System.Drawing.Size(345, 25);
            this.GelismisBarkodOkumaPartiLotAc.TabIndex = 269;
            // 
            // labelControl719
            // 
            this.labelControl719.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl719.Appearance.Options.UseFont = true;
            this.labelControl719.Appearance.Options.UseTextOptions = true;
            this.labelControl719.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl719.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl719.Location = new System.Drawing.Point(22, 659);
            this.labelControl719.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl719.Name = "labelControl719";
            this.labelControl719.Size = new System.Drawing.Size(230, 28);
            this.labelControl719.TabIndex = 268;
            this.labelControl719.Text = "Gelişmiş barkod okuma";
            // 
            // GelismisBarkodOkumaAktif
            // 
            this.GelismisBarkodOkumaAktif.Location = new System.Drawing.Point(32, 696);
            this.GelismisBarkodOkumaAktif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GelismisBarkodOkumaAktif.Name = "GelismisBarkodOkumaAktif";
            this.GelismisBarkodOkumaAktif.Properties.Caption = "Gelişmiş barkod okuma aktif";
            this.GelismisBarkodOkumaAktif.Size = new System.Drawing.Size(244, 25);
            this.GelismisBarkodOkumaAktif.TabIndex = 267;
            // 
            // labelControl626
            // 
            this.labelControl626.Appearance.Options.UseTextOptions = true;
            this.labelControl626.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl626.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl626.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl626.Location = new System.Drawing.Point(682, 348);
            this.labelControl626.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl626.Name = "labelControl626";
            this.labelControl626.Size = new System.Drawing.Size(472, 29);
            this.labelControl626.TabIndex = 265;
            this.labelControl626.Text = "Birden fazla kodu virgül ile ayırınız. Boş bırakılırsa dikkate alınmaz.";
            // 
            // BarkodOkumaMiktarSorMarkaKodlari
            // 
            this.BarkodOkumaMiktarSorMarkaKodlari.Location = new System.Drawing.Point(404, 348);
            this.BarkodOkumaMiktarSorMarkaKodlari.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BarkodOkumaMiktarSorMarkaKodlari.Name = "BarkodOkumaMiktarSorMarkaKodlari";
            this.BarkodOkumaMiktarSorMarkaKodlari.Size = new System.Drawing.Size(270, 28);
            this.BarkodOkumaMiktarSorMarkaKodlari.TabIndex = 264;
            // 
            // labelControl627
            // 
            this.labelControl627.Appearance.Options.UseTextOptions = true;
            this.labelControl627.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl627.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl627.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl627.Location = new System.Drawing.Point(22, 348);
            this.labelControl627.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl627.Name = "labelControl627";
            this.labelControl627.Size = new System.Drawing.Size(372, 28);
            this.labelControl627.TabIndex = 263;
            this.labelControl627.Text = "Herzaman miktar sorulacak marka kodları : ";
            // 
            // labelControl628
            // 
            this.labelControl628.Appearance.Options.UseTextOptions = true;
            this.labelControl628.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl628.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl628.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl628.Location = new System.Drawing.Point(682, 310);
            this.labelControl628.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        }
    }
}
