/*
 * Sets the positions, captions, tab order and key and click handlers for the controls on the
 * form's Cari tab pages.
 */
namespace Fenvelia.App.Win.Mikro.FenveliaAndroid
{
public partial class FenveliaAndroidKullaniciDuzenleme : DevExpress.XtraEditors.XtraForm
	{
private void InitializeComponentPart41()
		{
this.stok_pozisyon_bayrak_evrak_satis_faturasi.Size = new System.Drawing.Size(120, 25);
this.stok_pozisyon_bayrak_evrak_satis_faturasi.TabIndex = 210;
this.stok_pozisyon_bayrak_evrak_verilen_teklif.Location = new System.Drawing.Point(357, 64);
this.stok_pozisyon_bayrak_evrak_verilen_teklif.Margin = new System.Windows.Forms.Padding(4);
this.stok_pozisyon_bayrak_evrak_verilen_teklif.Name = "stok_pozisyon_bayrak_evrak_verilen_teklif";
this.stok_pozisyon_bayrak_evrak_verilen_teklif.Properties.Caption = "Verilen teklif";
this.stok_pozisyon_bayrak_evrak_verilen_teklif.Size = new System.Drawing.Size(130, 25);
this.stok_pozisyon_bayrak_evrak_verilen_teklif.TabIndex = 209;
this.stok_pozisyon_bayrak_evrak_proforma_alinan_siparis.Location = new System.Drawing.Point(158, 64);
this.stok_pozisyon_bayrak_evrak_proforma_alinan_siparis.Margin = new System.Windows.Forms.Padding(4);
this.stok_pozisyon_bayrak_evrak_proforma_alinan_siparis.Name = "stok_pozisyon_bayrak_evrak_proforma_alinan_siparis";
this.stok_pozisyon_bayrak_evrak_proforma_alinan_siparis.Properties.Caption = "Proforma alınan sipariş";
this.stok_pozisyon_bayrak_evrak_proforma_alinan_siparis.Size = new System.Drawing.Size(192, 25);
this.stok_pozisyon_bayrak_evrak_proforma_alinan_siparis.TabIndex = 208;
this.stok_pozisyon_bayrak_evrak_alinan_siparis.Location = new System.Drawing.Point(20, 64);
this.stok_pozisyon_bayrak_evrak_alinan_siparis.Margin = new System.Windows.Forms.Padding(4);
this.stok_pozisyon_bayrak_evrak_alinan_siparis.Name = "stok_pozisyon_bayrak_evrak_alinan_siparis";
this.stok_pozisyon_bayrak_evrak_alinan_siparis.Properties.Caption = "Alınan sipariş";
this.stok_pozisyon_bayrak_evrak_alinan_siparis.Size = new System.Drawing.Size(130, 25);
this.stok_pozisyon_bayrak_evrak_alinan_siparis.TabIndex = 207;
// 
// labelControl770
// 
this.labelControl770.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
this.labelControl770.Appearance.Options.UseFont = true;
this.labelControl770.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl770.Location = new System.Drawing.Point(20, 20);
this.labelControl770.Margin = new System.Windows.Forms.Padding(4);
this.labelControl770.Name = "labelControl770";
this.labelControl770.Size = new System.Drawing.Size(260, 28);
this.labelControl770.TabIndex = 206;
this.labelControl770.Text = "Uygulanacak evraklar";
// 
// xtraTabPage9
// 
this.xtraTabPage9.Controls.Add(this.xtraTabControl11);
this.xtraTabPage9.Margin = new System.Windows.Forms.Padding(4);
this.xtraTabPage9.Name = "xtraTabPage9";
this.xtraTabPage9.Size = new System.Drawing.Size(1220, 941);
this.xtraTabPage9.Text = "Cari";
// 
// xtraTabControl11
// 
this.xtraTabControl11.Dock = System.Windows.Forms.DockStyle.Fill;
this.xtraTabControl11.Location = new System.Drawing.Point(0, 0);
this.xtraTabControl11.Margin = new System.Windows.Forms.Padding(4);
this.xtraTabControl11.Name = "xtraTabControl11";
this.xtraTabControl11.SelectedTabPage = this.xtraTabPage45;
this.xtraTabControl11.Size = new System.Drawing.Size(1220, 941);
this.xtraTabControl11.TabIndex = 0;
this.xtraTabControl11.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage45,
            this.xtraTabPage2,
            this.xtraTabPage48,
            this.xtraTabPage57});
// 
// xtraTabPage45
// 
this.xtraTabPage45.Controls.Add(this.ListelemeCariSiralamaSekli);
this.xtraTabPage45.Controls.Add(this.labelControl766);
this.xtraTabPage45.Controls.Add(this.labelControl715);
this.xtraTabPage45.Controls.Add(this.GorebilecegiTemsilciler);
this.xtraTabPage45.Controls.Add(this.labelControl717);
this.xtraTabPage45.Controls.Add(this.HakListelemeRotayaGoreTemsilciSecimli);
this.xtraTabPage45.Controls.Add(this.TemsilciCariKartMiAdresMi);
this.xtraTabPage45.Controls.Add(this.labelControl621);
this.xtraTabPage45.Controls.Add(this.labelControl394);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariSektorTumSektorler);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariTemsilciTumTemsilciler);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariSektor);
this.xtraTabPage45.Controls.Add(this.labelControl56);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariRota);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariTemsilci);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariGrupTumGruplar);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariGrup);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariBolgeTumBolgeler);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariBolge);
this.xtraTabPage45.Controls.Add(this.HakListelemeCariTum);
this.xtraTabPage45.Controls.Add(this.CariSecimiDefaultSecenek);
this.xtraTabPage45.Controls.Add(this.labelControl63);
this.xtraTabPage45.Controls.Add(this.CariSecimiDefaultAktifGrup);
this.xtraTabPage45.Controls.Add(this.labelControl62);
this.xtraTabPage45.Controls.Add(this.labelControl61);
this.xtraTabPage45.Controls.Add(this.labelControl59);
this.xtraTabPage45.Margin = new System.Windows.Forms.Padding(4);
this.xtraTabPage45.Name = "xtraTabPage45";
this.xtraTabPage45.Size = new System.Drawing.Size(1212, 902);
this.xtraTabPage45.Text = "Listeleme seçenekleri";
// 
// ListelemeCariSiralamaSekli
// 
this.ListelemeCariSiralamaSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ListelemeCariSiralamaSekli.FormattingEnabled = true;
this.ListelemeCariSiralamaSekli.Location = new System.Drawing.Point(792, 99);
this.ListelemeCariSiralamaSekli.Margin = new System.Windows.Forms.Padding(4);
this.ListelemeCariSiralamaSekli.Name = "ListelemeCariSiralamaSekli";
this.ListelemeCariSiralamaSekli.Size = new System.Drawing.Size(212, 27);
this.ListelemeCariSiralamaSekli.TabIndex = 211;
// 
// labelControl766
// 
this.labelControl766.Appearance.Options.UseTextOptions = true;
this.labelControl766.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.labelControl766.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl766.Location = new System.Drawing.Point(586, 107);
this.labelControl766.Margin = new System.Windows.Forms.Padding(4);
this.labelControl766.Name = "labelControl766";
this.labelControl766.Size = new System.Drawing.Size(196, 19);
this.labelControl766.TabIndex = 210;
this.labelControl766.Text = "Varsayılan sıralama şekli :";
// 
// labelControl715
// 
this.labelControl715.Appearance.Options.UseTextOptions = true;
this.labelControl715.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
this.labelControl715.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
this.labelControl715.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl715.Location = new System.Drawing.Point(284, 525);
this.labelControl715.Margin = new System.Windows.Forms.Padding(4);
this.labelControl715.Name = "labelControl715";
this.labelControl715.Size = new System.Drawing.Size(604, 45);
this.labelControl715.TabIndex = 159;
this.labelControl715.Text = "Birden fazla seçenek virgül ile ayrılabilir. Tüm temsilcileri görebilir parametres" +
    "inin işaretlenmesi gerekmektedir. Boş bırakıldığı zaman tüm temsilciler listelen" +
    "ir.";
