using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    partial class BarkodOkumaAyarlariForm
    {
        private void InitializeComponent()
        {
            lb_sablonlar                        = new ListBoxControl();
            tc_parametreler                     = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage_Genel                           = new DevExpress.XtraTab.XtraTabPage();
            label16                             = new System.Windows.Forms.Label();
            labelControl31                      = new LabelControl();
            PartiAciklamaUzunluk                = new SpinEdit();
            labelControl32                      = new LabelControl();
            PartiAciklamaBaslangic              = new SpinEdit();
            label15                             = new System.Windows.Forms.Label();
            label14                             = new System.Windows.Forms.Label();
            labelControl29                      = new LabelControl();
            StokBarkodUzunluk                   = new SpinEdit();
            labelControl30                      = new LabelControl();
            StokBarkodBaslangic                 = new SpinEdit();
            label11                             = new System.Windows.Forms.Label();
            labelControl23                      = new LabelControl();
            UretimGunUzunluk                    = new SpinEdit();
            labelControl24                      = new LabelControl();
            UretimGunBaslangic                  = new SpinEdit();
            label12                             = new System.Windows.Forms.Label();
            labelControl25                      = new LabelControl();
            UretimAyUzunluk                     = new SpinEdit();
            labelControl26                      = new LabelControl();
            UretimAyBaslangic                   = new SpinEdit();
            label13                             = new System.Windows.Forms.Label();
            labelControl27                      = new LabelControl();
            UretimYilUzunluk                    = new SpinEdit();
            labelControl28                      = new LabelControl();
            UretimYilBaslangic                  = new SpinEdit();
            label10                             = new System.Windows.Forms.Label();
            labelControl21                      = new LabelControl();
            SKTGunUzunluk                       = new SpinEdit();
            labelControl22                      = new LabelControl();
            SKTGunBaslangic                     = new SpinEdit();
            label9                              = new System.Windows.Forms.Label();
            labelControl19                      = new LabelControl();
            SKTAyUzunluk                        = new SpinEdit();
            labelControl20                      = new LabelControl();
            SKTAyBaslangic                      = new SpinEdit();
            label8                              = new System.Windows.Forms.Label();
            labelControl17                      = new LabelControl();
            SKTYilUzunluk                       = new SpinEdit();
            labelControl18                      = new LabelControl();
            SKTYilBaslangic                     = new SpinEdit();
            label6                              = new System.Windows.Forms.Label();
            labelControl13                      = new LabelControl();
            BirimFiyatOndalikUzunluk            = new SpinEdit();
            labelControl14                      = new LabelControl();
            BirimFiyatOndalikBaslangic          = new SpinEdit();
            label7                              = new System.Windows.Forms.Label();
            labelControl15                      = new LabelControl();
            BirimFiyatUzunluk                   = new SpinEdit();
            labelControl16                      = new LabelControl();
            BirimFiyatBaslangic                 = new SpinEdit();
            label5                              = new System.Windows.Forms.Label();
            labelControl11                      = new LabelControl();
            MiktarOndalikUzunluk                = new SpinEdit();
            labelControl12                      = new LabelControl();
            MiktarOndalikBaslangic              = new SpinEdit();
            label4                              = new System.Windows.Forms.Label();
            labelControl9                       = new LabelControl();
            MiktarUzunluk                       = new SpinEdit();
            labelControl10                      = new LabelControl();
            MiktarBaslangic                     = new SpinEdit();
            label3                              = new System.Windows.Forms.Label();
            labelControl6                       = new LabelControl();
            LotNoUzunluk                        = new SpinEdit();
            labelControl7                       = new LabelControl();
            LotNoBaslangic                      = new SpinEdit();
            label2                              = new System.Windows.Forms.Label();
            labelControl4                       = new LabelControl();
            PartiKoduUzunluk                    = new SpinEdit();
            labelControl5                       = new LabelControl();
            PartiKoduBaslangic                  = new SpinEdit();
            label1                              = new System.Windows.Forms.Label();
            labelControl8                       = new LabelControl();
            Uzunluk                             = new SpinEdit();
            UzunlukKontrolu                     = new CheckEdit();
            labelControl3                       = new LabelControl();
            StokKoduUzunluk                     = new SpinEdit();
            labelControl2                       = new LabelControl();
            StokKoduBaslangic                   = new SpinEdit();
            te_kullanici_adi                    = new TextEdit();
            labelControl1                       = new LabelControl();
            label718                            = new System.Windows.Forms.Label();
            menuStrip1                          = new System.Windows.Forms.MenuStrip();
            dosyaToolStripMenuItem              = new System.Windows.Forms.ToolStripMenuItem();
            degisiklikleriKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sablonEkleToolStripMenuItem         = new System.Windows.Forms.ToolStripMenuItem();
            sablonSilToolStripMenuItem          = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1                 = new System.Windows.Forms.ToolStripSeparator();
            dosyayaYazToolStripMenuItem         = new System.Windows.Forms.ToolStripMenuItem();
            dosyadanOkuToolStripMenuItem        = new System.Windows.Forms.ToolStripMenuItem();
            PartiKoduBaslangicString            = new TextEdit();
            labelControl33                      = new LabelControl();
            labelControl34                      = new LabelControl();
            PartiKoduBitisString                = new TextEdit();
            labelControl35                      = new LabelControl();
            labelControl36                      = new LabelControl();
            labelControl37                      = new LabelControl();
            labelControl38                      = new LabelControl();
            LotNoBitisString                    = new TextEdit();
            labelControl39                      = new LabelControl();
            LotNoBaslangicString                = new TextEdit();
            labelControl40                      = new LabelControl();
            labelControl41                      = new LabelControl();
            labelControl42                      = new LabelControl();
            PartiAciklamaBitisString            = new TextEdit();
            labelControl43                      = new LabelControl();
            PartiAciklamaBaslangicString        = new TextEdit();
            labelControl44                      = new LabelControl();
            labelControl45                      = new LabelControl();
            labelControl46                      = new LabelControl();
            StokBarkodBitisString               = new TextEdit();
            labelControl47                      = new LabelControl();
            StokBarkodBaslangicString           = new TextEdit();
            labelControl48                      = new LabelControl();
            labelControl49                      = new LabelControl();
            labelControl50                      = new LabelControl();
            StokKoduBitisString                 = new TextEdit();
            labelControl51                      = new LabelControl();
            StokKoduBaslangicString             = new TextEdit();
            labelControl52                      = new LabelControl();
            labelControl53                      = new LabelControl();
            labelControl54                      = new LabelControl();
            MiktarBitisString                   = new TextEdit();
            labelControl55                      = new LabelControl();
            MiktarBaslangicString               = new TextEdit();
            labelControl56                      = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)lb_sablonlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tc_parametreler).BeginInit();
            tc_parametreler.SuspendLayout();
            xtraTabPage_Genel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PartiAciklamaUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PartiAciklamaBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StokBarkodUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StokBarkodBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UretimGunUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UretimGunBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UretimAyUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UretimAyBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UretimYilUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UretimYilBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SKTGunUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SKTGunBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SKTAyUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SKTAyBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SKTYilUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SKTYilBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BirimFiyatOndalikUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BirimFiyatOndalikBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BirimFiyatUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BirimFiyatBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MiktarOndalikUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MiktarOndalikBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MiktarUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MiktarBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LotNoUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LotNoBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PartiKoduUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PartiKoduBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Uzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UzunlukKontrolu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StokKoduUzunluk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StokKoduBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_kullanici_adi.Properties).BeginInit();
            menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PartiKoduBaslangicString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PartiKoduBitisString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LotNoBitisString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LotNoBaslangicString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PartiAciklamaBitisString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PartiAciklamaBaslangicString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StokBarkodBitisString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StokBarkodBaslangicString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StokKoduBitisString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StokKoduBaslangicString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MiktarBitisString.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MiktarBaslangicString.Properties).BeginInit();
            SuspendLayout();
            // 
            // lb_sablonlar
            // 
            lb_sablonlar.Location = new System.Drawing.Point(20, 85);
            lb_sablonlar.Margin = new System.Windows.Forms.Padding(4);
            lb_sablonlar.Name = "lb_sablonlar";
            lb_sablonlar.Size = new System.Drawing.Size(248, 723);
            lb_sablonlar.TabIndex = 5;
            lb_sablonlar.SelectedValueChanged += lb_sablonlar_SelectedValueChanged;
            // 
            // tc_parametreler
            // 
            tc_parametreler.Enabled = false;
            tc_parametreler.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tc_parametreler.Location = new System.Drawing.Point(276, 51);
            tc_parametreler.Margin = new System.Windows.Forms.Padding(4);
            tc_parametreler.Name = "tc_parametreler";
            tc_parametreler.SelectedTabPage = xtraTabPage_Genel;
            tc_parametreler.Size = new System.Drawing.Size(1120, 764);
            tc_parametreler.TabIndex = 0;
            tc_parametreler.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage_Genel });
            tc_parametreler.Selecting += tc_parametreler_Selecting;
            // 
            // xtraTabPage_Genel
            // 
            xtraTabPage_Genel.Controls.Add(labelControl56);
            xtraTabPage_Genel.Controls.Add(labelControl53);
            xtraTabPage_Genel.Controls.Add(labelControl54);
            xtraTabPage_Genel.Controls.Add(MiktarBitisString);
            xtraTabPage_Genel.Controls.Add(labelControl55);
            xtraTabPage_Genel.Controls.Add(MiktarBaslangicString);
            xtraTabPage_Genel.Controls.Add(labelControl52);
            xtraTabPage_Genel.Controls.Add(labelControl49);
            xtraTabPage_Genel.Controls.Add(labelControl50);
            xtraTabPage_Genel.Controls.Add(StokKoduBitisString);
            xtraTabPage_Genel.Controls.Add(labelControl51);
            xtraTabPage_Genel.Controls.Add(StokKoduBaslangicString);
            xtraTabPage_Genel.Controls.Add(labelControl48);
            xtraTabPage_Genel.Controls.Add(labelControl45);
            xtraTabPage_Genel.Controls.Add(labelControl46);
            xtraTabPage_Genel.Controls.Add(StokBarkodBitisString);
            xtraTabPage_Genel.Controls.Add(labelControl47);
            xtraTabPage_Genel.Controls.Add(StokBarkodBaslangicString);
            xtraTabPage_Genel.Controls.Add(labelControl44);
            xtraTabPage_Genel.Controls.Add(labelControl41);
            xtraTabPage_Genel.Controls.Add(labelControl42);
            xtraTabPage_Genel.Controls.Add(PartiAciklamaBitisString);
            xtraTabPage_Genel.Controls.Add(labelControl43);
            xtraTabPage_Genel.Controls.Add(PartiAciklamaBaslangicString);
            xtraTabPage_Genel.Controls.Add(labelControl40);
            xtraTabPage_Genel.Controls.Add(labelControl37);
            xtraTabPage_Genel.Controls.Add(labelControl38);
            xtraTabPage_Genel.Controls.Add(LotNoBitisString);
            xtraTabPage_Genel.Controls.Add(labelControl39);
            xtraTabPage_Genel.Controls.Add(LotNoBaslangicString);
            xtraTabPage_Genel.Controls.Add(labelControl36);
            xtraTabPage_Genel.Controls.Add(labelControl35);
            xtraTabPage_Genel.Controls.Add(labelControl34);
            xtraTabPage_Genel.Controls.Add(PartiKoduBitisString);
            xtraTabPage_Genel.Controls.Add(labelControl33);
            xtraTabPage_Genel.Controls.Add(PartiKoduBaslangicString);
            xtraTabPage_Genel.Controls.Add(label16);
            xtraTabPage_Genel.Controls.Add(labelControl31);
            xtraTabPage_Genel.Controls.Add(PartiAciklamaUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl32);
            xtraTabPage_Genel.Controls.Add(PartiAciklamaBaslangic);
            xtraTabPage_Genel.Controls.Add(label15);
            xtraTabPage_Genel.Controls.Add(label14);
            xtraTabPage_Genel.Controls.Add(labelControl29);
            xtraTabPage_Genel.Controls.Add(StokBarkodUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl30);
            xtraTabPage_Genel.Controls.Add(StokBarkodBaslangic);
            xtraTabPage_Genel.Controls.Add(label11);
            xtraTabPage_Genel.Controls.Add(labelControl23);
            xtraTabPage_Genel.Controls.Add(UretimGunUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl24);
            xtraTabPage_Genel.Controls.Add(UretimGunBaslangic);
            xtraTabPage_Genel.Controls.Add(label12);
            xtraTabPage_Genel.Controls.Add(labelControl25);
            xtraTabPage_Genel.Controls.Add(UretimAyUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl26);
            xtraTabPage_Genel.Controls.Add(UretimAyBaslangic);
            xtraTabPage_Genel.Controls.Add(label13);
            xtraTabPage_Genel.Controls.Add(labelControl27);
            xtraTabPage_Genel.Controls.Add(UretimYilUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl28);
            xtraTabPage_Genel.Controls.Add(UretimYilBaslangic);
            xtraTabPage_Genel.Controls.Add(label10);
            xtraTabPage_Genel.Controls.Add(labelControl21);
            xtraTabPage_Genel.Controls.Add(SKTGunUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl22);
            xtraTabPage_Genel.Controls.Add(SKTGunBaslangic);
            xtraTabPage_Genel.Controls.Add(label9);
            xtraTabPage_Genel.Controls.Add(labelControl19);
            xtraTabPage_Genel.Controls.Add(SKTAyUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl20);
            xtraTabPage_Genel.Controls.Add(SKTAyBaslangic);
            xtraTabPage_Genel.Controls.Add(label8);
            xtraTabPage_Genel.Controls.Add(labelControl17);
            xtraTabPage_Genel.Controls.Add(SKTYilUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl18);
            xtraTabPage_Genel.Controls.Add(SKTYilBaslangic);
            xtraTabPage_Genel.Controls.Add(label6);
            xtraTabPage_Genel.Controls.Add(labelControl13);
            xtraTabPage_Genel.Controls.Add(BirimFiyatOndalikUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl14);
            xtraTabPage_Genel.Controls.Add(BirimFiyatOndalikBaslangic);
            xtraTabPage_Genel.Controls.Add(label7);
            xtraTabPage_Genel.Controls.Add(labelControl15);
            xtraTabPage_Genel.Controls.Add(BirimFiyatUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl16);
            xtraTabPage_Genel.Controls.Add(BirimFiyatBaslangic);
            xtraTabPage_Genel.Controls.Add(label5);
            xtraTabPage_Genel.Controls.Add(labelControl11);
            xtraTabPage_Genel.Controls.Add(MiktarOndalikUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl12);
            xtraTabPage_Genel.Controls.Add(MiktarOndalikBaslangic);
            xtraTabPage_Genel.Controls.Add(label4);
            xtraTabPage_Genel.Controls.Add(labelControl9);
            xtraTabPage_Genel.Controls.Add(MiktarUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl10);
            xtraTabPage_Genel.Controls.Add(MiktarBaslangic);
            xtraTabPage_Genel.Controls.Add(label3);
            xtraTabPage_Genel.Controls.Add(labelControl6);
            xtraTabPage_Genel.Controls.Add(LotNoUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl7);
            xtraTabPage_Genel.Controls.Add(LotNoBaslangic);
            xtraTabPage_Genel.Controls.Add(label2);
            xtraTabPage_Genel.Controls.Add(labelControl4);
            xtraTabPage_Genel.Controls.Add(PartiKoduUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl5);
            xtraTabPage_Genel.Controls.Add(PartiKoduBaslangic);
            xtraTabPage_Genel.Controls.Add(label1);
            xtraTabPage_Genel.Controls.Add(labelControl8);
            xtraTabPage_Genel.Controls.Add(Uzunluk);
            xtraTabPage_Genel.Controls.Add(UzunlukKontrolu);
            xtraTabPage_Genel.Controls.Add(labelControl3);
            xtraTabPage_Genel.Controls.Add(StokKoduUzunluk);
            xtraTabPage_Genel.Controls.Add(labelControl2);
            xtraTabPage_Genel.Controls.Add(StokKoduBaslangic);
            xtraTabPage_Genel.Controls.Add(te_kullanici_adi);
            xtraTabPage_Genel.Controls.Add(labelControl1);
            xtraTabPage_Genel.Margin = new System.Windows.Forms.Padding(4);
            xtraTabPage_Genel.Name = "xtraTabPage_Genel";
            xtraTabPage_Genel.Size = new System.Drawing.Size(1112, 725);
            xtraTabPage_Genel.Text = "GENEL";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label16.Location = new System.Drawing.Point(897, 482);
            label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(139, 22);
            label16.TabIndex = 192;
            label16.Text = "Parti açıklama";
            // 
            // labelControl31
            // 
            labelControl31.Appearance.Options.UseTextOptions = true;
            labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl31.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl31.Location = new System.Drawing.Point(755, 578);
            labelControl31.Margin = new System.Windows.Forms.Padding(4);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(80, 19);
            labelControl31.TabIndex = 191;
            labelControl31.Text = "Uzunluk :";
            // 
            // PartiAciklamaUzunluk
            // 
            PartiAciklamaUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            PartiAciklamaUzunluk.Location = new System.Drawing.Point(844, 573);
            PartiAciklamaUzunluk.Margin = new System.Windows.Forms.Padding(4);
            PartiAciklamaUzunluk.Name = "PartiAciklamaUzunluk";
            PartiAciklamaUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            PartiAciklamaUzunluk.Properties.IsFloatValue = false;
            PartiAciklamaUzunluk.Properties.Mask.EditMask = "N00";
            PartiAciklamaUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            PartiAciklamaUzunluk.Size = new System.Drawing.Size(81, 28);
            PartiAciklamaUzunluk.TabIndex = 190;
            PartiAciklamaUzunluk.EditValueChanged += PartiAciklamaUzunluk_EditValueChanged;
            // 
            // labelControl32
            // 
            labelControl32.Appearance.Options.UseTextOptions = true;
            labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl32.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl32.Location = new System.Drawing.Point(755, 540);
            labelControl32.Margin = new System.Windows.Forms.Padding(4);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(80, 19);
            labelControl32.TabIndex = 189;
            labelControl32.Text = "Başlangıç :";
            // 
            // PartiAciklamaBaslangic
            // 
            PartiAciklamaBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            PartiAciklamaBaslangic.Location = new System.Drawing.Point(844, 535);
            PartiAciklamaBaslangic.Margin = new System.Windows.Forms.Padding(4);
            PartiAciklamaBaslangic.Name = "PartiAciklamaBaslangic";
            PartiAciklamaBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            PartiAciklamaBaslangic.Properties.IsFloatValue = false;
            PartiAciklamaBaslangic.Properties.Mask.EditMask = "N00";
            PartiAciklamaBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            PartiAciklamaBaslangic.Size = new System.Drawing.Size(81, 28);
            PartiAciklamaBaslangic.TabIndex = 188;
            PartiAciklamaBaslangic.EditValueChanged += PartiAciklamaBaslangic_EditValueChanged;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label15.Location = new System.Drawing.Point(14, 456);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(202, 22);
            label15.TabIndex = 187;
            label15.Text = "Parti-lot kartı bilgileri";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label14.Location = new System.Drawing.Point(205, 60);
            label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(130, 22);
            label14.TabIndex = 186;
            label14.Text = "Stok barkodu";
            // 
            // labelControl29
            // 
            labelControl29.Appearance.Options.UseTextOptions = true;
            labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl29.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl29.Location = new System.Drawing.Point(27, 155);
            labelControl29.Margin = new System.Windows.Forms.Padding(4);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(88, 19);
            labelControl29.TabIndex = 185;
            labelControl29.Text = "Uzunluk :";
            // 
            // StokBarkodUzunluk
            // 
            StokBarkodUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            StokBarkodUzunluk.Location = new System.Drawing.Point(124, 151);
            StokBarkodUzunluk.Margin = new System.Windows.Forms.Padding(4);
            StokBarkodUzunluk.Name = "StokBarkodUzunluk";
            StokBarkodUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            StokBarkodUzunluk.Properties.IsFloatValue = false;
            StokBarkodUzunluk.Properties.Mask.EditMask = "N00";
            StokBarkodUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            StokBarkodUzunluk.Size = new System.Drawing.Size(81, 28);
            StokBarkodUzunluk.TabIndex = 184;
            StokBarkodUzunluk.EditValueChanged += StokBarkodUzunluk_EditValueChanged;
            // 
            // labelControl30
            // 
            labelControl30.Appearance.Options.UseTextOptions = true;
            labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl30.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl30.Location = new System.Drawing.Point(27, 117);
            labelControl30.Margin = new System.Windows.Forms.Padding(4);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(88, 19);
            labelControl30.TabIndex = 183;
            labelControl30.Text = "Başlangıç :";
            // 
            // StokBarkodBaslangic
            // 
            StokBarkodBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            StokBarkodBaslangic.Location = new System.Drawing.Point(124, 113);
            StokBarkodBaslangic.Margin = new System.Windows.Forms.Padding(4);
            StokBarkodBaslangic.Name = "StokBarkodBaslangic";
            StokBarkodBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            StokBarkodBaslangic.Properties.IsFloatValue = false;
            StokBarkodBaslangic.Properties.Mask.EditMask = "N00";
            StokBarkodBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            StokBarkodBaslangic.Size = new System.Drawing.Size(81, 28);
            StokBarkodBaslangic.TabIndex = 182;
            StokBarkodBaslangic.EditValueChanged += StokBarkodBaslangic_EditValueChanged;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label11.Location = new System.Drawing.Point(962, 624);
            label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(111, 22);
            label11.TabIndex = 181;
            label11.Text = "Üretim gün";
            // 
            // labelControl23
            // 
            labelControl23.Appearance.Options.UseTextOptions = true;
            labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl23.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl23.Location = new System.Drawing.Point(917, 697);
            labelControl23.Margin = new System.Windows.Forms.Padding(4);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(79, 19);
            labelControl23.TabIndex = 180;
            labelControl23.Text = "Uzunluk :";
            // 
            // UretimGunUzunluk
            // 
            UretimGunUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            UretimGunUzunluk.Location = new System.Drawing.Point(1005, 692);
            UretimGunUzunluk.Margin = new System.Windows.Forms.Padding(4);
            UretimGunUzunluk.Name = "UretimGunUzunluk";
            UretimGunUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            UretimGunUzunluk.Properties.IsFloatValue = false;
            UretimGunUzunluk.Properties.Mask.EditMask = "N00";
            UretimGunUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            UretimGunUzunluk.Size = new System.Drawing.Size(81, 28);
            UretimGunUzunluk.TabIndex = 179;
            UretimGunUzunluk.EditValueChanged += UretimGunUzunluk_EditValueChanged;
            // 
            // labelControl24
            // 
            labelControl24.Appearance.Options.UseTextOptions = true;
            labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl24.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl24.Location = new System.Drawing.Point(917, 659);
            labelControl24.Margin = new System.Windows.Forms.Padding(4);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(79, 19);
            labelControl24.TabIndex = 178;
            labelControl24.Text = "Başlangıç :";
            // 
            // UretimGunBaslangic
            // 
            UretimGunBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            UretimGunBaslangic.Location = new System.Drawing.Point(1005, 654);
            UretimGunBaslangic.Margin = new System.Windows.Forms.Padding(4);
            UretimGunBaslangic.Name = "UretimGunBaslangic";
            UretimGunBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            UretimGunBaslangic.Properties.IsFloatValue = false;
            UretimGunBaslangic.Properties.Mask.EditMask = "N00";
            UretimGunBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            UretimGunBaslangic.Size = new System.Drawing.Size(81, 28);
            UretimGunBaslangic.TabIndex = 177;
            UretimGunBaslangic.EditValueChanged += UretimGunBaslangic_EditValueChanged;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label12.Location = new System.Drawing.Point(788, 626);
            label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(97, 22);
            label12.TabIndex = 176;
            label12.Text = "Üretim ay";
            // 
            // labelControl25
            // 
            labelControl25.Appearance.Options.UseTextOptions = true;
            labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl25.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl25.Location = new System.Drawing.Point(744, 699);
            labelControl25.Margin = new System.Windows.Forms.Padding(4);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(78, 19);
            labelControl25.TabIndex = 175;
            labelControl25.Text = "Uzunluk :";
            // 
            // UretimAyUzunluk
            // 
            UretimAyUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            UretimAyUzunluk.Location = new System.Drawing.Point(831, 694);
            UretimAyUzunluk.Margin = new System.Windows.Forms.Padding(4);
            UretimAyUzunluk.Name = "UretimAyUzunluk";
            UretimAyUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            UretimAyUzunluk.Properties.IsFloatValue = false;
            UretimAyUzunluk.Properties.Mask.EditMask = "N00";
            UretimAyUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            UretimAyUzunluk.Size = new System.Drawing.Size(81, 28);
            UretimAyUzunluk.TabIndex = 174;
            UretimAyUzunluk.EditValueChanged += UretimAyUzunluk_EditValueChanged;
            // 
            // labelControl26
            // 
            labelControl26.Appearance.Options.UseTextOptions = true;
            labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl26.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl26.Location = new System.Drawing.Point(744, 661);
            labelControl26.Margin = new System.Windows.Forms.Padding(4);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(78, 19);
            labelControl26.TabIndex = 173;
            labelControl26.Text = "Başlangıç :";
            // 
            // UretimAyBaslangic
            // 
            UretimAyBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            UretimAyBaslangic.Location = new System.Drawing.Point(831, 656);
            UretimAyBaslangic.Margin = new System.Windows.Forms.Padding(4);
            UretimAyBaslangic.Name = "UretimAyBaslangic";
            UretimAyBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            UretimAyBaslangic.Properties.IsFloatValue = false;
            UretimAyBaslangic.Properties.Mask.EditMask = "N00";
            UretimAyBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            UretimAyBaslangic.Size = new System.Drawing.Size(81, 28);
            UretimAyBaslangic.TabIndex = 172;
            UretimAyBaslangic.EditValueChanged += UretimAyBaslangic_EditValueChanged;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label13.Location = new System.Drawing.Point(614, 625);
            label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(96, 22);
            label13.TabIndex = 171;
            label13.Text = "Üretim yıl";
            // 
            // labelControl27
            // 
            labelControl27.Appearance.Options.UseTextOptions = true;
            labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl27.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl27.Location = new System.Drawing.Point(573, 698);
            labelControl27.Margin = new System.Windows.Forms.Padding(4);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(75, 19);
            labelControl27.TabIndex = 170;
            labelControl27.Text = "Uzunluk :";
            // 
            // UretimYilUzunluk
            // 
            UretimYilUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            UretimYilUzunluk.Location = new System.Drawing.Point(658, 693);
            UretimYilUzunluk.Margin = new System.Windows.Forms.Padding(4);
            UretimYilUzunluk.Name = "UretimYilUzunluk";
            UretimYilUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            UretimYilUzunluk.Properties.IsFloatValue = false;
            UretimYilUzunluk.Properties.Mask.EditMask = "N00";
            UretimYilUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            UretimYilUzunluk.Size = new System.Drawing.Size(81, 28);
            UretimYilUzunluk.TabIndex = 169;
            UretimYilUzunluk.EditValueChanged += UretimYilUzunluk_EditValueChanged;
            // 
            // labelControl28
            // 
            labelControl28.Appearance.Options.UseTextOptions = true;
            labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl28.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl28.Location = new System.Drawing.Point(573, 660);
            labelControl28.Margin = new System.Windows.Forms.Padding(4);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(75, 19);
            labelControl28.TabIndex = 168;
            labelControl28.Text = "Başlangıç :";
            // 
            // UretimYilBaslangic
            // 
            UretimYilBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            UretimYilBaslangic.Location = new System.Drawing.Point(658, 655);
            UretimYilBaslangic.Margin = new System.Windows.Forms.Padding(4);
            UretimYilBaslangic.Name = "UretimYilBaslangic";
            UretimYilBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            UretimYilBaslangic.Properties.IsFloatValue = false;
            UretimYilBaslangic.Properties.Mask.EditMask = "N00";
            UretimYilBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            UretimYilBaslangic.Size = new System.Drawing.Size(81, 28);
            UretimYilBaslangic.TabIndex = 167;
            UretimYilBaslangic.EditValueChanged += UretimYilBaslangic_EditValueChanged;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label10.Location = new System.Drawing.Point(403, 624);
            label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(85, 22);
            label10.TabIndex = 166;
            label10.Text = "SKT gün";
            // 
            // labelControl21
            // 
            labelControl21.Appearance.Options.UseTextOptions = true;
            labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl21.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl21.Location = new System.Drawing.Point(361, 697);
            labelControl21.Margin = new System.Windows.Forms.Padding(4);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(76, 19);
            labelControl21.TabIndex = 165;
            labelControl21.Text = "Uzunluk :";
            // 
            // SKTGunUzunluk
            // 
            SKTGunUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SKTGunUzunluk.Location = new System.Drawing.Point(446, 692);
            SKTGunUzunluk.Margin = new System.Windows.Forms.Padding(4);
            SKTGunUzunluk.Name = "SKTGunUzunluk";
            SKTGunUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            SKTGunUzunluk.Properties.IsFloatValue = false;
            SKTGunUzunluk.Properties.Mask.EditMask = "N00";
            SKTGunUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            SKTGunUzunluk.Size = new System.Drawing.Size(81, 28);
            SKTGunUzunluk.TabIndex = 164;
            SKTGunUzunluk.EditValueChanged += SKTGunUzunluk_EditValueChanged;
            // 
            // labelControl22
            // 
            labelControl22.Appearance.Options.UseTextOptions = true;
            labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl22.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl22.Location = new System.Drawing.Point(361, 659);
            labelControl22.Margin = new System.Windows.Forms.Padding(4);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(76, 19);
            labelControl22.TabIndex = 163;
            labelControl22.Text = "Başlangıç :";
            // 
            // SKTGunBaslangic
            // 
            SKTGunBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SKTGunBaslangic.Location = new System.Drawing.Point(446, 654);
            SKTGunBaslangic.Margin = new System.Windows.Forms.Padding(4);
            SKTGunBaslangic.Name = "SKTGunBaslangic";
            SKTGunBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            SKTGunBaslangic.Properties.IsFloatValue = false;
            SKTGunBaslangic.Properties.Mask.EditMask = "N00";
            SKTGunBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            SKTGunBaslangic.Size = new System.Drawing.Size(81, 28);
            SKTGunBaslangic.TabIndex = 162;
            SKTGunBaslangic.EditValueChanged += SKTGunBaslangic_EditValueChanged;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label9.Location = new System.Drawing.Point(234, 624);
            label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(71, 22);
            label9.TabIndex = 161;
            label9.Text = "SKT ay";
            // 
            // labelControl19
            // 
            labelControl19.Appearance.Options.UseTextOptions = true;
            labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl19.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl19.Location = new System.Drawing.Point(193, 697);
            labelControl19.Margin = new System.Windows.Forms.Padding(4);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(75, 19);
            labelControl19.TabIndex = 160;
            labelControl19.Text = "Uzunluk :";
            // 
            // SKTAyUzunluk
            // 
            SKTAyUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SKTAyUzunluk.Location = new System.Drawing.Point(277, 692);
            SKTAyUzunluk.Margin = new System.Windows.Forms.Padding(4);
            SKTAyUzunluk.Name = "SKTAyUzunluk";
            SKTAyUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            SKTAyUzunluk.Properties.IsFloatValue = false;
            SKTAyUzunluk.Properties.Mask.EditMask = "N00";
            SKTAyUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            SKTAyUzunluk.Size = new System.Drawing.Size(81, 28);
            SKTAyUzunluk.TabIndex = 159;
            SKTAyUzunluk.EditValueChanged += SKTAyUzunluk_EditValueChanged;
            // 
            // labelControl20
            // 
            labelControl20.Appearance.Options.UseTextOptions = true;
            labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl20.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl20.Location = new System.Drawing.Point(193, 659);
            labelControl20.Margin = new System.Windows.Forms.Padding(4);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(76, 19);
            labelControl20.TabIndex = 158;
            labelControl20.Text = "Başlangıç :";
            // 
            // SKTAyBaslangic
            // 
            SKTAyBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SKTAyBaslangic.Location = new System.Drawing.Point(277, 654);
            SKTAyBaslangic.Margin = new System.Windows.Forms.Padding(4);
            SKTAyBaslangic.Name = "SKTAyBaslangic";
            SKTAyBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            SKTAyBaslangic.Properties.IsFloatValue = false;
            SKTAyBaslangic.Properties.Mask.EditMask = "N00";
            SKTAyBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            SKTAyBaslangic.Size = new System.Drawing.Size(81, 28);
            SKTAyBaslangic.TabIndex = 157;
            SKTAyBaslangic.EditValueChanged += SKTAyBaslangic_EditValueChanged;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label8.Location = new System.Drawing.Point(63, 624);
            label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(70, 22);
            label8.TabIndex = 156;
            label8.Text = "SKT yıl";
            // 
            // labelControl17
            // 
            labelControl17.Appearance.Options.UseTextOptions = true;
            labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl17.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl17.Location = new System.Drawing.Point(9, 697);
            labelControl17.Margin = new System.Windows.Forms.Padding(4);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(88, 19);
            labelControl17.TabIndex = 155;
            labelControl17.Text = "Uzunluk :";
            // 
            // SKTYilUzunluk
            // 
            SKTYilUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SKTYilUzunluk.Location = new System.Drawing.Point(107, 692);
            SKTYilUzunluk.Margin = new System.Windows.Forms.Padding(4);
            SKTYilUzunluk.Name = "SKTYilUzunluk";
            SKTYilUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            SKTYilUzunluk.Properties.IsFloatValue = false;
            SKTYilUzunluk.Properties.Mask.EditMask = "N00";
            SKTYilUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            SKTYilUzunluk.Size = new System.Drawing.Size(81, 28);
            SKTYilUzunluk.TabIndex = 154;
            SKTYilUzunluk.EditValueChanged += SKTYilUzunluk_EditValueChanged;
            // 
            // labelControl18
            // 
            labelControl18.Appearance.Options.UseTextOptions = true;
            labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl18.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl18.Location = new System.Drawing.Point(9, 659);
            labelControl18.Margin = new System.Windows.Forms.Padding(4);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(88, 19);
            labelControl18.TabIndex = 153;
            labelControl18.Text = "Başlangıç :";
            // 
            // SKTYilBaslangic
            // 
            SKTYilBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SKTYilBaslangic.Location = new System.Drawing.Point(107, 654);
            SKTYilBaslangic.Margin = new System.Windows.Forms.Padding(4);
            SKTYilBaslangic.Name = "SKTYilBaslangic";
            SKTYilBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            SKTYilBaslangic.Properties.IsFloatValue = false;
            SKTYilBaslangic.Properties.Mask.EditMask = "N00";
            SKTYilBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            SKTYilBaslangic.Size = new System.Drawing.Size(81, 28);
            SKTYilBaslangic.TabIndex = 152;
            SKTYilBaslangic.EditValueChanged += SKTYilBaslangic_EditValueChanged;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label6.Location = new System.Drawing.Point(235, 345);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(173, 22);
            label6.TabIndex = 151;
            label6.Text = "Birim fiyat ondalık";
            // 
            // labelControl13
            // 
            labelControl13.Appearance.Options.UseTextOptions = true;
            labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl13.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl13.Location = new System.Drawing.Point(232, 418);
            labelControl13.Margin = new System.Windows.Forms.Padding(4);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(88, 19);
            labelControl13.TabIndex = 150;
            labelControl13.Text = "Uzunluk :";
            // 
            // BirimFiyatOndalikUzunluk
            // 
            BirimFiyatOndalikUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            BirimFiyatOndalikUzunluk.Location = new System.Drawing.Point(330, 414);
            BirimFiyatOndalikUzunluk.Margin = new System.Windows.Forms.Padding(4);
            BirimFiyatOndalikUzunluk.Name = "BirimFiyatOndalikUzunluk";
            BirimFiyatOndalikUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            BirimFiyatOndalikUzunluk.Properties.IsFloatValue = false;
            BirimFiyatOndalikUzunluk.Properties.Mask.EditMask = "N00";
            BirimFiyatOndalikUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            BirimFiyatOndalikUzunluk.Size = new System.Drawing.Size(81, 28);
            BirimFiyatOndalikUzunluk.TabIndex = 149;
            BirimFiyatOndalikUzunluk.EditValueChanged += BirimFiyatOndalikUzunluk_EditValueChanged;
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Options.UseTextOptions = true;
            labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl14.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl14.Location = new System.Drawing.Point(232, 380);
            labelControl14.Margin = new System.Windows.Forms.Padding(4);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(88, 19);
            labelControl14.TabIndex = 148;
            labelControl14.Text = "Başlangıç :";
            // 
            // BirimFiyatOndalikBaslangic
            // 
            BirimFiyatOndalikBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            BirimFiyatOndalikBaslangic.Location = new System.Drawing.Point(330, 376);
            BirimFiyatOndalikBaslangic.Margin = new System.Windows.Forms.Padding(4);
            BirimFiyatOndalikBaslangic.Name = "BirimFiyatOndalikBaslangic";
            BirimFiyatOndalikBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            BirimFiyatOndalikBaslangic.Properties.IsFloatValue = false;
            BirimFiyatOndalikBaslangic.Properties.Mask.EditMask = "N00";
            BirimFiyatOndalikBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            BirimFiyatOndalikBaslangic.Size = new System.Drawing.Size(81, 28);
            BirimFiyatOndalikBaslangic.TabIndex = 147;
            BirimFiyatOndalikBaslangic.EditValueChanged += BirimFiyatOndalikBaslangic_EditValueChanged;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label7.Location = new System.Drawing.Point(120, 345);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(102, 22);
            label7.TabIndex = 146;
            label7.Text = "Birim fiyat";
            // 
            // labelControl15
            // 
            labelControl15.Appearance.Options.UseTextOptions = true;
            labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl15.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl15.Location = new System.Drawing.Point(25, 418);
            labelControl15.Margin = new System.Windows.Forms.Padding(4);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(88, 19);
            labelControl15.TabIndex = 145;
            labelControl15.Text = "Uzunluk :";
            // 
            // BirimFiyatUzunluk
            // 
            BirimFiyatUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            BirimFiyatUzunluk.Location = new System.Drawing.Point(123, 414);
            BirimFiyatUzunluk.Margin = new System.Windows.Forms.Padding(4);
            BirimFiyatUzunluk.Name = "BirimFiyatUzunluk";
            BirimFiyatUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            BirimFiyatUzunluk.Properties.IsFloatValue = false;
            BirimFiyatUzunluk.Properties.Mask.EditMask = "N00";
            BirimFiyatUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            BirimFiyatUzunluk.Size = new System.Drawing.Size(81, 28);
            BirimFiyatUzunluk.TabIndex = 144;
            BirimFiyatUzunluk.EditValueChanged += BirimFiyatUzunluk_EditValueChanged;
            // 
            // labelControl16
            // 
            labelControl16.Appearance.Options.UseTextOptions = true;
            labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl16.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl16.Location = new System.Drawing.Point(25, 380);
            labelControl16.Margin = new System.Windows.Forms.Padding(4);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(88, 19);
            labelControl16.TabIndex = 143;
            labelControl16.Text = "Başlangıç :";
            // 
            // BirimFiyatBaslangic
            // 
            BirimFiyatBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            BirimFiyatBaslangic.Location = new System.Drawing.Point(123, 376);
            BirimFiyatBaslangic.Margin = new System.Windows.Forms.Padding(4);
            BirimFiyatBaslangic.Name = "BirimFiyatBaslangic";
            BirimFiyatBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            BirimFiyatBaslangic.Properties.IsFloatValue = false;
            BirimFiyatBaslangic.Properties.Mask.EditMask = "N00";
            BirimFiyatBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            BirimFiyatBaslangic.Size = new System.Drawing.Size(81, 28);
            BirimFiyatBaslangic.TabIndex = 142;
            BirimFiyatBaslangic.EditValueChanged += BirimFiyatBaslangic_EditValueChanged;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label5.Location = new System.Drawing.Point(497, 217);
            label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(139, 22);
            label5.TabIndex = 141;
            label5.Text = "Miktar ondalık";
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Options.UseTextOptions = true;
            labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl11.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl11.Location = new System.Drawing.Point(476, 290);
            labelControl11.Margin = new System.Windows.Forms.Padding(4);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(88, 19);
            labelControl11.TabIndex = 140;
            labelControl11.Text = "Uzunluk :";
            // 
            // MiktarOndalikUzunluk
            // 
            MiktarOndalikUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            MiktarOndalikUzunluk.Location = new System.Drawing.Point(573, 286);
            MiktarOndalikUzunluk.Margin = new System.Windows.Forms.Padding(4);
            MiktarOndalikUzunluk.Name = "MiktarOndalikUzunluk";
            MiktarOndalikUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            MiktarOndalikUzunluk.Properties.IsFloatValue = false;
            MiktarOndalikUzunluk.Properties.Mask.EditMask = "N00";
            MiktarOndalikUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            MiktarOndalikUzunluk.Size = new System.Drawing.Size(81, 28);
            MiktarOndalikUzunluk.TabIndex = 139;
            MiktarOndalikUzunluk.EditValueChanged += MiktarOndalikUzunluk_EditValueChanged;
            // 
            // labelControl12
            // 
            labelControl12.Appearance.Options.UseTextOptions = true;
            labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl12.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl12.Location = new System.Drawing.Point(476, 252);
            labelControl12.Margin = new System.Windows.Forms.Padding(4);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(88, 19);
            labelControl12.TabIndex = 138;
            labelControl12.Text = "Başlangıç :";
            // 
            // MiktarOndalikBaslangic
            // 
            MiktarOndalikBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            MiktarOndalikBaslangic.Location = new System.Drawing.Point(573, 248);
            MiktarOndalikBaslangic.Margin = new System.Windows.Forms.Padding(4);
            MiktarOndalikBaslangic.Name = "MiktarOndalikBaslangic";
            MiktarOndalikBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            MiktarOndalikBaslangic.Properties.IsFloatValue = false;
            MiktarOndalikBaslangic.Properties.Mask.EditMask = "N00";
            MiktarOndalikBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            MiktarOndalikBaslangic.Size = new System.Drawing.Size(81, 28);
            MiktarOndalikBaslangic.TabIndex = 137;
            MiktarOndalikBaslangic.EditValueChanged += MiktarOndalikBaslangic_EditValueChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label4.Location = new System.Drawing.Point(237, 197);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(68, 22);
            label4.TabIndex = 136;
            label4.Text = "Miktar";
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Options.UseTextOptions = true;
            labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl9.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl9.Location = new System.Drawing.Point(26, 290);
            labelControl9.Margin = new System.Windows.Forms.Padding(4);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(88, 19);
            labelControl9.TabIndex = 135;
            labelControl9.Text = "Uzunluk :";
            // 
            // MiktarUzunluk
            // 
            MiktarUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            MiktarUzunluk.Location = new System.Drawing.Point(123, 286);
            MiktarUzunluk.Margin = new System.Windows.Forms.Padding(4);
            MiktarUzunluk.Name = "MiktarUzunluk";
            MiktarUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            MiktarUzunluk.Properties.IsFloatValue = false;
            MiktarUzunluk.Properties.Mask.EditMask = "N00";
            MiktarUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            MiktarUzunluk.Size = new System.Drawing.Size(81, 28);
            MiktarUzunluk.TabIndex = 134;
            MiktarUzunluk.EditValueChanged += MiktarUzunluk_EditValueChanged;
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Options.UseTextOptions = true;
            labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl10.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl10.Location = new System.Drawing.Point(26, 252);
            labelControl10.Margin = new System.Windows.Forms.Padding(4);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(88, 19);
            labelControl10.TabIndex = 133;
            labelControl10.Text = "Başlangıç :";
            // 
            // MiktarBaslangic
            // 
            MiktarBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            MiktarBaslangic.Location = new System.Drawing.Point(123, 248);
            MiktarBaslangic.Margin = new System.Windows.Forms.Padding(4);
            MiktarBaslangic.Name = "MiktarBaslangic";
            MiktarBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            MiktarBaslangic.Properties.IsFloatValue = false;
            MiktarBaslangic.Properties.Mask.EditMask = "N00";
            MiktarBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            MiktarBaslangic.Size = new System.Drawing.Size(81, 28);
            MiktarBaslangic.TabIndex = 132;
            MiktarBaslangic.EditValueChanged += MiktarBaslangic_EditValueChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label3.Location = new System.Drawing.Point(572, 482);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(66, 22);
            label3.TabIndex = 131;
            label3.Text = "Lot no";
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Options.UseTextOptions = true;
            labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl6.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl6.Location = new System.Drawing.Point(384, 578);
            labelControl6.Margin = new System.Windows.Forms.Padding(4);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(81, 19);
            labelControl6.TabIndex = 130;
            labelControl6.Text = "Uzunluk :";
            // 
            // LotNoUzunluk
            // 
            LotNoUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            LotNoUzunluk.Location = new System.Drawing.Point(474, 573);
            LotNoUzunluk.Margin = new System.Windows.Forms.Padding(4);
            LotNoUzunluk.Name = "LotNoUzunluk";
            LotNoUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            LotNoUzunluk.Properties.IsFloatValue = false;
            LotNoUzunluk.Properties.Mask.EditMask = "N00";
            LotNoUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            LotNoUzunluk.Size = new System.Drawing.Size(81, 28);
            LotNoUzunluk.TabIndex = 129;
            LotNoUzunluk.EditValueChanged += LotNoUzunluk_EditValueChanged;
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Options.UseTextOptions = true;
            labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl7.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl7.Location = new System.Drawing.Point(384, 540);
            labelControl7.Margin = new System.Windows.Forms.Padding(4);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(81, 19);
            labelControl7.TabIndex = 128;
            labelControl7.Text = "Başlangıç :";
            // 
            // LotNoBaslangic
            // 
            LotNoBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            LotNoBaslangic.Location = new System.Drawing.Point(474, 535);
            LotNoBaslangic.Margin = new System.Windows.Forms.Padding(4);
            LotNoBaslangic.Name = "LotNoBaslangic";
            LotNoBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            LotNoBaslangic.Properties.IsFloatValue = false;
            LotNoBaslangic.Properties.Mask.EditMask = "N00";
            LotNoBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            LotNoBaslangic.Size = new System.Drawing.Size(81, 28);
            LotNoBaslangic.TabIndex = 127;
            LotNoBaslangic.EditValueChanged += LotNoBaslangic_EditValueChanged;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label2.Location = new System.Drawing.Point(166, 486);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(103, 22);
            label2.TabIndex = 126;
            label2.Text = "Parti kodu";
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Options.UseTextOptions = true;
            labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl4.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl4.Location = new System.Drawing.Point(4, 579);
            labelControl4.Margin = new System.Windows.Forms.Padding(4);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(80, 19);
            labelControl4.TabIndex = 125;
            labelControl4.Text = "Uzunluk :";
            // 
            // PartiKoduUzunluk
            // 
            PartiKoduUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            PartiKoduUzunluk.Location = new System.Drawing.Point(93, 574);
            PartiKoduUzunluk.Margin = new System.Windows.Forms.Padding(4);
            PartiKoduUzunluk.Name = "PartiKoduUzunluk";
            PartiKoduUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            PartiKoduUzunluk.Properties.IsFloatValue = false;
            PartiKoduUzunluk.Properties.Mask.EditMask = "N00";
            PartiKoduUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            PartiKoduUzunluk.Size = new System.Drawing.Size(81, 28);
            PartiKoduUzunluk.TabIndex = 124;
            PartiKoduUzunluk.EditValueChanged += PartiKoduUzunluk_EditValueChanged;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Options.UseTextOptions = true;
            labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl5.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl5.Location = new System.Drawing.Point(4, 541);
            labelControl5.Margin = new System.Windows.Forms.Padding(4);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(80, 19);
            labelControl5.TabIndex = 123;
            labelControl5.Text = "Başlangıç :";
            // 
            // PartiKoduBaslangic
            // 
            PartiKoduBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            PartiKoduBaslangic.Location = new System.Drawing.Point(93, 536);
            PartiKoduBaslangic.Margin = new System.Windows.Forms.Padding(4);
            PartiKoduBaslangic.Name = "PartiKoduBaslangic";
            PartiKoduBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            PartiKoduBaslangic.Properties.IsFloatValue = false;
            PartiKoduBaslangic.Properties.Mask.EditMask = "N00";
            PartiKoduBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            PartiKoduBaslangic.Size = new System.Drawing.Size(81, 28);
            PartiKoduBaslangic.TabIndex = 122;
            PartiKoduBaslangic.EditValueChanged += PartiKoduBaslangic_EditValueChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label1.Location = new System.Drawing.Point(656, 60);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(100, 22);
            label1.TabIndex = 106;
            label1.Text = "Stok kodu";
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Options.UseTextOptions = true;
            labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl8.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl8.Location = new System.Drawing.Point(743, 25);
            labelControl8.Margin = new System.Windows.Forms.Padding(4);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(78, 19);
            labelControl8.TabIndex = 121;
            labelControl8.Text = "Uzunluk :";
            // 
            // Uzunluk
            // 
            Uzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Uzunluk.Location = new System.Drawing.Point(831, 20);
            Uzunluk.Margin = new System.Windows.Forms.Padding(4);
            Uzunluk.Name = "Uzunluk";
            Uzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            Uzunluk.Properties.IsFloatValue = false;
            Uzunluk.Properties.Mask.EditMask = "N00";
            Uzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            Uzunluk.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            Uzunluk.Size = new System.Drawing.Size(81, 28);
            Uzunluk.TabIndex = 120;
            Uzunluk.EditValueChanged += Uzunluk_EditValueChanged;
            // 
            // UzunlukKontrolu
            // 
            UzunlukKontrolu.Location = new System.Drawing.Point(563, 21);
            UzunlukKontrolu.Margin = new System.Windows.Forms.Padding(4);
            UzunlukKontrolu.Name = "UzunlukKontrolu";
            UzunlukKontrolu.Properties.Caption = "Uzunluk kontrolü yap";
            UzunlukKontrolu.Size = new System.Drawing.Size(192, 25);
            UzunlukKontrolu.TabIndex = 119;
            UzunlukKontrolu.EditValueChanged += UzunlukKontrolu_EditValueChanged;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Options.UseTextOptions = true;
            labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl3.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl3.Location = new System.Drawing.Point(476, 155);
            labelControl3.Margin = new System.Windows.Forms.Padding(4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(88, 19);
            labelControl3.TabIndex = 98;
            labelControl3.Text = "Uzunluk :";
            // 
            // StokKoduUzunluk
            // 
            StokKoduUzunluk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            StokKoduUzunluk.Location = new System.Drawing.Point(573, 151);
            StokKoduUzunluk.Margin = new System.Windows.Forms.Padding(4);
            StokKoduUzunluk.Name = "StokKoduUzunluk";
            StokKoduUzunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            StokKoduUzunluk.Properties.IsFloatValue = false;
            StokKoduUzunluk.Properties.Mask.EditMask = "N00";
            StokKoduUzunluk.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            StokKoduUzunluk.Size = new System.Drawing.Size(81, 28);
            StokKoduUzunluk.TabIndex = 97;
            StokKoduUzunluk.EditValueChanged += StokKoduUzunluk_EditValueChanged;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Options.UseTextOptions = true;
            labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl2.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl2.Location = new System.Drawing.Point(476, 117);
            labelControl2.Margin = new System.Windows.Forms.Padding(4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(88, 19);
            labelControl2.TabIndex = 96;
            labelControl2.Text = "Başlangıç :";
            // 
            // StokKoduBaslangic
            // 
            StokKoduBaslangic.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            StokKoduBaslangic.Location = new System.Drawing.Point(573, 113);
            StokKoduBaslangic.Margin = new System.Windows.Forms.Padding(4);
            StokKoduBaslangic.Name = "StokKoduBaslangic";
            StokKoduBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            StokKoduBaslangic.Properties.IsFloatValue = false;
            StokKoduBaslangic.Properties.Mask.EditMask = "N00";
            StokKoduBaslangic.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0 });
            StokKoduBaslangic.Size = new System.Drawing.Size(81, 28);
            StokKoduBaslangic.TabIndex = 95;
            StokKoduBaslangic.EditValueChanged += StokKoduBaslangic_EditValueChanged;
            // 
            // te_kullanici_adi
            // 
            te_kullanici_adi.Enabled = false;
            te_kullanici_adi.Location = new System.Drawing.Point(128, 20);
            te_kullanici_adi.Margin = new System.Windows.Forms.Padding(4);
            te_kullanici_adi.Name = "te_kullanici_adi";
            te_kullanici_adi.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            te_kullanici_adi.Properties.Appearance.Options.UseForeColor = true;
            te_kullanici_adi.Size = new System.Drawing.Size(369, 28);
            te_kullanici_adi.TabIndex = 4;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Options.UseTextOptions = true;
            labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl1.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl1.Location = new System.Drawing.Point(18, 25);
            labelControl1.Margin = new System.Windows.Forms.Padding(4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(100, 19);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "Şablon adı :";
            // 
            // label718
            // 
            label718.AutoSize = true;
            label718.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label718.Location = new System.Drawing.Point(18, 51);
            label718.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label718.Name = "label718";
            label718.Size = new System.Drawing.Size(234, 22);
            label718.TabIndex = 104;
            label718.Text = "Barkod okuma şablonları";
            // 
            // menuStrip1
            // 
            menuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { dosyaToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(1401, 35);
            menuStrip1.TabIndex = 105;
            menuStrip1.Text = "menuStrip1";
            // 
            // dosyaToolStripMenuItem
            // 
            dosyaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { degisiklikleriKaydetToolStripMenuItem, sablonEkleToolStripMenuItem, sablonSilToolStripMenuItem, toolStripSeparator1, dosyayaYazToolStripMenuItem, dosyadanOkuToolStripMenuItem });
            dosyaToolStripMenuItem.Name = "dosyaToolStripMenuItem";
            dosyaToolStripMenuItem.Size = new System.Drawing.Size(78, 29);
            dosyaToolStripMenuItem.Text = "Dosya";
            // 
            // degisiklikleriKaydetToolStripMenuItem
            // 
            degisiklikleriKaydetToolStripMenuItem.Name = "degisiklikleriKaydetToolStripMenuItem";
            degisiklikleriKaydetToolStripMenuItem.Size = new System.Drawing.Size(229, 34);
            degisiklikleriKaydetToolStripMenuItem.Text = "Kaydet";
            degisiklikleriKaydetToolStripMenuItem.Click += degisiklikleriKaydetToolStripMenuItem_Click;
            // 
            // sablonEkleToolStripMenuItem
            // 
            sablonEkleToolStripMenuItem.Name = "sablonEkleToolStripMenuItem";
            sablonEkleToolStripMenuItem.Size = new System.Drawing.Size(229, 34);
            sablonEkleToolStripMenuItem.Text = "Ekle";
            sablonEkleToolStripMenuItem.Click += sablonEkleToolStripMenuItem_Click;
            // 
            // sablonSilToolStripMenuItem
            // 
            sablonSilToolStripMenuItem.Name = "sablonSilToolStripMenuItem";
            sablonSilToolStripMenuItem.Size = new System.Drawing.Size(229, 34);
            sablonSilToolStripMenuItem.Text = "Sil";
            sablonSilToolStripMenuItem.Click += sablonSilToolStripMenuItem_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(226, 6);
            // 
            // dosyayaYazToolStripMenuItem
            // 
            dosyayaYazToolStripMenuItem.Name = "dosyayaYazToolStripMenuItem";
            dosyayaYazToolStripMenuItem.Size = new System.Drawing.Size(229, 34);
            dosyayaYazToolStripMenuItem.Text = "Dosyaya yaz";
            dosyayaYazToolStripMenuItem.Click += dosyayaYazToolStripMenuItem_Click;
            // 
            // dosyadanOkuToolStripMenuItem
            // 
            dosyadanOkuToolStripMenuItem.Name = "dosyadanOkuToolStripMenuItem";
            dosyadanOkuToolStripMenuItem.Size = new System.Drawing.Size(229, 34);
            dosyadanOkuToolStripMenuItem.Text = "Dosyadan oku";
            dosyadanOkuToolStripMenuItem.Click += dosyadanOkuToolStripMenuItem_Click;
            // 
            // PartiKoduBaslangicString
            // 
            PartiKoduBaslangicString.Location = new System.Drawing.Point(269, 536);
            PartiKoduBaslangicString.Margin = new System.Windows.Forms.Padding(4);
            PartiKoduBaslangicString.Name = "PartiKoduBaslangicString";
            PartiKoduBaslangicString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            PartiKoduBaslangicString.Properties.Appearance.Options.UseForeColor = true;
            PartiKoduBaslangicString.Size = new System.Drawing.Size(81, 28);
            PartiKoduBaslangicString.TabIndex = 193;
            PartiKoduBaslangicString.EditValueChanged += PartiKoduBaslangicString_EditValueChanged;
            // 
            // labelControl33
            // 
            labelControl33.Appearance.Options.UseTextOptions = true;
            labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl33.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl33.Location = new System.Drawing.Point(182, 540);
            labelControl33.Margin = new System.Windows.Forms.Padding(4);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(79, 19);
            labelControl33.TabIndex = 194;
            labelControl33.Text = "Başlangıç :";
            // 
            // labelControl34
            // 
            labelControl34.Appearance.Options.UseTextOptions = true;
            labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl34.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl34.Location = new System.Drawing.Point(182, 576);
            labelControl34.Margin = new System.Windows.Forms.Padding(4);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(79, 19);
            labelControl34.TabIndex = 196;
            labelControl34.Text = "Bitiş :";
            // 
            // PartiKoduBitisString
            // 
            PartiKoduBitisString.Location = new System.Drawing.Point(269, 572);
            PartiKoduBitisString.Margin = new System.Windows.Forms.Padding(4);
            PartiKoduBitisString.Name = "PartiKoduBitisString";
            PartiKoduBitisString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            PartiKoduBitisString.Properties.Appearance.Options.UseForeColor = true;
            PartiKoduBitisString.Size = new System.Drawing.Size(81, 28);
            PartiKoduBitisString.TabIndex = 195;
            PartiKoduBitisString.EditValueChanged += PartiKoduBitisString_EditValueChanged;
            // 
            // labelControl35
            // 
            labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl35.Appearance.Options.UseFont = true;
            labelControl35.Appearance.Options.UseTextOptions = true;
            labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl35.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl35.Location = new System.Drawing.Point(93, 509);
            labelControl35.Margin = new System.Windows.Forms.Padding(4);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(81, 19);
            labelControl35.TabIndex = 197;
            labelControl35.Text = "Pozisyon";
            // 
            // labelControl36
            // 
            labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl36.Appearance.Options.UseFont = true;
            labelControl36.Appearance.Options.UseTextOptions = true;
            labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl36.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl36.Location = new System.Drawing.Point(269, 509);
            labelControl36.Margin = new System.Windows.Forms.Padding(4);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new System.Drawing.Size(81, 19);
            labelControl36.TabIndex = 198;
            labelControl36.Text = "Metin";
            // 
            // labelControl37
            // 
            labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl37.Appearance.Options.UseFont = true;
            labelControl37.Appearance.Options.UseTextOptions = true;
            labelControl37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl37.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl37.Location = new System.Drawing.Point(648, 510);
            labelControl37.Margin = new System.Windows.Forms.Padding(4);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new System.Drawing.Size(81, 19);
            labelControl37.TabIndex = 203;
            labelControl37.Text = "Metin";
            // 
            // labelControl38
            // 
            labelControl38.Appearance.Options.UseTextOptions = true;
            labelControl38.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl38.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl38.Location = new System.Drawing.Point(563, 577);
            labelControl38.Margin = new System.Windows.Forms.Padding(4);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(77, 19);
            labelControl38.TabIndex = 202;
            labelControl38.Text = "Bitiş :";
            // 
            // LotNoBitisString
            // 
            LotNoBitisString.Location = new System.Drawing.Point(648, 573);
            LotNoBitisString.Margin = new System.Windows.Forms.Padding(4);
            LotNoBitisString.Name = "LotNoBitisString";
            LotNoBitisString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            LotNoBitisString.Properties.Appearance.Options.UseForeColor = true;
            LotNoBitisString.Size = new System.Drawing.Size(81, 28);
            LotNoBitisString.TabIndex = 201;
            LotNoBitisString.EditValueChanged += LotNoBitisString_EditValueChanged;
            // 
            // labelControl39
            // 
            labelControl39.Appearance.Options.UseTextOptions = true;
            labelControl39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl39.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl39.Location = new System.Drawing.Point(563, 541);
            labelControl39.Margin = new System.Windows.Forms.Padding(4);
            labelControl39.Name = "labelControl39";
            labelControl39.Size = new System.Drawing.Size(77, 19);
            labelControl39.TabIndex = 200;
            labelControl39.Text = "Başlangıç :";
            // 
            // LotNoBaslangicString
            // 
            LotNoBaslangicString.Location = new System.Drawing.Point(648, 537);
            LotNoBaslangicString.Margin = new System.Windows.Forms.Padding(4);
            LotNoBaslangicString.Name = "LotNoBaslangicString";
            LotNoBaslangicString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            LotNoBaslangicString.Properties.Appearance.Options.UseForeColor = true;
            LotNoBaslangicString.Size = new System.Drawing.Size(81, 28);
            LotNoBaslangicString.TabIndex = 199;
            LotNoBaslangicString.EditValueChanged += LotNoBaslangicString_EditValueChanged;
            // 
            // labelControl40
            // 
            labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl40.Appearance.Options.UseFont = true;
            labelControl40.Appearance.Options.UseTextOptions = true;
            labelControl40.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl40.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl40.Location = new System.Drawing.Point(474, 510);
            labelControl40.Margin = new System.Windows.Forms.Padding(4);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new System.Drawing.Size(81, 19);
            labelControl40.TabIndex = 204;
            labelControl40.Text = "Pozisyon";
            // 
            // labelControl41
            // 
            labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl41.Appearance.Options.UseFont = true;
            labelControl41.Appearance.Options.UseTextOptions = true;
            labelControl41.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl41.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl41.Location = new System.Drawing.Point(1017, 510);
            labelControl41.Margin = new System.Windows.Forms.Padding(4);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new System.Drawing.Size(81, 19);
            labelControl41.TabIndex = 209;
            labelControl41.Text = "Metin";
            // 
            // labelControl42
            // 
            labelControl42.Appearance.Options.UseTextOptions = true;
            labelControl42.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl42.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl42.Location = new System.Drawing.Point(932, 577);
            labelControl42.Margin = new System.Windows.Forms.Padding(4);
            labelControl42.Name = "labelControl42";
            labelControl42.Size = new System.Drawing.Size(77, 19);
            labelControl42.TabIndex = 208;
            labelControl42.Text = "Bitiş :";
            // 
            // PartiAciklamaBitisString
            // 
            PartiAciklamaBitisString.Location = new System.Drawing.Point(1017, 573);
            PartiAciklamaBitisString.Margin = new System.Windows.Forms.Padding(4);
            PartiAciklamaBitisString.Name = "PartiAciklamaBitisString";
            PartiAciklamaBitisString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            PartiAciklamaBitisString.Properties.Appearance.Options.UseForeColor = true;
            PartiAciklamaBitisString.Size = new System.Drawing.Size(81, 28);
            PartiAciklamaBitisString.TabIndex = 207;
            PartiAciklamaBitisString.EditValueChanged += PartiAciklamaBitisString_EditValueChanged;
            // 
            // labelControl43
            // 
            labelControl43.Appearance.Options.UseTextOptions = true;
            labelControl43.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl43.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl43.Location = new System.Drawing.Point(932, 541);
            labelControl43.Margin = new System.Windows.Forms.Padding(4);
            labelControl43.Name = "labelControl43";
            labelControl43.Size = new System.Drawing.Size(77, 19);
            labelControl43.TabIndex = 206;
            labelControl43.Text = "Başlangıç :";
            // 
            // PartiAciklamaBaslangicString
            // 
            PartiAciklamaBaslangicString.Location = new System.Drawing.Point(1017, 537);
            PartiAciklamaBaslangicString.Margin = new System.Windows.Forms.Padding(4);
            PartiAciklamaBaslangicString.Name = "PartiAciklamaBaslangicString";
            PartiAciklamaBaslangicString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            PartiAciklamaBaslangicString.Properties.Appearance.Options.UseForeColor = true;
            PartiAciklamaBaslangicString.Size = new System.Drawing.Size(81, 28);
            PartiAciklamaBaslangicString.TabIndex = 205;
            PartiAciklamaBaslangicString.EditValueChanged += PartiAciklamaBaslangicString_EditValueChanged;
            // 
            // labelControl44
            // 
            labelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl44.Appearance.Options.UseFont = true;
            labelControl44.Appearance.Options.UseTextOptions = true;
            labelControl44.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl44.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl44.Location = new System.Drawing.Point(844, 510);
            labelControl44.Margin = new System.Windows.Forms.Padding(4);
            labelControl44.Name = "labelControl44";
            labelControl44.Size = new System.Drawing.Size(81, 19);
            labelControl44.TabIndex = 210;
            labelControl44.Text = "Pozisyon";
            // 
            // labelControl45
            // 
            labelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl45.Appearance.Options.UseFont = true;
            labelControl45.Appearance.Options.UseTextOptions = true;
            labelControl45.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl45.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl45.Location = new System.Drawing.Point(330, 88);
            labelControl45.Margin = new System.Windows.Forms.Padding(4);
            labelControl45.Name = "labelControl45";
            labelControl45.Size = new System.Drawing.Size(81, 19);
            labelControl45.TabIndex = 215;
            labelControl45.Text = "Metin";
            // 
            // labelControl46
            // 
            labelControl46.Appearance.Options.UseTextOptions = true;
            labelControl46.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl46.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl46.Location = new System.Drawing.Point(243, 155);
            labelControl46.Margin = new System.Windows.Forms.Padding(4);
            labelControl46.Name = "labelControl46";
            labelControl46.Size = new System.Drawing.Size(79, 19);
            labelControl46.TabIndex = 214;
            labelControl46.Text = "Bitiş :";
            // 
            // StokBarkodBitisString
            // 
            StokBarkodBitisString.Location = new System.Drawing.Point(330, 151);
            StokBarkodBitisString.Margin = new System.Windows.Forms.Padding(4);
            StokBarkodBitisString.Name = "StokBarkodBitisString";
            StokBarkodBitisString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            StokBarkodBitisString.Properties.Appearance.Options.UseForeColor = true;
            StokBarkodBitisString.Size = new System.Drawing.Size(81, 28);
            StokBarkodBitisString.TabIndex = 213;
            StokBarkodBitisString.EditValueChanged += StokBarkodBitisString_EditValueChanged;
            // 
            // labelControl47
            // 
            labelControl47.Appearance.Options.UseTextOptions = true;
            labelControl47.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl47.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl47.Location = new System.Drawing.Point(243, 119);
            labelControl47.Margin = new System.Windows.Forms.Padding(4);
            labelControl47.Name = "labelControl47";
            labelControl47.Size = new System.Drawing.Size(79, 19);
            labelControl47.TabIndex = 212;
            labelControl47.Text = "Başlangıç :";
            // 
            // StokBarkodBaslangicString
            // 
            StokBarkodBaslangicString.Location = new System.Drawing.Point(330, 115);
            StokBarkodBaslangicString.Margin = new System.Windows.Forms.Padding(4);
            StokBarkodBaslangicString.Name = "StokBarkodBaslangicString";
            StokBarkodBaslangicString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            StokBarkodBaslangicString.Properties.Appearance.Options.UseForeColor = true;
            StokBarkodBaslangicString.Size = new System.Drawing.Size(81, 28);
            StokBarkodBaslangicString.TabIndex = 211;
            StokBarkodBaslangicString.EditValueChanged += StokBarkodBaslangicString_EditValueChanged;
            // 
            // labelControl48
            // 
            labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl48.Appearance.Options.UseFont = true;
            labelControl48.Appearance.Options.UseTextOptions = true;
            labelControl48.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl48.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl48.Location = new System.Drawing.Point(124, 88);
            labelControl48.Margin = new System.Windows.Forms.Padding(4);
            labelControl48.Name = "labelControl48";
            labelControl48.Size = new System.Drawing.Size(81, 19);
            labelControl48.TabIndex = 216;
            labelControl48.Text = "Pozisyon";
            // 
            // labelControl49
            // 
            labelControl49.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl49.Appearance.Options.UseFont = true;
            labelControl49.Appearance.Options.UseTextOptions = true;
            labelControl49.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl49.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl49.Location = new System.Drawing.Point(747, 88);
            labelControl49.Margin = new System.Windows.Forms.Padding(4);
            labelControl49.Name = "labelControl49";
            labelControl49.Size = new System.Drawing.Size(81, 19);
            labelControl49.TabIndex = 221;
            labelControl49.Text = "Metin";
            // 
            // labelControl50
            // 
            labelControl50.Appearance.Options.UseTextOptions = true;
            labelControl50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl50.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl50.Location = new System.Drawing.Point(660, 155);
            labelControl50.Margin = new System.Windows.Forms.Padding(4);
            labelControl50.Name = "labelControl50";
            labelControl50.Size = new System.Drawing.Size(79, 19);
            labelControl50.TabIndex = 220;
            labelControl50.Text = "Bitiş :";
            // 
            // StokKoduBitisString
            // 
            StokKoduBitisString.Location = new System.Drawing.Point(747, 151);
            StokKoduBitisString.Margin = new System.Windows.Forms.Padding(4);
            StokKoduBitisString.Name = "StokKoduBitisString";
            StokKoduBitisString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            StokKoduBitisString.Properties.Appearance.Options.UseForeColor = true;
            StokKoduBitisString.Size = new System.Drawing.Size(81, 28);
            StokKoduBitisString.TabIndex = 219;
            StokKoduBitisString.EditValueChanged += StokKoduBitisString_EditValueChanged;
            // 
            // labelControl51
            // 
            labelControl51.Appearance.Options.UseTextOptions = true;
            labelControl51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl51.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl51.Location = new System.Drawing.Point(660, 119);
            labelControl51.Margin = new System.Windows.Forms.Padding(4);
            labelControl51.Name = "labelControl51";
            labelControl51.Size = new System.Drawing.Size(79, 19);
            labelControl51.TabIndex = 218;
            labelControl51.Text = "Başlangıç :";
            // 
            // StokKoduBaslangicString
            // 
            StokKoduBaslangicString.Location = new System.Drawing.Point(747, 115);
            StokKoduBaslangicString.Margin = new System.Windows.Forms.Padding(4);
            StokKoduBaslangicString.Name = "StokKoduBaslangicString";
            StokKoduBaslangicString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            StokKoduBaslangicString.Properties.Appearance.Options.UseForeColor = true;
            StokKoduBaslangicString.Size = new System.Drawing.Size(81, 28);
            StokKoduBaslangicString.TabIndex = 217;
            StokKoduBaslangicString.EditValueChanged += StokKoduBaslangicString_EditValueChanged;
            // 
            // labelControl52
            // 
            labelControl52.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl52.Appearance.Options.UseFont = true;
            labelControl52.Appearance.Options.UseTextOptions = true;
            labelControl52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl52.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl52.Location = new System.Drawing.Point(573, 88);
            labelControl52.Margin = new System.Windows.Forms.Padding(4);
            labelControl52.Name = "labelControl52";
            labelControl52.Size = new System.Drawing.Size(81, 19);
            labelControl52.TabIndex = 222;
            labelControl52.Text = "Pozisyon";
            // 
            // labelControl53
            // 
            labelControl53.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl53.Appearance.Options.UseFont = true;
            labelControl53.Appearance.Options.UseTextOptions = true;
            labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl53.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl53.Location = new System.Drawing.Point(330, 223);
            labelControl53.Margin = new System.Windows.Forms.Padding(4);
            labelControl53.Name = "labelControl53";
            labelControl53.Size = new System.Drawing.Size(81, 19);
            labelControl53.TabIndex = 227;
            labelControl53.Text = "Metin";
            // 
            // labelControl54
            // 
            labelControl54.Appearance.Options.UseTextOptions = true;
            labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl54.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl54.Location = new System.Drawing.Point(243, 290);
            labelControl54.Margin = new System.Windows.Forms.Padding(4);
            labelControl54.Name = "labelControl54";
            labelControl54.Size = new System.Drawing.Size(79, 19);
            labelControl54.TabIndex = 226;
            labelControl54.Text = "Bitiş :";
            // 
            // MiktarBitisString
            // 
            MiktarBitisString.Location = new System.Drawing.Point(330, 286);
            MiktarBitisString.Margin = new System.Windows.Forms.Padding(4);
            MiktarBitisString.Name = "MiktarBitisString";
            MiktarBitisString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            MiktarBitisString.Properties.Appearance.Options.UseForeColor = true;
            MiktarBitisString.Size = new System.Drawing.Size(81, 28);
            MiktarBitisString.TabIndex = 225;
            MiktarBitisString.EditValueChanged += MiktarBitisString_EditValueChanged;
            // 
            // labelControl55
            // 
            labelControl55.Appearance.Options.UseTextOptions = true;
            labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl55.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl55.Location = new System.Drawing.Point(243, 254);
            labelControl55.Margin = new System.Windows.Forms.Padding(4);
            labelControl55.Name = "labelControl55";
            labelControl55.Size = new System.Drawing.Size(79, 19);
            labelControl55.TabIndex = 224;
            labelControl55.Text = "Başlangıç :";
            // 
            // MiktarBaslangicString
            // 
            MiktarBaslangicString.Location = new System.Drawing.Point(330, 250);
            MiktarBaslangicString.Margin = new System.Windows.Forms.Padding(4);
            MiktarBaslangicString.Name = "MiktarBaslangicString";
            MiktarBaslangicString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            MiktarBaslangicString.Properties.Appearance.Options.UseForeColor = true;
            MiktarBaslangicString.Size = new System.Drawing.Size(81, 28);
            MiktarBaslangicString.TabIndex = 223;
            MiktarBaslangicString.EditValueChanged += MiktarBaslangicString_EditValueChanged;
            // 
            // labelControl56
            // 
            labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl56.Appearance.Options.UseFont = true;
            labelControl56.Appearance.Options.UseTextOptions = true;
            labelControl56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl56.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl56.Location = new System.Drawing.Point(123, 223);
            labelControl56.Margin = new System.Windows.Forms.Padding(4);
            labelControl56.Name = "labelControl56";
            labelControl56.Size = new System.Drawing.Size(81, 19);
            labelControl56.TabIndex = 228;
            labelControl56.Text = "Pozisyon";
            // 
            // BarkodOkumaAyarlariForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1401, 821);
            Controls.Add(label718);
            Controls.Add(tc_parametreler);
            Controls.Add(lb_sablonlar);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "BarkodOkumaAyarlariForm";
            Text = "Barkod okuma ayarları";
            Load += FenveliaAndroidKullaniciParametreleri_Load;
            ((System.ComponentModel.ISupportInitialize)lb_sablonlar).EndInit();
            ((System.ComponentModel.ISupportInitialize)tc_parametreler).EndInit();
            tc_parametreler.ResumeLayout(false);
            xtraTabPage_Genel.ResumeLayout(false);
            xtraTabPage_Genel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PartiAciklamaUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PartiAciklamaBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StokBarkodUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StokBarkodBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)UretimGunUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)UretimGunBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)UretimAyUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)UretimAyBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)UretimYilUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)UretimYilBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SKTGunUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SKTGunBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SKTAyUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SKTAyBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SKTYilUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SKTYilBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BirimFiyatOndalikUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BirimFiyatOndalikBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BirimFiyatUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BirimFiyatBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)MiktarOndalikUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)MiktarOndalikBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)MiktarUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)MiktarBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LotNoUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LotNoBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PartiKoduUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PartiKoduBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Uzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)UzunlukKontrolu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StokKoduUzunluk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StokKoduBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_kullanici_adi.Properties).EndInit();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PartiKoduBaslangicString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PartiKoduBitisString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LotNoBitisString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LotNoBaslangicString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PartiAciklamaBitisString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PartiAciklamaBaslangicString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StokBarkodBitisString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StokBarkodBaslangicString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StokKoduBitisString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StokKoduBaslangicString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)MiktarBitisString.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)MiktarBaslangicString.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
