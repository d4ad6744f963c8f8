using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors.Repository;

namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
    public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart74()
        {
            this.xtraTabPage8.Controls.Add(this.risk_hesabi_musteri_ceki_yuzdesi);
            this.xtraTabPage8.Controls.Add(this.labelControl399);
            this.xtraTabPage8.Controls.Add(this.risk_hesabi_kendi_ceki_yuzdesi);
            this.xtraTabPage8.Controls.Add(this.labelControl398);
            this.xtraTabPage8.Controls.Add(this.risk_hesabi_bakiye_yuzdesi);
            this.xtraTabPage8.Controls.Add(this.labelControl397);
            this.xtraTabPage8.Controls.Add(this.labelControl392);
            this.xtraTabPage8.Controls.Add(this.labelControl391);
            this.xtraTabPage8.Controls.Add(this.NakiteDonenBorcunKrediLimitineOrani);
            this.xtraTabPage8.Controls.Add(this.labelControl390);
            this.xtraTabPage8.Controls.Add(this.KalanKrediHesabiCekRiskiDahil);
            this.xtraTabPage8.Controls.Add(this.EvrakKayitKrediKontroluYap);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(1220, 941);
            this.xtraTabPage8.Text = "Cari risk takibi";
            // 
            // ProformaAlinanSiparisteKrediKontroluYapma
            // 
            this.ProformaAlinanSiparisteKrediKontroluYapma.Location = new System.Drawing.Point(22, 564);
            this.ProformaAlinanSiparisteKrediKontroluYapma.Margin = new System.Windows.Forms.Padding(4);
            this.ProformaAlinanSiparisteKrediKontroluYapma.Name = "ProformaAlinanSiparisteKrediKontroluYapma";
            this.ProformaAlinanSiparisteKrediKontroluYapma.Properties.Caption = "Proforma alınan siparişte kredi kontrolü yapma";
            this.ProformaAlinanSiparisteKrediKontroluYapma.Size = new System.Drawing.Size(392, 25);
            this.ProformaAlinanSiparisteKrediKontroluYapma.TabIndex = 204;
            // 
            // AlinanSiparisteKrediKontroluYapma
            // 
            this.AlinanSiparisteKrediKontroluYapma.Location = new System.Drawing.Point(22, 528);
            this.AlinanSiparisteKrediKontroluYapma.Margin = new System.Windows.Forms.Padding(4);
            this.AlinanSiparisteKrediKontroluYapma.Name = "AlinanSiparisteKrediKontroluYapma";
            this.AlinanSiparisteKrediKontroluYapma.Properties.Caption = "Alınan siparişte kredi kontrolü yapma";
            this.AlinanSiparisteKrediKontroluYapma.Size = new System.Drawing.Size(392, 25);
            this.AlinanSiparisteKrediKontroluYapma.TabIndex = 203;
            // 
            // labelControl414
            // 
            this.labelControl414.Appearance.Options.UseTextOptions = true;
            this.labelControl414.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl414.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl414.Location = new System.Drawing.Point(75, 446);
            this.labelControl414.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl414.Name = "labelControl414";
            this.labelControl414.Size = new System.Drawing.Size(662, 39);
            this.labelControl414.TabIndex = 202;
            this.labelControl414.Text = "Örneğin : Carinin 10.000 TL limiti olduğunda. %20 oran verilmiş ise 2.000 TL ve ü" +
    "stü cari bakiyesi varsa limit uyarısı verilir.";
            // 
            // labelControl415
            // 
            this.labelControl415.Appearance.Options.UseTextOptions = true;
            this.labelControl415.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl415.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl415.Location = new System.Drawing.Point(501, 411);
            this.labelControl415.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl415.Name = "labelControl415";
            this.labelControl415.Size = new System.Drawing.Size(236, 19);
            this.labelControl415.TabIndex = 201;
            this.labelControl415.Text = "(100 olduğunda dikkate alınmaz)";
            // 
            // CariHesapBakiyesininKrediLimitineOrani
            // 
            this.CariHesapBakiyesininKrediLimitineOrani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CariHesapBakiyesininKrediLimitineOrani.Location = new System.Drawing.Point(405, 408);
            this.CariHesapBakiyesininKrediLimitineOrani.Margin = new System.Windows.Forms.Padding(4);
            this.CariHesapBakiyesininKrediLimitineOrani.Name = "CariHesapBakiyesininKrediLimitineOrani";
            this.CariHesapBakiyesininKrediLimitineOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.CariHesapBakiyesininKrediLimitineOrani.Properties.IsFloatValue = false;
            this.CariHesapBakiyesininKrediLimitineOrani.Properties.Mask.EditMask = "N00";
            this.CariHesapBakiyesininKrediLimitineOrani.Size = new System.Drawing.Size(88, 28);
            this.CariHesapBakiyesininKrediLimitineOrani.TabIndex = 200;
            this.CariHesapBakiyesininKrediLimitineOrani.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.CariHesapBakiyesininKrediLimitineOrani.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl416
            // 
            this.labelControl416.Appearance.Options.UseTextOptions = true;
            this.labelControl416.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl416.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl416.Location = new System.Drawing.Point(22, 411);
            this.labelControl416.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl416.Name = "labelControl416";
            this.labelControl416.Size = new System.Drawing.Size(372, 19);
            this.labelControl416.TabIndex = 199;
            this.labelControl416.Text = "Cari hesap bakiyesinin kredi limitine oranı : %";
            // 
            // risk_hesabi_siparis_yuzdesi
            // 
            this.risk_hesabi_siparis_yuzdesi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.risk_hesabi_siparis_yuzdesi.Location = new System.Drawing.Point(405, 235);
            this.risk_hesabi_siparis_yuzdesi.Margin = new System.Windows.Forms.Padding(4);
            this.risk_hesabi_siparis_yuzdesi.Name = "risk_hesabi_siparis_yuzdesi";
            this.risk_hesabi_siparis_yuzdesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.risk_hesabi_siparis_yuzdesi.Properties.IsFloatValue = false;
            this.risk_hesabi_siparis_yuzdesi.Properties.Mask.EditMask = "N00";
            this.risk_hesabi_siparis_yuzdesi.Size = new System.Drawing.Size(88, 28);
            this.risk_hesabi_siparis_yuzdesi.TabIndex = 198;
            this.risk_hesabi_siparis_yuzdesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.risk_hesabi_siparis_yuzdesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl401
            // 
            this.labelControl401.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl401.Appearance.Options.UseImageAlign = true;
            this.labelControl401.Appearance.Options.UseTextOptions = true;
            this.labelControl401.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl401.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl401.Location = new System.Drawing.Point(75, 240);
            this.labelControl401.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl401.Name = "labelControl401";
            this.labelControl401.Size = new System.Drawing.Size(320, 19);
            this.labelControl401.TabIndex = 197;
            this.labelControl401.Text = "Sevk edilmemiş sipariş bakiyesinin : %";
            // 
            // risk_hesabi_irsaliye_yuzdesi
            // 
            this.risk_hesabi_irsaliye_yuzdesi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.risk_hesabi_irsaliye_yuzdesi.Location = new System.Drawing.Point(405, 202);
            this.risk_hesabi_irsaliye_yuzdesi.Margin = new System.Windows.Forms.Padding(4);
            this.risk_hesabi_irsaliye_yuzdesi.Name = "risk_hesabi_irsaliye_yuzdesi";
            this.risk_hesabi_irsaliye_yuzdesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.risk_hesabi_irsaliye_yuzdesi.Properties.IsFloatValue = false;
            this.risk_hesabi_irsaliye_yuzdesi.Properties.Mask.EditMask = "N00";
            this.risk_hesabi_irsaliye_yuzdesi.Size = new System.Drawing.Size(88, 28);
            this.risk_hesabi_irsaliye_yuzdesi.TabIndex = 196;
            this.risk_hesabi_irsaliye_yuzdesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.risk_hesabi_irsaliye_yuzdesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl400
            // 
            this.labelControl400.Appearance.Options.UseTextOptions = true;
            this.labelControl400.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl400.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl400.Location = new System.Drawing.Point(75, 206);
            this.labelControl400.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl400.Name = "labelControl400";
            this.labelControl400.Size = new System.Drawing.Size(320, 19);
            this.labelControl400.TabIndex = 195;
            this.labelControl400.Text = "Faturalaşmamış irsaliye bakiyesinin : %";
            // 
            // risk_hesabi_musteri_ceki_yuzdesi
            // 
            this.risk_hesabi_musteri_ceki_yuzdesi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.risk_hesabi_musteri_ceki_yuzdesi.Location = new System.Drawing.Point(405, 168);
            this.risk_hesabi_musteri_ceki_yuzdesi.Margin = new System.Windows.Forms.Padding(4);
            this.risk_hesabi_musteri_ceki_yuzdesi.Name = "risk_hesabi_musteri_ceki_yuzdesi";
            this.risk_hesabi_musteri_ceki_yuzdesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.risk_hesabi_musteri_ceki_yuzdesi.Properties.IsFloatValue = false;
            this.risk_hesabi_musteri_ceki_yuzdesi.Properties.Mask.EditMask = "N00";
            this.risk_hesabi_musteri_ceki_yuzdesi.Size = new System.Drawing.Size(88, 28);
            this.risk_hesabi_musteri_ceki_yuzdesi.TabIndex = 194;
            this.risk_hesabi_musteri_ceki_yuzdesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.risk_hesabi_musteri_ceki_yuzdesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl399
            // 
            this.labelControl399.Appearance.Options.UseTextOptions = true;
            this.labelControl399.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl399.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl399.Location = new System.Drawing.Point(75, 172);
            this.labelControl399.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl399.Name = "labelControl399";
            this.labelControl399.Size = new System.Drawing.Size(320, 19);
            this.labelControl399.TabIndex = 193;
            this.labelControl399.Text = "Ödenmemiş verdiği müşteri çeklerinin : %";
            // 
            // risk_hesabi_kendi_ceki_yuzdesi
            // 
            this.risk_hesabi_kendi_ceki_yuzdesi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.risk_hesabi_kendi_ceki_yuzdesi.Location = new System.Drawing.Point(405, 134);
            this.risk_hesabi_kendi_ceki_yuzdesi.Margin = new System.Windows.Forms.Padding(4);
            this.risk_hesabi_kendi_ceki_yuzdesi.Name = "risk_hesabi_kendi_ceki_yuzdesi";
            this.risk_hesabi_kendi_ceki_yuzdesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.risk_hesabi_kendi_ceki_yuzdesi.Properties.IsFloatValue = false;
            this.risk_hesabi_kendi_ceki_yuzdesi.Properties.Mask.EditMask = "N00";
            this.risk_hesabi_kendi_ceki_yuzdesi.Size = new System.Drawing.Size(88, 28);
            this.risk_hesabi_kendi_ceki_yuzdesi.TabIndex = 192;
            this.risk_hesabi_kendi_ceki_yuzdesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.risk_hesabi_kendi_ceki_yuzdesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl398
            // 
            this.labelControl398.Appearance.Options.UseTextOptions = true;
            this.labelControl398.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl398.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl398.Location = new System.Drawing.Point(75, 137);
            this.labelControl398.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl398.Name = "labelControl398";
            this.labelControl398.Size = new System.Drawing.Size(320, 19);
            this.labelControl398.TabIndex = 191;
            this.labelControl398.Text = "Ödenmemiş kendi imzaladığı çeklerin : %";
            // 
            // risk_hesabi_bakiye_yuzdesi
            // 
            this.risk_hesabi_bakiye_yuzdesi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.risk_hesabi_bakiye_yuzdesi.Location = new System.Drawing.Point(405, 99);
            this.risk_hesabi_bakiye_yuzdesi.Margin = new System.Windows.Forms.Padding(4);
            this.risk_hesabi_bakiye_yuzdesi.Name = "risk_hesabi_bakiye_yuzdesi";
            this.risk_hesabi_bakiye_yuzdesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.risk_hesabi_bakiye_yuzdesi.Properties.IsFloatValue = false;
            this.risk_hesabi_bakiye_yuzdesi.Properties.Mask.EditMask = "N00";
            this.risk_hesabi_bakiye_yuzdesi.Size = new System.Drawing.Size(88, 28);
            this.risk_hesabi_bakiye_yuzdesi.TabIndex = 190;
            this.risk_hesabi_bakiye_yuzdesi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.risk_hesabi_bakiye_yuzdesi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl397
            // 
            this.labelControl397.Appearance.Options.UseTextOptions = true;
            this.labelControl397.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl397.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl397.Location = new System.Drawing.Point(75, 104);
            this.labelControl397.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl397.Name = "labelControl397";
            this.labelControl397.Size = new System.Drawing.Size(320, 19);
            this.labelControl397.TabIndex = 189;
            this.labelControl397.Text = "Cari hesap bakiyesinin : %";
            // 
            // labelControl392
            // 
            this.labelControl392.Appearance.Options.UseTextOptions = true;
            this.labelControl392.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl392.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl392.Location = new System.Drawing.Point(75, 343);
            this.labelControl392.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl392.Name = "labelControl392";
            this.labelControl392.Size = new System.Drawing.Size(662, 39);
            this.labelControl392.TabIndex = 188;
            this.labelControl392.Text = "Örneğin : Carinin 10.000 TL limiti olduğunda. %20 oran verilmiş ise 2.000 TL ve ü" +
    "stü nakite dönen borcu varsa limit uyarısı verilir.";
            // 
            // labelControl391
            // 
            this.labelControl391.Appearance.Options.UseTextOptions = true;
            this.labelControl391.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl391.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl391.Location = new System.Drawing.Point(501, 308);
            this.labelControl391.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl391.Name = "labelControl391";
            this.labelControl391.Size = new System.Drawing.Size(236, 19);
            this.labelControl391.TabIndex = 187;
            this.labelControl391.Text = "(100 olduğunda dikkate alınmaz)";
            // 
            // NakiteDonenBorcunKrediLimitineOrani
            // 
            this.NakiteDonenBorcunKrediLimitineOrani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NakiteDonenBorcunKrediLimitineOrani.Location = new System.Drawing.Point(405, 305);
            this.NakiteDonenBorcunKrediLimitineOrani.Margin = new System.Windows.Forms.Padding(4);
            this.NakiteDonenBorcunKrediLimitineOrani.Name = "NakiteDonenBorcunKrediLimitineOrani";
            this.NakiteDonenBorcunKrediLimitineOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.NakiteDonenBorcunKrediLimitineOrani.Properties.IsFloatValue = false;
            this.NakiteDonenBorcunKrediLimitineOrani.Properties.Mask.EditMask = "N00";
            this.NakiteDonenBorcunKrediLimitineOrani.Size = new System.Drawing.Size(88, 28);
            this.NakiteDonenBorcunKrediLimitineOrani.TabIndex = 186;
            this.NakiteDonenBorcunKrediLimitineOrani.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.NakiteDonenBorcunKrediLimitineOrani.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // labelControl390
            // 
            this.labelControl390.Appearance.Options.UseTextOptions = true;
            this.labelControl390.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl390.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl390.Location = new System.Drawing.Point(22, 308);
            this.labelControl390.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl390.Name = "labelControl390";
            this.labelControl390.Size = new System.Drawing.Size(372, 19);
            this.labelControl390.TabIndex = 185;
            this.labelControl390.Text = "Nakite dönen borcun kredi limitine oranı : %";
            // 
            // KalanKrediHesabiCekRiskiDahil
            // 
            this.KalanKrediHesabiCekRiskiDahil.Location = new System.Drawing.Point(48, 58);
            this.KalanKrediHesabiCekRiskiDahil.Margin = new System.Windows.Forms.Padding(4);
            this.KalanKrediHesabiCekRiskiDahil.Name = "KalanKrediHesabiCekRiskiDahil";
            this.KalanKrediHesabiCekRiskiDahil.Properties.Caption = "Kalan kredi hesabına çek riskini dahil et";
            this.KalanKrediHesabiCekRiskiDahil.Size = new System.Drawing.Size(392, 25);
            this.KalanKrediHesabiCekRiskiDahil.TabIndex = 184;
            this.KalanKrediHesabiCekRiskiDahil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.KalanKrediHesabiCekRiskiDahil.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // EvrakKayitKrediKontroluYap
            // 
            this.EvrakKayitKrediKontroluYap.Location = new System.Drawing.Point(22, 28);
            this.EvrakKayitKrediKontroluYap.Margin = new System.Windows.Forms.Padding(4);
            this.EvrakKayitKrediKontroluYap.Name = "EvrakKayitKrediKontroluYap";
            this.EvrakKayitKrediKontroluYap.Properties.Caption = "Satış yapılırken carinin kalan kredisini kontrol et";
            this.EvrakKayitKrediKontroluYap.Size = new System.Drawing.Size(392, 25);
            this.EvrakKayitKrediKontroluYap.TabIndex = 183;
            this.EvrakKayitKrediKontroluYap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
            this.EvrakKayitKrediKontroluYap.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
            // 
            // xtraTabPage60
            // 
            this.xtraTabPage60.Controls.Add(this.MalFazlasiBedelsizOzelFiyat);
            this.xtraTabPage60.Controls.Add(this.labelControl653);
            this.xtraTabPage60.Controls.Add(this.MalFazlasiBedelsizYapmaSekli);
            this.xtraTabPage60.Controls.Add(this.labelControl652);
            this.xtraTabPage60.Controls.Add(this.labelControl651);
            this.xtraTabPage60.Controls.Add(this.labelControl650);
            this.xtraTabPage60.Controls.Add(this.te_mal_fazlasi_ornek);
            this.xtraTabPage60.Controls.Add(this.labelControl644);
            this.xtraTabPage60.Controls.Add(this.labelControl643);
            this.xtraTabPage60.Controls.Add(this.OtomatikMalFazlasiAlani);
            this.xtraTabPage60.Controls.Add(this.labelControl642);
            this.xtraTabPage60.Controls.Add(this.StokEklemeMFGoster);
            this.xtraTabPage60.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage60.Name = "xtraTabPage60";
            this.xtraTabPage60.Size = new System.Drawing.Size(1220, 941);
            this.xtraTabPage60.Text = "Mal fazlası";
            // 
            // MalFazlasiBedelsizOzelFiyat
            // 
            this.MalFazlasiBedelsizOzelFiyat.Location = new System.Drawing.Point(255, 64);
            this.MalFazlasiBedelsizOzelFiyat.Margin = new System.Windows.Forms.Padding(4);
            this.MalFazlasiBedelsizOzelFiyat.Name = "MalFazlasiBedelsizOzelFiyat";
            this.MalFazlasiBedelsizOzelFiyat.Size = new System.Drawing.Size(159, 28);
            this.MalFazlasiBedelsizOzelFiyat.TabIndex = 272;
            // 
            // labelControl653
            // 
            this.labelControl653.Appearance.Options.UseTextOptions = true;
            this.labelControl653.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl653.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl653.Location = new System.Drawing.Point(118, 69);
            this.labelControl653.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl653.Name = "labelControl653";
            this.labelControl653.Size = new System.Drawing.Size(128, 19);
            this.labelControl653.TabIndex = 271;
            this.labelControl653.Text = "Özel fiyat : ";
            // 
            // MalFazlasiBedelsizYapmaSekli
            // 
            this.MalFazlasiBedelsizYapmaSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MalFazlasiBedelsizYapmaSekli.FormattingEnabled = true;
            this.MalFazlasiBedelsizYapmaSekli.Location = new System.Drawing.Point(255, 25);
            this.MalFazlasiBedelsizYapmaSekli.Margin = new System.Windows.Forms.Padding(4);
            this.MalFazlasiBedelsizYapmaSekli.Name = "MalFazlasiBedelsizYapmaSekli";
            this.MalFazlasiBedelsizYapmaSekli.Size = new System.Drawing.Size(301, 27);
            this.MalFazlasiBedelsizYapmaSekli.TabIndex = 265;
            // 
            // labelControl652
            // 
            this.labelControl652.Appearance.Options.UseTextOptions = true;
            this.labelControl652.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl652.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl652.Location = new System.Drawing.Point(38, 29);
            this.labelControl652.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl652.Name = "labelControl652";
            this.labelControl652.Size = new System.Drawing.Size(208, 19);
            this.labelControl652.TabIndex = 264;
            this.labelControl652.Text = "Bedelsiz yapma şekli :";
            // 
            // labelControl651
            // 
            this.labelControl651.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl651.Appearance.Options.UseFont = true;
            this.labelControl651.Location = new System.Drawing.Point(21, 231);
            this.labelControl651.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl651.Name = "labelControl651";
            this.labelControl651.Size = new System.Drawing.Size(175, 21);
            this.labelControl651.TabIndex = 263;
            this.labelControl651.Text = "Otomatik mal fazlası";
            // 
            // labelControl650
            // 
            this.labelControl650.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl650.Appearance.Options.UseFont = true;
            this.labelControl650.Location = new System.Drawing.Point(21, 140);
            this.labelControl650.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl650.Name = "labelControl650";
            this.labelControl650.Size = new System.Drawing.Size(158, 21);
            this.labelControl650.TabIndex = 262;
            this.labelControl650.Text = "Manüel mal fazlası";
            // 
            // te_mal_fazlasi_ornek
            // 
            this.te_mal_fazlasi_ornek.EditValue = "MF 10+1,15+2,20+4";
            this.te_mal_fazlasi_ornek.Location = new System.Drawing.Point(255, 421);
            this.te_mal_fazlasi_ornek.Margin = new System.Windows.Forms.Padding(4);
            this.te_mal_fazlasi_ornek.Name = "te_mal_fazlasi_ornek";
            this.te_mal_fazlasi_ornek.Size = new System.Drawing.Size(303, 28);
            this.te_mal_fazlasi_ornek.TabIndex = 261;
            // 
            // labelControl644
            // 
            this.labelControl644.Appearance.Options.UseTextOptions = true;
            this.labelControl644.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl644.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl644.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl644.Location = new System.Drawing.Point(255, 362);
            this.labelControl644.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl644.Name = "labelControl644";
            this.labelControl644.Size = new System.Drawing.Size(828, 50);
            this.labelControl644.TabIndex = 260;
            this.labelControl644.Text = "Örneğin stok kısa ismi seçilmesi durumunda stok kısa ismine aşağıdaki yapıda giri" +
    "ş yapılarak bu seçeneklerde mal fazlası girişi yapılması sağlanabilir.";
            // 
            // labelControl643
            // 
            this.labelControl643.Appearance.Options.UseTextOptions = true;
            this.labelControl643.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl643.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl643.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl643.Location = new System.Drawing.Point(255, 304);
            this.labelControl643.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl643.Name = "labelControl643";
            this.labelControl643.Size = new System.Drawing.Size(828, 50);
            this.labelControl643.TabIndex = 259;
            this.labelControl643.Text = "Belirtilen alana mal fazlası seçenekleri yazılması durumunda kontrollü mal fazlas" +
    "ı girişi yapılabilir. Ayrıca mal fazlası girişinin aktif edilmesine gerek yoktur" +
    ".";
            // 
            // OtomatikMalFazlasiAlani
            // 
            this.OtomatikMalFazlasiAlani.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OtomatikMalFazlasiAlani.FormattingEnabled = true;
            this.OtomatikMalFazlasiAlani.Location = new System.Drawing.Point(255, 265);
            this.OtomatikMalFazlasiAlani.Margin = new System.Windows.Forms.Padding(4);
            this.OtomatikMalFazlasiAlani.Name = "OtomatikMalFazlasiAlani";
            this.OtomatikMalFazlasiAlani.Size = new System.Drawing.Size(301, 27);
            this.OtomatikMalFazlasiAlani.TabIndex = 258;
            // 
            // labelControl642
            // 
            this.labelControl642.Appearance.Options.UseTextOptions = true;
            this.labelControl642.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl642.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl642.Location = new System.Drawing.Point(38, 269);
            this.labelControl642.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl642.Name = "labelControl642";
            this.labelControl642.Size = new System.Drawing.Size(208, 19);
            this.labelControl642.TabIndex = 257;
            this.labelControl642.Text = "Otomatik mal fazlası alanı :";
            // 
            // StokEklemeMFGoster
            // 
            this.StokEklemeMFGoster.Location = new System.Drawing.Point(46, 168);
            this.StokEklemeMFGoster.Margin = new System.Windows.Forms.Padding(4);
            this.StokEklemeMFGoster.Name = "StokEklemeMFGoster";
            this.StokEklemeMFGoster.Properties.Caption = "Manüel mal fazlası girişi aktif olsun";
            this.StokEklemeMFGoster.Size = new System.Drawing.Size(291, 25);
            this.StokEklemeMFGoster.TabIndex = 236;
            // 
            // xtraTabPage65
            // 
            this.xtraTabPage65.Controls.Add(this.labelControl1167);
            this.xtraTabPage65.Controls.Add(this.MiktarGirisiMaksimumMiktar);
            this.xtraTabPage65.Controls.Add(this.labelControl1164);
            this.xtraTabPage65.Controls.Add(this.StokPartiLotMiktariOtomatikGetir);
            this.xtraTabPage65.Controls.Add(this.labelControl714);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarMikroyaYazHesaplamaSekli);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarMikroyaYaz);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarVarsayilan5);
            this.xtraTabPage65.Controls.Add(this.labelControl713);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarBaslik5);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarOzelDeger5);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarDegistir5);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarIslem5);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarGoster5);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarVarsayilan4);
            this.xtraTabPage65.Controls.Add(this.labelControl712);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarBaslik4);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarOzelDeger4);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarDegistir4);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarIslem4);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarGoster4);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarVarsayilan3);
            this.xtraTabPage65.Controls.Add(this.labelControl711);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarBaslik3);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarOzelDeger3);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarDegistir3);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarIslem3);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarGoster3);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarVarsayilan2);
            this.xtraTabPage65.Controls.Add(this.labelControl710);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarBaslik2);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarOzelDeger2);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarDegistir2);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarIslem2);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarGoster2);
            this.xtraTabPage65.Controls.Add(this.labelControl709);
            this.xtraTabPage65.Controls.Add(this.labelControl708);
            this.xtraTabPage65.Controls.Add(this.labelControl707);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarVarsayilan1);
            this.xtraTabPage65.Controls.Add(this.labelControl706);
            this.xtraTabPage65.Controls.Add(this.labelControl702);
            this.xtraTabPage65.Controls.Add(this.labelControl705);
            this.xtraTabPage65.Controls.Add(this.labelControl704);
            this.xtraTabPage65.Controls.Add(this.labelControl703);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarBaslik1);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarOzelDeger1);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarDegistir1);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarGoster1);
            this.xtraTabPage65.Controls.Add(this.FormulMiktarAktif);
            this.xtraTabPage65.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage65.Name = "xtraTabPage65";
            this.xtraTabPage65.Size = new System.Drawing.Size(1220, 941);
            this.xtraTabPage65.Text = "Miktar girişi";
            // 
            // labelControl1167
            // 
            this.labelControl1167.Appearance.Options.UseTextOptions = true;
            this.labelControl1167.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1167.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1167.Location = new System.Drawing.Point(345, 77);
            this.labelControl1167.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1167.Name = "labelControl1167";
            this.labelControl1167.Size = new System.Drawing.Size(102, 19);
            this.labelControl1167.TabIndex = 259;
            this.labelControl1167.Text = "(-1 : Sınırsız)";
            // 
            // MiktarGirisiMaksimumMiktar
            // 
            this.MiktarGirisiMaksimumMiktar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MiktarGirisiMaksimumMiktar.Location = new System.Drawing.Point(218, 73);
            this.MiktarGirisiMaksimumMiktar.Margin = new System.Windows.Forms.Padding(4);
            this.MiktarGirisiMaksimumMiktar.Name = "MiktarGirisiMaksimumMiktar";
            this.MiktarGirisiMaksimumMiktar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.MiktarGirisiMaksimumMiktar.Properties.IsFloatValue = false;
            this.MiktarGirisiMaksimumMiktar.Properties.Mask.EditMask = "N00";
            this.MiktarGirisiMaksimumMiktar.Size = new System.Drawing.Size(118, 28);
            this.MiktarGirisiMaksimumMiktar.TabIndex = 258;
            // 
            // labelControl1164
            // 
            this.labelControl1164.Appearance.Options.UseTextOptions = true;
            this.labelControl1164.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1164.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1164.Location = new System.Drawing.Point(21, 77);
            this.labelControl1164.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1164.Name = "labelControl1164";
            this.labelControl1164.Size = new System.Drawing.Size(186, 19);
            this.labelControl1164.TabIndex = 257;
            this.labelControl1164.Text = "Maksimum miktar girişi : ";
            // 
            // StokPartiLotMiktariOtomatikGetir
            // 
            this.StokPartiLotMiktariOtomatikGetir.Location = new System.Drawing.Point(21, 23);
            this.StokPartiLotMiktariOtomatikGetir.Margin = new System.Windows.Forms.Padding(4);
            this.StokPartiLotMiktariOtomatikGetir.Name = "StokPartiLotMiktariOtomatikGetir";
            this.StokPartiLotMiktariOtomatikGetir.Properties.Caption = "Parti-lot takipli stoklarda miktarı otomatik getir.";
            this.StokPartiLotMiktariOtomatikGetir.Size = new System.Drawing.Size(426, 25);
            this.StokPartiLotMiktariOtomatikGetir.TabIndex = 256;
            // 
            // labelControl714
            // 
            this.labelControl714.Appearance.Options.UseTextOptions = true;
            this.labelControl714.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl714.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl714.Location = new System.Drawing.Point(76, 450);
            this.labelControl714.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl714.Name = "labelControl714";
            this.labelControl714.Size = new System.Drawing.Size(132, 19);
            this.labelControl714.TabIndex = 255;
            this.labelControl714.Text = "Hesaplama şekli : ";
            // 
            // FormulMiktarMikroyaYazHesaplamaSekli
            // 
            this.FormulMiktarMikroyaYazHesaplamaSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FormulMiktarMikroyaYazHesaplamaSekli.FormattingEnabled = true;
            this.FormulMiktarMikroyaYazHesaplamaSekli.Location = new System.Drawing.Point(218, 446);
            this.FormulMiktarMikroyaYazHesaplamaSekli.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarMikroyaYazHesaplamaSekli.Name = "FormulMiktarMikroyaYazHesaplamaSekli";
            this.FormulMiktarMikroyaYazHesaplamaSekli.Size = new System.Drawing.Size(228, 27);
            this.FormulMiktarMikroyaYazHesaplamaSekli.TabIndex = 254;
            // 
            // FormulMiktarMikroyaYaz
            // 
            this.FormulMiktarMikroyaYaz.Location = new System.Drawing.Point(36, 409);
            this.FormulMiktarMikroyaYaz.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarMikroyaYaz.Name = "FormulMiktarMikroyaYaz";
            this.FormulMiktarMikroyaYaz.Properties.Caption = "Hesaplama değerlerini Mikro\'ya yaz (Mikro V16 gerekli)";
            this.FormulMiktarMikroyaYaz.Size = new System.Drawing.Size(442, 25);
            this.FormulMiktarMikroyaYaz.TabIndex = 253;
            // 
            // FormulMiktarVarsayilan5
            // 
            this.FormulMiktarVarsayilan5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FormulMiktarVarsayilan5.FormattingEnabled = true;
            this.FormulMiktarVarsayilan5.Location = new System.Drawing.Point(678, 351);
            this.FormulMiktarVarsayilan5.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarVarsayilan5.Name = "FormulMiktarVarsayilan5";
            this.FormulMiktarVarsayilan5.Size = new System.Drawing.Size(180, 27);
            this.FormulMiktarVarsayilan5.TabIndex = 252;
            // 
            // labelControl713
            // 
            this.labelControl713.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl713.Appearance.Options.UseFont = true;
            this.labelControl713.Appearance.Options.UseTextOptions = true;
            this.labelControl713.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl713.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl713.Location = new System.Drawing.Point(21, 351);
            this.labelControl713.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl713.Name = "labelControl713";
            this.labelControl713.Size = new System.Drawing.Size(66, 28);
            this.labelControl713.TabIndex = 251;
            this.labelControl713.Text = "5";
            // 
            // FormulMiktarBaslik5
            // 
            this.FormulMiktarBaslik5.Location = new System.Drawing.Point(105, 352);
            this.FormulMiktarBaslik5.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarBaslik5.Name = "FormulMiktarBaslik5";
            this.FormulMiktarBaslik5.Size = new System.Drawing.Size(178, 28);
            this.FormulMiktarBaslik5.TabIndex = 250;
            // 
            // FormulMiktarOzelDeger5
            // 
            this.FormulMiktarOzelDeger5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.FormulMiktarOzelDeger5.Location = new System.Drawing.Point(868, 354);
            this.FormulMiktarOzelDeger5.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarOzelDeger5.Name = "FormulMiktarOzelDeger5";
            this.FormulMiktarOzelDeger5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.FormulMiktarOzelDeger5.Properties.IsFloatValue = false;
            this.FormulMiktarOzelDeger5.Properties.Mask.EditMask = "N00";
            this.FormulMiktarOzelDeger5.Size = new System.Drawing.Size(118, 28);
            this.FormulMiktarOzelDeger5.TabIndex = 249;
            // 
            // FormulMiktarDegistir5
            // 
            this.FormulMiktarDegistir5.Location = new System.Drawing.Point(446, 352);
            this.FormulMiktarDegistir5.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarDegistir5.Name = "FormulMiktarDegistir5";
            this.FormulMiktarDegistir5.Properties.Caption = "";
            this.FormulMiktarDegistir5.Size = new System.Drawing.Size(33, 21);
            this.FormulMiktarDegistir5.TabIndex = 248;
            // 
            // FormulMiktarIslem5
            // 
            this.FormulMiktarIslem5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FormulMiktarIslem5.FormattingEnabled = true;
            this.FormulMiktarIslem5.Location = new System.Drawing.Point(540, 349);
            this.FormulMiktarIslem5.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarIslem5.Name = "FormulMiktarIslem5";
            this.FormulMiktarIslem5.Size = new System.Drawing.Size(127, 27);
            this.FormulMiktarIslem5.TabIndex = 247;
            // 
            // FormulMiktarGoster5
            // 
            this.FormulMiktarGoster5.Location = new System.Drawing.Point(326, 352);
            this.FormulMiktarGoster5.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarGoster5.Name = "FormulMiktarGoster5";
            this.FormulMiktarGoster5.Properties.Caption = "";
            this.FormulMiktarGoster5.Size = new System.Drawing.Size(34, 21);
            this.FormulMiktarGoster5.TabIndex = 246;
            // 
            // FormulMiktarVarsayilan4
            // 
            this.FormulMiktarVarsayilan4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FormulMiktarVarsayilan4.FormattingEnabled = true;
            this.FormulMiktarVarsayilan4.Location = new System.Drawing.Point(678, 313);
            this.FormulMiktarVarsayilan4.Margin = new System.Windows.Forms.Padding(4);
            this.FormulMiktarVarsayilan4.Name = "FormulMiktarVarsayilan4";
            this.FormulMiktarVarsayilan4.Size = new System.Drawing.Size(180, 27);
            this.FormulMiktarVarsayilan4.TabIndex = 245;
            // 
            // labelControl712
            // 
            this.labelControl712.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl712.Appearance.Options.UseFont = true;
            this.labelControl712.Appearance.Options.UseTextOptions = true;
            this.labelControl712.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl712.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl712.Location = new System.Drawing.Point(21, 313);
            this.labelControl712.Margin = new System.Windows.Forms.Padding(4);
        }
    }
}