// 
// GorebilecegiTemsilciler
// 
this.GorebilecegiTemsilciler.Location = new System.Drawing.Point(284, 487);
this.GorebilecegiTemsilciler.Margin = new System.Windows.Forms.Padding(4);
this.GorebilecegiTemsilciler.Name = "GorebilecegiTemsilciler";
this.GorebilecegiTemsilciler.Size = new System.Drawing.Size(854, 28);
this.GorebilecegiTemsilciler.TabIndex = 157;
// 
// labelControl717
// 
this.labelControl717.Appearance.Options.UseTextOptions = true;
this.labelControl717.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.labelControl717.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl717.Location = new System.Drawing.Point(30, 491);
this.labelControl717.Margin = new System.Windows.Forms.Padding(4);
this.labelControl717.Name = "labelControl717";
this.labelControl717.Size = new System.Drawing.Size(244, 19);
this.labelControl717.TabIndex = 156;
this.labelControl717.Text = "Görebileceği temsilciler :";
// 
// HakListelemeRotayaGoreTemsilciSecimli
// 
this.HakListelemeRotayaGoreTemsilciSecimli.Location = new System.Drawing.Point(63, 285);
this.HakListelemeRotayaGoreTemsilciSecimli.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeRotayaGoreTemsilciSecimli.Name = "HakListelemeRotayaGoreTemsilciSecimli";
this.HakListelemeRotayaGoreTemsilciSecimli.Properties.Caption = "Rotaya göre (Temsilci seçimli)";
this.HakListelemeRotayaGoreTemsilciSecimli.Size = new System.Drawing.Size(366, 25);
this.HakListelemeRotayaGoreTemsilciSecimli.TabIndex = 155;
// 
// TemsilciCariKartMiAdresMi
// 
this.TemsilciCariKartMiAdresMi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.TemsilciCariKartMiAdresMi.FormattingEnabled = true;
this.TemsilciCariKartMiAdresMi.Location = new System.Drawing.Point(792, 63);
this.TemsilciCariKartMiAdresMi.Margin = new System.Windows.Forms.Padding(4);
this.TemsilciCariKartMiAdresMi.Name = "TemsilciCariKartMiAdresMi";
this.TemsilciCariKartMiAdresMi.Size = new System.Drawing.Size(212, 27);
this.TemsilciCariKartMiAdresMi.TabIndex = 154;
// 
// labelControl621
// 
this.labelControl621.Appearance.Options.UseTextOptions = true;
this.labelControl621.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.labelControl621.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl621.Location = new System.Drawing.Point(538, 67);
this.labelControl621.Margin = new System.Windows.Forms.Padding(4);
this.labelControl621.Name = "labelControl621";
this.labelControl621.Size = new System.Drawing.Size(244, 19);
this.labelControl621.TabIndex = 153;
this.labelControl621.Text = "Temsilci alanı :";
// 
// labelControl394
// 
this.labelControl394.Appearance.Options.UseTextOptions = true;
this.labelControl394.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
this.labelControl394.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
this.labelControl394.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl394.Location = new System.Drawing.Point(284, 436);
this.labelControl394.Margin = new System.Windows.Forms.Padding(4);
this.labelControl394.Name = "labelControl394";
this.labelControl394.Size = new System.Drawing.Size(735, 20);
this.labelControl394.TabIndex = 152;
this.labelControl394.Text = "Birden fazla seçenek virgül ile ayrılabilir. Temsilci kodu seçilip boş bırakılırs" +
    "a Cari Personel kodu kullanılır";
// 
// HakListelemeCariSektorTumSektorler
// 
this.HakListelemeCariSektorTumSektorler.Location = new System.Drawing.Point(262, 212);
this.HakListelemeCariSektorTumSektorler.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariSektorTumSektorler.Name = "HakListelemeCariSektorTumSektorler";
this.HakListelemeCariSektorTumSektorler.Properties.Caption = "Tüm sektörleri görebilir";
this.HakListelemeCariSektorTumSektorler.Size = new System.Drawing.Size(225, 25);
this.HakListelemeCariSektorTumSektorler.TabIndex = 151;
this.HakListelemeCariSektorTumSektorler.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariSektorTumSektorler.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakListelemeCariTemsilciTumTemsilciler
// 
this.HakListelemeCariTemsilciTumTemsilciler.Location = new System.Drawing.Point(262, 175);
this.HakListelemeCariTemsilciTumTemsilciler.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariTemsilciTumTemsilciler.Name = "HakListelemeCariTemsilciTumTemsilciler";
this.HakListelemeCariTemsilciTumTemsilciler.Properties.Caption = "Tüm temsilcileri görebilir";
this.HakListelemeCariTemsilciTumTemsilciler.Size = new System.Drawing.Size(225, 25);
this.HakListelemeCariTemsilciTumTemsilciler.TabIndex = 150;
this.HakListelemeCariTemsilciTumTemsilciler.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariTemsilciTumTemsilciler.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakListelemeCariSektor
// 
this.HakListelemeCariSektor.Location = new System.Drawing.Point(63, 212);
this.HakListelemeCariSektor.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariSektor.Name = "HakListelemeCariSektor";
this.HakListelemeCariSektor.Properties.Caption = "Sektör koduna göre";
this.HakListelemeCariSektor.Size = new System.Drawing.Size(190, 25);
this.HakListelemeCariSektor.TabIndex = 149;
this.HakListelemeCariSektor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariSektor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// labelControl56
// 
this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
this.labelControl56.Appearance.Options.UseFont = true;
this.labelControl56.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl56.Location = new System.Drawing.Point(66, 29);
this.labelControl56.Margin = new System.Windows.Forms.Padding(4);
this.labelControl56.Name = "labelControl56";
this.labelControl56.Size = new System.Drawing.Size(279, 28);
this.labelControl56.TabIndex = 148;
this.labelControl56.Text = "Filitreleme seçenekleri";
// 
// HakListelemeCariRota
// 
this.HakListelemeCariRota.Location = new System.Drawing.Point(63, 248);
this.HakListelemeCariRota.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariRota.Name = "HakListelemeCariRota";
this.HakListelemeCariRota.Properties.Caption = "Rotaya göre";
this.HakListelemeCariRota.Size = new System.Drawing.Size(190, 25);
this.HakListelemeCariRota.TabIndex = 147;
this.HakListelemeCariRota.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariRota.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakListelemeCariTemsilci
// 
this.HakListelemeCariTemsilci.Location = new System.Drawing.Point(63, 175);
this.HakListelemeCariTemsilci.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariTemsilci.Name = "HakListelemeCariTemsilci";
this.HakListelemeCariTemsilci.Properties.Caption = "Temsilci koduna göre";
this.HakListelemeCariTemsilci.Size = new System.Drawing.Size(190, 25);
this.HakListelemeCariTemsilci.TabIndex = 146;
this.HakListelemeCariTemsilci.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariTemsilci.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakListelemeCariGrupTumGruplar
// 
this.HakListelemeCariGrupTumGruplar.Location = new System.Drawing.Point(262, 139);
this.HakListelemeCariGrupTumGruplar.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariGrupTumGruplar.Name = "HakListelemeCariGrupTumGruplar";
this.HakListelemeCariGrupTumGruplar.Properties.Caption = "Tüm grupları görebilir";
this.HakListelemeCariGrupTumGruplar.Size = new System.Drawing.Size(225, 25);
this.HakListelemeCariGrupTumGruplar.TabIndex = 145;
this.HakListelemeCariGrupTumGruplar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariGrupTumGruplar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakListelemeCariGrup
// 
this.HakListelemeCariGrup.Location = new System.Drawing.Point(63, 139);
this.HakListelemeCariGrup.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariGrup.Name = "HakListelemeCariGrup";
this.HakListelemeCariGrup.Properties.Caption = "Grup koduna göre";
this.HakListelemeCariGrup.Size = new System.Drawing.Size(190, 25);
this.HakListelemeCariGrup.TabIndex = 144;
this.HakListelemeCariGrup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariGrup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakListelemeCariBolgeTumBolgeler
// 
this.HakListelemeCariBolgeTumBolgeler.Location = new System.Drawing.Point(262, 102);
this.HakListelemeCariBolgeTumBolgeler.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariBolgeTumBolgeler.Name = "HakListelemeCariBolgeTumBolgeler";
this.HakListelemeCariBolgeTumBolgeler.Properties.Caption = "Tüm bölgeleri görebilir";
this.HakListelemeCariBolgeTumBolgeler.Size = new System.Drawing.Size(225, 25);
this.HakListelemeCariBolgeTumBolgeler.TabIndex = 143;
this.HakListelemeCariBolgeTumBolgeler.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariBolgeTumBolgeler.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakListelemeCariBolge
// 
this.HakListelemeCariBolge.Location = new System.Drawing.Point(63, 102);
this.HakListelemeCariBolge.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariBolge.Name = "HakListelemeCariBolge";
this.HakListelemeCariBolge.Properties.Caption = "Bölge koduna göre";
this.HakListelemeCariBolge.Size = new System.Drawing.Size(190, 25);
this.HakListelemeCariBolge.TabIndex = 142;
this.HakListelemeCariBolge.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariBolge.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakListelemeCariTum
// 
this.HakListelemeCariTum.Location = new System.Drawing.Point(63, 66);
this.HakListelemeCariTum.Margin = new System.Windows.Forms.Padding(4);
this.HakListelemeCariTum.Name = "HakListelemeCariTum";
this.HakListelemeCariTum.Properties.Caption = "Tüm cariler";
this.HakListelemeCariTum.Size = new System.Drawing.Size(190, 25);
this.HakListelemeCariTum.TabIndex = 141;
this.HakListelemeCariTum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakListelemeCariTum.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// CariSecimiDefaultSecenek
// 
this.CariSecimiDefaultSecenek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.CariSecimiDefaultSecenek.FormattingEnabled = true;
this.CariSecimiDefaultSecenek.Location = new System.Drawing.Point(284, 358);
this.CariSecimiDefaultSecenek.Margin = new System.Windows.Forms.Padding(4);
this.CariSecimiDefaultSecenek.Name = "CariSecimiDefaultSecenek";
this.CariSecimiDefaultSecenek.Size = new System.Drawing.Size(174, 27);
this.CariSecimiDefaultSecenek.TabIndex = 140;
this.CariSecimiDefaultSecenek.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.CariSecimiDefaultSecenek.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// labelControl63
// 
this.labelControl63.Appearance.Options.UseTextOptions = true;
this.labelControl63.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
this.labelControl63.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
this.labelControl63.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl63.Location = new System.Drawing.Point(468, 389);
this.labelControl63.Margin = new System.Windows.Forms.Padding(4);
this.labelControl63.Name = "labelControl63";
this.labelControl63.Size = new System.Drawing.Size(501, 47);
this.labelControl63.TabIndex = 139;
this.labelControl63.Text = "Varsayılan seçeneğe göre değişkenlik gösterir. Örneğin cari grubu ise cari grupu " +
    "yazılabilir. Boş olursa seçenekler gösterilir.(Hakkı varsa)";
// 
// CariSecimiDefaultAktifGrup
// 
this.CariSecimiDefaultAktifGrup.Location = new System.Drawing.Point(284, 398);
this.CariSecimiDefaultAktifGrup.Margin = new System.Windows.Forms.Padding(4);
this.CariSecimiDefaultAktifGrup.Name = "CariSecimiDefaultAktifGrup";
this.CariSecimiDefaultAktifGrup.Size = new System.Drawing.Size(176, 28);
this.CariSecimiDefaultAktifGrup.TabIndex = 138;
this.CariSecimiDefaultAktifGrup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.CariSecimiDefaultAktifGrup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// labelControl62
// 
this.labelControl62.Appearance.Options.UseTextOptions = true;
this.labelControl62.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.labelControl62.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl62.Location = new System.Drawing.Point(30, 402);
this.labelControl62.Margin = new System.Windows.Forms.Padding(4);
this.labelControl62.Name = "labelControl62";
this.labelControl62.Size = new System.Drawing.Size(244, 19);
this.labelControl62.TabIndex = 137;
this.labelControl62.Text = "Cari seçimi varsayılan aktif grup :";
// 
// labelControl61
// 
this.labelControl61.Appearance.Options.UseTextOptions = true;
this.labelControl61.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
this.labelControl61.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl61.Location = new System.Drawing.Point(468, 362);
this.labelControl61.Margin = new System.Windows.Forms.Padding(4);
this.labelControl61.Name = "labelControl61";
this.labelControl61.Size = new System.Drawing.Size(598, 19);
this.labelControl61.TabIndex = 136;
this.labelControl61.Text = "Cari listesi ilk açıldığında listelenecek cariler";
// 
// labelControl59
// 
this.labelControl59.Appearance.Options.UseTextOptions = true;
this.labelControl59.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.labelControl59.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl59.Location = new System.Drawing.Point(30, 362);
this.labelControl59.Margin = new System.Windows.Forms.Padding(4);
this.labelControl59.Name = "labelControl59";
this.labelControl59.Size = new System.Drawing.Size(244, 19);
this.labelControl59.TabIndex = 135;
this.labelControl59.Text = "Cari seçimi varsayılan seçenek :";
// 
// xtraTabPage2
// 
this.xtraTabPage2.Controls.Add(this.CariListelemeBakiyeIrsaliyeDahilMi);
this.xtraTabPage2.Controls.Add(this.ListelemeCariUnvan2Goster);
this.xtraTabPage2.Controls.Add(this.ListelemeCariUnvan1Goster);
this.xtraTabPage2.Controls.Add(this.ListelemeCariBakiyeGoster);
this.xtraTabPage2.Controls.Add(this.ListelemeCariKilitlileriKirmiziGoster);
this.xtraTabPage2.Controls.Add(this.ListelemeCariIsmiGoster);
this.xtraTabPage2.Controls.Add(this.ListelemeCariKoduGoster);
this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4);
this.xtraTabPage2.Name = "xtraTabPage2";
this.xtraTabPage2.Size = new System.Drawing.Size(1212, 902);
this.xtraTabPage2.Text = "Listeleme görünümü";
// 
// CariListelemeBakiyeIrsaliyeDahilMi
// 
this.CariListelemeBakiyeIrsaliyeDahilMi.Location = new System.Drawing.Point(32, 241);
this.CariListelemeBakiyeIrsaliyeDahilMi.Margin = new System.Windows.Forms.Padding(4);
this.CariListelemeBakiyeIrsaliyeDahilMi.Name = "CariListelemeBakiyeIrsaliyeDahilMi";
this.CariListelemeBakiyeIrsaliyeDahilMi.Properties.Caption = "Cari bakiyeye irsaliye bakiyesini dahil et";
this.CariListelemeBakiyeIrsaliyeDahilMi.Size = new System.Drawing.Size(366, 25);
this.CariListelemeBakiyeIrsaliyeDahilMi.TabIndex = 142;
// 
// ListelemeCariUnvan2Goster
// 
this.ListelemeCariUnvan2Goster.Location = new System.Drawing.Point(64, 136);
this.ListelemeCariUnvan2Goster.Margin = new System.Windows.Forms.Padding(4);
this.ListelemeCariUnvan2Goster.Name = "ListelemeCariUnvan2Goster";
this.ListelemeCariUnvan2Goster.Properties.Caption = "Ünvan 2";
this.ListelemeCariUnvan2Goster.Size = new System.Drawing.Size(104, 25);
this.ListelemeCariUnvan2Goster.TabIndex = 141;
// 
// ListelemeCariUnvan1Goster
// 
this.ListelemeCariUnvan1Goster.Location = new System.Drawing.Point(64, 102);
this.ListelemeCariUnvan1Goster.Margin = new System.Windows.Forms.Padding(4);
this.ListelemeCariUnvan1Goster.Name = "ListelemeCariUnvan1Goster";
this.ListelemeCariUnvan1Goster.Properties.Caption = "Ünvan 1";
this.ListelemeCariUnvan1Goster.Size = new System.Drawing.Size(104, 25);
this.ListelemeCariUnvan1Goster.TabIndex = 140;
// 
// ListelemeCariBakiyeGoster
// 
this.ListelemeCariBakiyeGoster.Location = new System.Drawing.Point(32, 205);
this.ListelemeCariBakiyeGoster.Margin = new System.Windows.Forms.Padding(4);
this.ListelemeCariBakiyeGoster.Name = "ListelemeCariBakiyeGoster";
this.ListelemeCariBakiyeGoster.Properties.Caption = "Cari bakiye bilgisini göster";
this.ListelemeCariBakiyeGoster.Size = new System.Drawing.Size(238, 25);
this.ListelemeCariBakiyeGoster.TabIndex = 139;
this.ListelemeCariBakiyeGoster.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.ListelemeCariBakiyeGoster.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// ListelemeCariKilitlileriKirmiziGoster
// 
this.ListelemeCariKilitlileriKirmiziGoster.Location = new System.Drawing.Point(32, 170);
this.ListelemeCariKilitlileriKirmiziGoster.Margin = new System.Windows.Forms.Padding(4);
this.ListelemeCariKilitlileriKirmiziGoster.Name = "ListelemeCariKilitlileriKirmiziGoster";
this.ListelemeCariKilitlileriKirmiziGoster.Properties.Caption = "Kilitli carileri kırmızı göster";
this.ListelemeCariKilitlileriKirmiziGoster.Size = new System.Drawing.Size(238, 25);
this.ListelemeCariKilitlileriKirmiziGoster.TabIndex = 138;
this.ListelemeCariKilitlileriKirmiziGoster.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.ListelemeCariKilitlileriKirmiziGoster.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// ListelemeCariIsmiGoster
// 
this.ListelemeCariIsmiGoster.Location = new System.Drawing.Point(32, 70);
this.ListelemeCariIsmiGoster.Margin = new System.Windows.Forms.Padding(4);
this.ListelemeCariIsmiGoster.Name = "ListelemeCariIsmiGoster";
this.ListelemeCariIsmiGoster.Properties.Caption = "Cari ismi göster";
this.ListelemeCariIsmiGoster.Size = new System.Drawing.Size(238, 25);
this.ListelemeCariIsmiGoster.TabIndex = 136;
this.ListelemeCariIsmiGoster.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.ListelemeCariIsmiGoster.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// ListelemeCariKoduGoster
// 
this.ListelemeCariKoduGoster.Location = new System.Drawing.Point(32, 35);
this.ListelemeCariKoduGoster.Margin = new System.Windows.Forms.Padding(4);
this.ListelemeCariKoduGoster.Name = "ListelemeCariKoduGoster";
this.ListelemeCariKoduGoster.Properties.Caption = "Cari kodu göster";
this.ListelemeCariKoduGoster.Size = new System.Drawing.Size(238, 25);
this.ListelemeCariKoduGoster.TabIndex = 135;
this.ListelemeCariKoduGoster.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.ListelemeCariKoduGoster.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// xtraTabPage48
// 
this.xtraTabPage48.Controls.Add(this.labelControl441);
this.xtraTabPage48.Controls.Add(this.labelControl440);
this.xtraTabPage48.Controls.Add(this.CariDetayVarsayilanSorumlulukMerkezi);
this.xtraTabPage48.Controls.Add(this.labelControl439);
this.xtraTabPage48.Controls.Add(this.labelControl438);
this.xtraTabPage48.Controls.Add(this.CariDetayVarsayilanSubeNo);
this.xtraTabPage48.Controls.Add(this.labelControl437);
this.xtraTabPage48.Controls.Add(this.labelControl436);
this.xtraTabPage48.Controls.Add(this.CariDetayVarsayilanFirmaNo);
this.xtraTabPage48.Controls.Add(this.HakDegistirmeCariYazBozTahtasi);
this.xtraTabPage48.Controls.Add(this.HakGormeCariYazBozTahtasi);
this.xtraTabPage48.Controls.Add(this.HakGormeCariOncekiSiparisler);
this.xtraTabPage48.Controls.Add(this.HakGormeCariAdatVadesi);
this.xtraTabPage48.Controls.Add(this.HakGormeCariYapilacakTahsilatlar);
this.xtraTabPage48.Controls.Add(this.HakGormeCariEkstre);
this.xtraTabPage48.Controls.Add(this.HakGormeCariYetkililer);
this.xtraTabPage48.Controls.Add(this.HakGormeCariSonAlacakHareketi);
this.xtraTabPage48.Controls.Add(this.HakGormeCariSonBorcHareketi);
this.xtraTabPage48.Controls.Add(this.HakGormeCariGecenYilCirosu);
this.xtraTabPage48.Controls.Add(this.HakGormeCariBuYilCirosu);
this.xtraTabPage48.Controls.Add(this.HakGormeCariKalanKredisi);
this.xtraTabPage48.Controls.Add(this.HakGormeCariTanimliKredisi);
this.xtraTabPage48.Controls.Add(this.HakGormeCariCekRiski);
this.xtraTabPage48.Controls.Add(this.HakGormeCariKarsilanmamisSiparis);
this.xtraTabPage48.Controls.Add(this.HakGormeCariFaturalasmamisBakiye);
this.xtraTabPage48.Controls.Add(this.HakGormeCariBakiye);
this.xtraTabPage48.Controls.Add(this.labelControl58);
this.xtraTabPage48.Margin = new System.Windows.Forms.Padding(4);
this.xtraTabPage48.Name = "xtraTabPage48";
this.xtraTabPage48.Size = new System.Drawing.Size(1212, 902);
this.xtraTabPage48.Text = "Cari detayı seçenekleri";
// 
// labelControl441
// 
this.labelControl441.Appearance.Options.UseTextOptions = true;
this.labelControl441.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
this.labelControl441.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl441.Location = new System.Drawing.Point(812, 115);
this.labelControl441.Margin = new System.Windows.Forms.Padding(4);
this.labelControl441.Name = "labelControl441";
this.labelControl441.Size = new System.Drawing.Size(116, 19);
this.labelControl441.TabIndex = 275;
this.labelControl441.Text = "-1 : Hepsi";
// 
// labelControl440
// 
this.labelControl440.Appearance.Options.UseTextOptions = true;
this.labelControl440.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
this.labelControl440.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl440.Location = new System.Drawing.Point(812, 77);
this.labelControl440.Margin = new System.Windows.Forms.Padding(4);
this.labelControl440.Name = "labelControl440";
this.labelControl440.Size = new System.Drawing.Size(116, 19);
this.labelControl440.TabIndex = 274;
this.labelControl440.Text = "-1 : Hepsi";
// 
// CariDetayVarsayilanSorumlulukMerkezi
// 
this.CariDetayVarsayilanSorumlulukMerkezi.Location = new System.Drawing.Point(669, 149);
this.CariDetayVarsayilanSorumlulukMerkezi.Margin = new System.Windows.Forms.Padding(4);
this.CariDetayVarsayilanSorumlulukMerkezi.Name = "CariDetayVarsayilanSorumlulukMerkezi";
this.CariDetayVarsayilanSorumlulukMerkezi.Size = new System.Drawing.Size(216, 28);
this.CariDetayVarsayilanSorumlulukMerkezi.TabIndex = 273;
this.CariDetayVarsayilanSorumlulukMerkezi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.CariDetayVarsayilanSorumlulukMerkezi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// labelControl439
// 
this.labelControl439.Appearance.Options.UseTextOptions = true;
this.labelControl439.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.labelControl439.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl439.Location = new System.Drawing.Point(416, 153);
this.labelControl439.Margin = new System.Windows.Forms.Padding(4);
this.labelControl439.Name = "labelControl439";
this.labelControl439.Size = new System.Drawing.Size(244, 19);
this.labelControl439.TabIndex = 272;
this.labelControl439.Text = "Sorumluluk merkezi :";
// 
// labelControl438
// 
this.labelControl438.Appearance.Options.UseTextOptions = true;
this.labelControl438.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.labelControl438.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl438.Location = new System.Drawing.Point(556, 115);
this.labelControl438.Margin = new System.Windows.Forms.Padding(4);
this.labelControl438.Name = "labelControl438";
this.labelControl438.Size = new System.Drawing.Size(104, 19);
this.labelControl438.TabIndex = 271;
this.labelControl438.Text = "Şube no : ";
// 
// CariDetayVarsayilanSubeNo
// 
this.CariDetayVarsayilanSubeNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
this.CariDetayVarsayilanSubeNo.Location = new System.Drawing.Point(669, 111);
this.CariDetayVarsayilanSubeNo.Margin = new System.Windows.Forms.Padding(4);
this.CariDetayVarsayilanSubeNo.Name = "CariDetayVarsayilanSubeNo";
this.CariDetayVarsayilanSubeNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.CariDetayVarsayilanSubeNo.Properties.IsFloatValue = false;
this.CariDetayVarsayilanSubeNo.Properties.Mask.EditMask = "N00";
this.CariDetayVarsayilanSubeNo.Size = new System.Drawing.Size(134, 28);
this.CariDetayVarsayilanSubeNo.TabIndex = 270;
this.CariDetayVarsayilanSubeNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.CariDetayVarsayilanSubeNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// labelControl437
// 
this.labelControl437.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
this.labelControl437.Appearance.Options.UseFont = true;
this.labelControl437.Appearance.Options.UseTextOptions = true;
this.labelControl437.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.labelControl437.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl437.Location = new System.Drawing.Point(534, 37);
this.labelControl437.Margin = new System.Windows.Forms.Padding(4);
this.labelControl437.Name = "labelControl437";
this.labelControl437.Size = new System.Drawing.Size(268, 28);
this.labelControl437.TabIndex = 269;
this.labelControl437.Text = "Varsayılan değerler";
// 
// labelControl436
// 
this.labelControl436.Appearance.Options.UseTextOptions = true;
this.labelControl436.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.labelControl436.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.labelControl436.Location = new System.Drawing.Point(556, 77);
this.labelControl436.Margin = new System.Windows.Forms.Padding(4);
this.labelControl436.Name = "labelControl436";
this.labelControl436.Size = new System.Drawing.Size(104, 19);
this.labelControl436.TabIndex = 268;
this.labelControl436.Text = "Firma no : ";
// 
// CariDetayVarsayilanFirmaNo
// 
this.CariDetayVarsayilanFirmaNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
this.CariDetayVarsayilanFirmaNo.Location = new System.Drawing.Point(669, 73);
this.CariDetayVarsayilanFirmaNo.Margin = new System.Windows.Forms.Padding(4);
this.CariDetayVarsayilanFirmaNo.Name = "CariDetayVarsayilanFirmaNo";
this.CariDetayVarsayilanFirmaNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.CariDetayVarsayilanFirmaNo.Properties.IsFloatValue = false;
this.CariDetayVarsayilanFirmaNo.Properties.Mask.EditMask = "N00";
this.CariDetayVarsayilanFirmaNo.Size = new System.Drawing.Size(134, 28);
this.CariDetayVarsayilanFirmaNo.TabIndex = 267;
this.CariDetayVarsayilanFirmaNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.CariDetayVarsayilanFirmaNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakDegistirmeCariYazBozTahtasi
// 
this.HakDegistirmeCariYazBozTahtasi.Location = new System.Drawing.Point(63, 661);
this.HakDegistirmeCariYazBozTahtasi.Margin = new System.Windows.Forms.Padding(4);
this.HakDegistirmeCariYazBozTahtasi.Name = "HakDegistirmeCariYazBozTahtasi";
this.HakDegistirmeCariYazBozTahtasi.Properties.Caption = "Yaz boz tahtası değiştirebilir";
this.HakDegistirmeCariYazBozTahtasi.Size = new System.Drawing.Size(250, 25);
this.HakDegistirmeCariYazBozTahtasi.TabIndex = 115;
this.HakDegistirmeCariYazBozTahtasi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakDegistirmeCariYazBozTahtasi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakGormeCariYazBozTahtasi
// 
this.HakGormeCariYazBozTahtasi.Location = new System.Drawing.Point(40, 624);
this.HakGormeCariYazBozTahtasi.Margin = new System.Windows.Forms.Padding(4);
this.HakGormeCariYazBozTahtasi.Name = "HakGormeCariYazBozTahtasi";
this.HakGormeCariYazBozTahtasi.Properties.Caption = "Yaz boz tahtası";
this.HakGormeCariYazBozTahtasi.Size = new System.Drawing.Size(164, 25);
this.HakGormeCariYazBozTahtasi.TabIndex = 114;
this.HakGormeCariYazBozTahtasi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakGormeCariYazBozTahtasi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakGormeCariOncekiSiparisler
// 
this.HakGormeCariOncekiSiparisler.Location = new System.Drawing.Point(40, 588);
this.HakGormeCariOncekiSiparisler.Margin = new System.Windows.Forms.Padding(4);
this.HakGormeCariOncekiSiparisler.Name = "HakGormeCariOncekiSiparisler";
this.HakGormeCariOncekiSiparisler.Properties.Caption = "Önceki siparişler";
this.HakGormeCariOncekiSiparisler.Size = new System.Drawing.Size(296, 25);
this.HakGormeCariOncekiSiparisler.TabIndex = 113;
this.HakGormeCariOncekiSiparisler.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParametreTextEdit_KeyDown);
this.HakGormeCariOncekiSiparisler.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ParametreCheckEditMouseClick);
// 
// HakGormeCariAdatVadesi
// 
this.HakGormeCariAdatVadesi.Location = new System.Drawing.Point(40, 113);
this.HakGormeCariAdatVadesi.Margin = new System.Windows.Forms.Padding(4);
this.HakGormeCariAdatVadesi.Name = "HakGormeCariAdatVadesi";
this.HakGormeCariAdatVadesi.Properties.Caption = "Adat vadesi";
this.HakGormeCariAdatVadesi.Size = new System.Drawing.Size(296, 25);
this.HakGormeCariAdatVadesi.TabIndex = 112;
}
}
}
