/*
 * Loads one promotion definition from a REST service into a many-page form and posts the edited
 * values back. SayfayıOku sends a GET keyed by promotion code and program type. It deserializes
 * the JSON into a PromosyonTanimiParametre and copies each property into a control, parsing two
 * XML-valued properties into list boxes of ImzalanabilecekXMLData items. SayfayaYaz reads the same
 * controls into a fresh definition, rebuilds both XML strings from the list items and posts the
 * result as JSON, optionally after a lookup that can stop the post. Both methods share one
 * property-to-control mapping and one set of XML element names, so a change on either side must be
 * mirrored on the other.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Xml;
using System.Windows.Forms;
using Newtonsoft.Json;
using IxmeTro;
using IxmeTro.Promosyon;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    public partial class PromosyonTanimlariForm : DevExpress.XtraEditors.XtraForm
    {

        private DevExpress.XtraEditors.ListBoxControl lb_sablonlar;
        /// <summary>
        /// The pages of this control only group the inputs visually. SayfayıOku and SayfayaYaz
        /// reach every control through its own field, so moving a control to another page changes
        /// neither loading nor saving. Which page is showing has no effect on what either method
        /// reads or writes.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tc_parametreler;
        private DevExpress.XtraTab.XtraTabPage Alanlar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Genel;
        /// <summary>
        /// Identifies the promotion for both requests. Its Text is sent as NesneAdi exactly as
        /// typed, while the duplicate lookup and both result messages use the trimmed text. A code
        /// typed as " P1 " is therefore checked as "P1" but requested and posted as " P1 ", so
        /// surrounding spaces matter to the service call.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit promosyon_kodu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Each item is an ImzalanabilecekXMLData describing one document condition. It holds
        /// strings under SartIsmi, SartTipi, SartOperator and SartDeger, and doubles under
        /// ToplamMinimumMiktar, ToplamMinimumCesit and ToplamMinimumTutar. SayfayaYaz casts every
        /// item to that type and reads exactly these keys. Any code that adds items must use the
        /// same names and value kinds; a key stored under the wrong kind is read back as "" or 0
        /// and written out that way.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl lbc_alanlar;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit te_eklenecek_alan;
        private DevExpress.XtraEditors.SimpleButton sb_alan_ekle;
        /// <summary>
        /// Both loops in SayfayıOku declare a local string also named sart_ismi. Inside those loops
        /// the local hides this field, so the name there means the parsed condition name and never
        /// this text box. Use this.sart_ismi if the control is needed in that scope.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit sart_ismi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SimpleButton sb_alan_sil;
        private System.Windows.Forms.Label label718;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dosyaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem degisiklikleriKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sablonSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sablonEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem dosyayaYazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dosyadanOkuToolStripMenuItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Filled from PromosyonAdi exactly as stored and saved back trimmed. " Name A " therefore
        /// becomes "Name A" after one save, while the space inside the name is kept.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit promosyon_adi;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit promosyon_sirasi;
        /// <summary>
        /// Same pattern as promosyon_adi: the text is loaded verbatim from PromosyonGrubu and
        /// written back with Trim, so only whitespace at both ends is lost in a round trip.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit promosyon_grubu;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        /// <summary>
        /// Loaded and saved as a value separate from promosyon_baslangic_tarihi. Neither method
        /// compares the two dates, so whatever pair the pickers show is what gets posted, each with
        /// its own time of day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker promosyon_bitis_tarihi;
        private System.Windows.Forms.DateTimePicker promosyon_baslangic_tarihi;
        /// <summary>
        /// One of the ten uygulanacak_* text boxes holding code lists. Each is copied verbatim from
        /// its property on load and saved with Trim. A round trip therefore only drops whitespace
        /// at both ends of the whole string, never around separators inside it: "A1 ; A2 " is saved
        /// as "A1 ; A2".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit uygulanacak_odeme_planlari;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit uygulanacak_depolar;
        private DevExpress.XtraEditors.TextEdit uygulanacak_sorumluluk_merkezleri;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit uygulanacak_proje_kodlari;
        private DevExpress.XtraEditors.TextEdit uygulanacak_temsilci_kodlari;
        private DevExpress.XtraEditors.TextEdit uygulanacak_cari_kodlari;
        private DevExpress.XtraEditors.TextEdit uygulanacak_ana_cari_kodlari;
        private DevExpress.XtraEditors.TextEdit uygulanacak_cari_grup_kodlari;
        private DevExpress.XtraEditors.TextEdit uygulanacak_cari_sektor_kodlari;
        private DevExpress.XtraEditors.TextEdit uygulanacak_cari_bolge_kodlari;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        /// <summary>
        /// Tied in both methods to AlinanSiparistenOlusanKarsilamaFaturasindaUygula, whose name
        /// differs from this control's. Search for that property name rather than the field name
        /// when tracing where this value goes.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit alinan_sipariste_uygula;
        private DevExpress.XtraEditors.CheckEdit satis_faturasinda_uygula;
        private DevExpress.XtraEditors.CheckEdit satis_irsaliyesinde_uygula;
        private DevExpress.XtraEditors.CheckEdit siparis_karsilamada_uygula;
        /// <summary>
        /// Holds the scope choice as text. Loading maps TumEvraklarda to "TümEvraklar",
        /// KarmaEvraklarda to "KarmaEvraklar" and any other value to its enum name. YuzdeEvraklarda
        /// thus arrives as "YuzdeEvraklarda", which is also the third literal the save switch
        /// accepts. An item whose text differs from these three literals loads but does not map
        /// back on save.
        /// </summary>
        private System.Windows.Forms.ComboBox uygulanacak_evrak_kapala_sekli;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        /// <summary>
        /// Kept in the model as a double. SayfayıOku casts it to decimal, which throws
        /// OverflowException for NaN, infinity or values beyond the decimal range. SayfayaYaz casts
        /// it back to double, a conversion that cannot fail. uygulanacak_cari_maksimum_acik_bakiye
        /// follows the same path.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit uygulanacak_minimum_evrak_tutari;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.SpinEdit uygulanacak_cari_maksimum_acik_bakiye;
        private System.Windows.Forms.ComboBox sart_tipi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit evrak_bazli_yuzdesel_iskonto_uygula;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private System.Windows.Forms.ComboBox evrak_bazli_yuzdesel_iskonto_alani;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.SpinEdit evrak_bazli_yuzdesel_iskonto_yuzdesi;
        private System.Windows.Forms.ComboBox evrak_bazli_yuzdesel_iskonto_uygulama_alani;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.SpinEdit evrak_bazli_tutar_iskontosu_toplam_iskonto_tutari;
        private System.Windows.Forms.ComboBox evrak_bazli_tutar_iskontosu_alani;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.CheckEdit evrak_bazli_tutar_iskontosu_uygula;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.SpinEdit evrak_bazli_bedelsiz_urun_miktar;
        private DevExpress.XtraEditors.CheckEdit evrak_bazli_bedelsiz_urun_uygula;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit evrak_bazli_bedelsiz_urun_stok_kodu;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox evrakbazli_sart_tipi;
        private System.Windows.Forms.ComboBox sart_operator;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit sart_deger;
        private DevExpress.XtraEditors.SpinEdit sart_toplam_minimum_miktar;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SpinEdit sart_toplam_minimum_tutar;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit satir_bazli_sart_deger;
        private System.Windows.Forms.ComboBox satir_bazli_sart_operator;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private System.Windows.Forms.ComboBox satir_bazli_sart_tipi;
        private DevExpress.XtraEditors.TextEdit satir_bazli_sart_ismi;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit te_eklenecek_satir_bazli;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        /// <summary>
        /// Each item is an ImzalanabilecekXMLData for one line-based discount. It holds the strings
        /// SartIsmi, SartTipi, SartOperator and SartDeger, the doubles Iskonto_1 to Iskonto_6, and
        /// the strings Iskonto_1_Durum to Iskonto_6_Durum. SayfayaYaz casts every item and reads
        /// these sixteen keys; any key not present is written out as "" or 0.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl lbc_satir_bazli;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_5_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_5_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_4_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_4_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_3_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_3_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_2_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_2_miktar;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_1_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Rule 1 of the 24 line-based free-goods pairs. Each satir_bazli_sart_N_miktar and
        /// satir_bazli_sart_N_bedelsiz maps to BedelsizSartSatirBazli_Sart_N_Miktari and _Faydasi
        /// with the same N in both methods. The declarations above do not follow N in order, so
        /// match controls by the number in their names, not by their position here.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_1_miktar;
        private DevExpress.XtraEditors.CheckEdit iskonto_6_sil;
        private DevExpress.XtraEditors.CheckEdit iskonto_5_sil;
        private DevExpress.XtraEditors.CheckEdit iskonto_4_sil;
        private DevExpress.XtraEditors.CheckEdit iskonto_3_sil;
        private DevExpress.XtraEditors.CheckEdit iskonto_2_sil;
        private DevExpress.XtraEditors.CheckEdit iskonto_1_sil;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.CheckEdit satir_bazli_bedelsiz_urun_sepetteki_en_dusuk_urun;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_24_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_24_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_23_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_23_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_22_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_22_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_21_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_21_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_20_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_20_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_19_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_19_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_18_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_18_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_17_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_17_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_16_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_16_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_15_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_15_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_14_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_14_miktar;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_13_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_13_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_12_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_12_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_11_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_11_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_10_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_10_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_9_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_9_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_8_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_8_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_7_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_7_miktar;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_6_bedelsiz;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.SpinEdit satir_bazli_sart_6_miktar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu15;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar15;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar15;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu14;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar14;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar14;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu13;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar13;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar13;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu12;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar12;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar12;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu11;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar11;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar11;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu10;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar10;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar10;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu9;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar9;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar9;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu8;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar8;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar8;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu7;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar7;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar7;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu6;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar6;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar6;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu5;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar5;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar5;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu4;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar4;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar4;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu3;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar3;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar3;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu2;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar2;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar2;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        /// <summary>
        /// First of thirty stock-type boxes. Boxes 1 to 18 belong to free-goods slot 1 in property
        /// order, and boxes 19 to 30 belong to slot 2 in a shuffled order that both methods repeat.
        /// The declarations are scattered through this list, so rely on the number in each name.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi1;
        /// <summary>
        /// Slot 1 maps to UygulanacakBedelsizUrunKodlari and UygulanacakBedelsizUrunMiktar, with no
        /// numeric suffix. Every other slot uses its own number as suffix; slot 7, for example,
        /// maps to UygulanacakBedelsizUrunKodlari7, UygulanacakBedelsizUrunMiktar7 and
        /// UygulanacakBedelsizUrunMinimumMiktar7.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu1;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar1;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar1;
        /// <summary>
        /// Free text, loaded verbatim from BedelsizUrunuUygulamaAlanGrupDegeri and saved with Trim.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_grup_deger;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        /// <summary>
        /// Selected by the stored string on load and saved through Convert.ToString of the selected
        /// item. What is posted is therefore the text of whichever item is selected, or "" when
        /// none is. A stored value that matches no item cannot come back through this control
        /// unchanged.
        /// </summary>
        private System.Windows.Forms.ComboBox evrakbazlibedelsiz_grup;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi30;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi29;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi28;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi27;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi26;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi25;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi24;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi23;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi22;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi21;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi20;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi19;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi18;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi17;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu30;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar30;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar30;
        private DevExpress.XtraEditors.LabelControl labelControl99;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu29;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar29;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar29;
        private DevExpress.XtraEditors.LabelControl labelControl100;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu28;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar28;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar28;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu27;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar27;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar27;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu26;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar26;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar26;
        private DevExpress.XtraEditors.LabelControl labelControl103;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu25;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar25;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar25;
        private DevExpress.XtraEditors.LabelControl labelControl104;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu24;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar24;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar24;
        private DevExpress.XtraEditors.LabelControl labelControl105;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu23;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar23;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar23;
        private DevExpress.XtraEditors.LabelControl labelControl106;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu22;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar22;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar22;
        private DevExpress.XtraEditors.LabelControl labelControl107;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu21;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar21;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar21;
        private DevExpress.XtraEditors.LabelControl labelControl108;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu20;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar20;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar20;
        private DevExpress.XtraEditors.LabelControl labelControl109;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu19;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar19;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar19;
        private DevExpress.XtraEditors.LabelControl labelControl110;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu18;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar18;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar18;
        private DevExpress.XtraEditors.LabelControl labelControl111;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu17;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar17;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar17;
        private DevExpress.XtraEditors.LabelControl labelControl112;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi16;
        private DevExpress.XtraEditors.TextEdit evrakbazlibedelsiz_bedelsiz_stokkodu16;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_bedelsiz_miktar16;
        private DevExpress.XtraEditors.LabelControl labelControl113;
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_minimum_miktar16;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi15;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi14;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi13;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi12;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi11;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi10;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi9;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi8;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi7;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi6;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi5;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi4;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi3;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_stoktipi2;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.SpinEdit sart_toplam_minimum_cesit;
        private DevExpress.XtraEditors.LabelControl labelControl114;
        private DevExpress.XtraEditors.LabelControl labelControl115;
        private DevExpress.XtraEditors.LabelControl labelControl117;
        private DevExpress.XtraEditors.LabelControl labelControl116;
        /// <summary>
        /// Loaded from Ana_Carilerin_Ustu_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit and saved
        /// twice: to that property through an int cast, and to
        /// EvrakBazliBedelsizLimit_Ana_Cari_Ust_Limit as a double. A value of 4.6 is posted as 4
        /// and 4.6 respectively. SayfayıOku reads only the int property, so a later load shows 4 if
        /// the service returns what was sent.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit aynicariyeuygulamasiniri;
        private DevExpress.XtraEditors.LabelControl labelControl119;
        private DevExpress.XtraEditors.LabelControl labelControl118;
        private DevExpress.XtraEditors.SpinEdit maksimum_mf_miktari;
        private DevExpress.XtraEditors.CheckEdit sart_1_katsayi_olarak_kullan;
        /// <summary>
        /// Round-trips UygulanacakBedelsizUrunMiktarKatsayiOlarakUygula, the flag paired with slot
        /// 1's quantity. In these two methods no other document-based slot has such a flag.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_bedelsiz_miktar1_katsayi_olarak_kullan;
        private DevExpress.XtraEditors.LabelControl labelControl123;
        private DevExpress.XtraEditors.LabelControl labelControl121;
        /// <summary>
        /// Tied to Tum_Evrak_Bedelsiz_Uygulanabilecegi_Ust_Limit on both load and save, and to no
        /// other property.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_maksimum_mf_miktari;
        private DevExpress.XtraEditors.LabelControl labelControl120;
        private DevExpress.XtraEditors.LabelControl labelControl122;
        private DevExpress.XtraEditors.LabelControl labelControl124;
        /// <summary>
        /// Tied to Temsilci_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit on both load and save.
        /// Its companion integer limit lives in aynitemsilciyeuygulamasiniri, which feeds different
        /// properties.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_temsilci_maksimum_mf_miktari;
        private DevExpress.XtraEditors.LabelControl labelControl125;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        /// <summary>
        /// Loaded from Temsilci_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit. It is
        /// saved both to that property, through an int cast that drops the fraction, and to
        /// EvrakBazliBedelsizLimit_Temsilci_Ust_Limit as a double.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit aynitemsilciyeuygulamasiniri;
        private DevExpress.XtraEditors.LabelControl labelControl131;
        private DevExpress.XtraEditors.LabelControl labelControl132;
        /// <summary>
        /// SayfayıOku fills it from Cari_Sektor_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit, and
        /// SayfayaYaz writes it back to that same property. Its cari-based flag sits in
        /// evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari;
        private DevExpress.XtraEditors.LabelControl labelControl133;
        private DevExpress.XtraEditors.LabelControl labelControl134;
        /// <summary>
        /// Loaded from Cari_Sektor_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit. It is
        /// saved to that property through an int cast, and to
        /// EvrakBazliBedelsizLimit_Cari_Sektor_Ust_Limit as a double.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit aynicarisektoreuygulamasiniri;
        private DevExpress.XtraEditors.LabelControl labelControl127;
        private DevExpress.XtraEditors.LabelControl labelControl128;
        /// <summary>
        /// SayfayıOku fills it from Cari_Bolge_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit, and
        /// SayfayaYaz writes it back to that same property. Its cari-based flag sits in
        /// evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari;
        private DevExpress.XtraEditors.LabelControl labelControl129;
        private DevExpress.XtraEditors.LabelControl labelControl130;
        /// <summary>
        /// Loaded from Cari_Bolge_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit. It is
        /// saved to that property through an int cast, and to
        /// EvrakBazliBedelsizLimit_Cari_Bolge_Ust_Limit as a double.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit aynicaribolgeyeuygulamasiniri;
        private DevExpress.XtraEditors.CheckEdit evrak_bazli_bedelsiz_urun_miktar_kaysayi_olarak_kullan;
        private DevExpress.XtraEditors.LabelControl labelControl136;
        private DevExpress.XtraEditors.SpinEdit sart_toplam_minimum_cesit_miktari;
        private DevExpress.XtraEditors.LabelControl labelControl135;
        private DevExpress.XtraEditors.LabelControl labelControl137;
        private DevExpress.XtraEditors.SpinEdit evrak_bazli_bedelsiz_urun_miktar_maksimum_miktar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.LabelControl labelControl140;
        /// <summary>
        /// Loaded verbatim from HedefPromosyonu_SartDeger and saved trimmed.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit HedefDeger;
        /// <summary>
        /// Like HedefSartTipi, it round-trips as plain text. It is selected by the stored string on
        /// load and saved through Convert.ToString, which yields "" when nothing is selected.
        /// </summary>
        private System.Windows.Forms.ComboBox HedefOperator;
        private DevExpress.XtraEditors.LabelControl labelControl139;
        private System.Windows.Forms.ComboBox HedefSartTipi;
        private DevExpress.XtraEditors.LabelControl labelControl138;
        private DevExpress.XtraEditors.CheckEdit HedefUygula;
        /// <summary>
        /// Unlike most text inputs, this is saved without Trim, so leading and trailing spaces
        /// survive a round trip. HedefUygulanmisPromosyonMesaji is handled the same way.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit HedefPromosyonMesaji;
        private DevExpress.XtraEditors.LabelControl labelControl145;
        private DevExpress.XtraEditors.LabelControl labelControl144;
        private DevExpress.XtraEditors.SpinEdit HedefBedelsizUrunMiktar;
        private DevExpress.XtraEditors.LabelControl labelControl143;
        private DevExpress.XtraEditors.TextEdit HedefBedelsizUrunStokKodu;
        private DevExpress.XtraEditors.LabelControl labelControl142;
        private DevExpress.XtraEditors.SpinEdit HedefToplamMinimumMiktar;
        private DevExpress.XtraEditors.LabelControl labelControl141;
        private DevExpress.XtraEditors.LabelControl labelControl147;
        private DevExpress.XtraEditors.TextEdit HedefUygulanmisPromosyonMesaji;
        private DevExpress.XtraEditors.LabelControl labelControl146;
        /// <summary>
        /// One of three flags stored beside the sektor, bolge and grup maximum limits. Each flag is
        /// loaded and saved independently of its spin edit, so a limit value is posted whatever its
        /// flag shows.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli;
        private DevExpress.XtraEditors.CheckEdit evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_cari_bazli;
        private DevExpress.XtraEditors.LabelControl labelControl148;
        private DevExpress.XtraEditors.LabelControl labelControl149;
        /// <summary>
        /// Loaded from Cari_Grup_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit. On save it feeds
        /// that property and also EvrakBazliBedelsizLimit_Cari_Grub_Ust_Limit, both as doubles.
        /// Note the Grub spelling there, as against Grup in
        /// EvrakBazliBedelsizLimit_Cari_Grup_Ust_Limit, which aynicarigrubauygulamasiniri feeds;
        /// they are two separate properties.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari;
        private DevExpress.XtraEditors.LabelControl labelControl150;
        private DevExpress.XtraEditors.LabelControl labelControl151;
        /// <summary>
        /// Loaded from Cari_Grup_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit. It is
        /// saved to that property through an int cast, and to
        /// EvrakBazliBedelsizLimit_Cari_Grup_Ust_Limit as a double.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit aynicarigrubauygulamasiniri;
        /// <summary>
        /// Round-trips HedefPromosyonu_BedelsizUrunMiktar_Cari_Mikro_CE_Kayitlarindan_Oku. The
        /// quantity in HedefBedelsizUrunMiktar is still saved whatever this box shows.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit HedefBedelsizUrunMiktarCariKarttanOku;
        /// <summary>
        /// Round-trips
        /// HedefPromosyonu_SartToplamMinimumMiktar_Degeri_Carinin_SatisCiyosundaydan_Al. It sits
        /// alongside HedefToplamMinimumMiktar, whose value is posted whether or not this box is
        /// ticked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit HedefToplamMinimumMiktarCariKarttanOku;
        /// <summary>
        /// This pair of pickers is the only one guarded on load. A stored value below
        /// DateTimePicker.MinimumDateTime leaves the picker unchanged, and SayfayaYaz then posts
        /// whatever the picker still shows.
        /// </summary>
        private System.Windows.Forms.DateTimePicker hedef_bitis_tarihi;
        private System.Windows.Forms.DateTimePicker hedef_baslangic_tarihi;
        private DevExpress.XtraEditors.LabelControl labelControl152;
        private DevExpress.XtraEditors.LabelControl labelControl153;

        /// <summary>
        /// Keeps the application info used for every service call, plus the passed-in definition.
        /// Nothing here copies promosyontanimi into the controls; they are filled by SayfayıOku.
        /// </summary>
        public PromosyonTanimlariForm(MikroUygulamaBilgileri mikrouygulamabilgileri, PromosyonTanimiParametre promosyontanimi)
        {
            // Both fields are set before InitializeComponent runs, so they already hold their
            // values by the time any control is created.
            _mikrouygulamabilgileri = mikrouygulamabilgileri;
            _promosyontanimi = promosyontanimi;

            // The statements below use tc_parametreler, so they must follow this call. The control
            // fields declared above have no initializers and stay null until something assigns
            // them.
            InitializeComponent();

            tc_parametreler.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            // With the headers hidden, the user cannot switch pages by clicking a tab. The active
            // page changes only when code selects it.
            tc_parametreler.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            // DevExpress applies SkinName only when UseDefaultLookAndFeel is false. Both lines are
            // needed for the "Fenvelia" skin to take effect on this control.
            tc_parametreler.LookAndFeel.SkinName = "Fenvelia";
            tc_parametreler.LookAndFeel.UseDefaultLookAndFeel = false;
        }

        /// <summary>
        /// Loads the promotion named by promosyon_kodu for the given program from the promotion
        /// service, then fills every tab from it. Lists and scalar controls are replaced; nothing
        /// from the previous promotion is merged in.
        /// </summary>
        private void SayfayıOku(PromosyonlariniKullanacagiProgramlar ProgramTipi)
        {
            // Each call builds its own request object. Every SayfayıOku call therefore issues a
            // fresh GET, and no state from an earlier load is reused on the request side.
            RESTFul rESTFul = new RESTFul(_mikrouygulamabilgileri, RestIslemTipi.GET, RESTFullNesneTipleri.PromosyonTanimla);

            // The code goes out as typed, without Trim. SayfayaYaz sets NesneAdi, NesneTipi and
            // PromosyonlariniKullanacagiProgram from the same sources, so a save addresses the
            // definition this load read, as long as promosyon_kodu and the program type are
            // unchanged in between.
            rESTFul.NesneAdi = promosyon_kodu.Text;
            rESTFul.NesneTipi = MikroIslemNesneTipleri.Promosyon;
            rESTFul.PromosyonlariniKullanacagiProgram = ProgramTipi;

            // Process returns its result directly, so the calling thread, here the form's, waits
            // until it returns before anything below runs.
            RESTFulSonuc restfulsonuc = rESTFul.Process();

            // When the request fails, no control is touched and no message is shown. The form
            // keeps whatever it displayed before.
            if (restfulsonuc.Sonuc)
            {
                // JSONCevap is read only after Sonuc is true; on failure the reply body is never
                // looked at.
                string json = restfulsonuc.JSONCevap;
                // Members missing from the JSON keep their C# defaults after Newtonsoft
                // deserializes. This is why the target dates further down need the minimum-date
                // guard.
                PromosyonTanimiParametre promosyontanimi = JsonConvert.DeserializeObject<PromosyonTanimiParametre>(json);

                // If the reply body is the JSON literal null, DeserializeObject returns null. This
                // first member access then throws NullReferenceException before any control has
                // changed.
                promosyon_adi.Text = promosyontanimi.PromosyonAdi;
                // These two date assignments have no minimum-date guard. DateTimePicker throws
                // ArgumentOutOfRangeException for a value outside its MinDate to MaxDate range,
                // which would stop the load here with only promosyon_adi updated.
                promosyon_baslangic_tarihi.Value = promosyontanimi.PromosyonBaslangicTarihi;
                promosyon_bitis_tarihi.Value = promosyontanimi.PromosyonBitisTarihi;
                promosyon_grubu.Text = promosyontanimi.PromosyonGrubu;
                // PromosyonSirasi becomes a decimal for the spin edit. SayfayaYaz turns it back
                // with an (int) cast.
                promosyon_sirasi.Value = (decimal)promosyontanimi.PromosyonSirasi;

                // The code-list text boxes get the stored strings unchanged, spaces included;
                // trimming happens only in SayfayaYaz.
                uygulanacak_ana_cari_kodlari.Text = promosyontanimi.AnaCarilerUstunde_UygulanacakCariKodlari;
                uygulanacak_cari_kodlari.Text = promosyontanimi.UygulanacakCariKodlari;
                uygulanacak_cari_grup_kodlari.Text = promosyontanimi.CariGruplarindaCari_UygulanacakCariGrupKodlari;
                uygulanacak_cari_sektor_kodlari.Text = promosyontanimi.SektorlerindekiCari_UygulanacakCariSektorKodlari;
                uygulanacak_cari_bolge_kodlari.Text = promosyontanimi.BolgelerindekiCari_UygulanacakCariBolgeKodlari;
                uygulanacak_temsilci_kodlari.Text = promosyontanimi.UygulanacakTemsilciKodlari;
                uygulanacak_proje_kodlari.Text = promosyontanimi.UygulanacakProjeKodlari;
                uygulanacak_sorumluluk_merkezleri.Text = promosyontanimi.UygulanacakSorumlulukMerkezleri;
                uygulanacak_depolar.Text = promosyontanimi.UygulanacakDepoKodlari;
                uygulanacak_odeme_planlari.Text = promosyontanimi.UygulanacakOdemePlanlari;

                // The four document-type flags are copied one to one. A property absent from the
                // JSON arrives with the default of a fresh PromosyonTanimiParametre and sets its
                // box to match.
                satis_irsaliyesinde_uygula.Checked = promosyontanimi.SatisIrsaliyesindeUygula;
                satis_faturasinda_uygula.Checked = promosyontanimi.SatisFaturasindaUygula;
                alinan_sipariste_uygula.Checked = promosyontanimi.AlinanSiparistenOlusanKarsilamaFaturasindaUygula;
                siparis_karsilamada_uygula.Checked = promosyontanimi.SiparisKarsilamadaUygula;

                // The combo box holds strings, so the enum is selected by the item text that the
                // save path's switch on fixed literals maps back to it.
                uygulanacak_evrak_kapala_sekli.SelectedItem = promosyontanimi.UygulanacakEvrakKapsamSekli == EvrakKapsamSekli.TumEvraklarda ? "TümEvraklar" : promosyontanimi.UygulanacakEvrakKapsamSekli == EvrakKapsamSekli.KarmaEvraklarda ? "KarmaEvraklar" : promosyontanimi.UygulanacakEvrakKapsamSekli.ToString();
                // The same double-to-decimal cast as for the other spin edits. This value and the
                // next both throw OverflowException on NaN or infinity, stopping the load before
                // the condition list is touched.
                uygulanacak_minimum_evrak_tutari.Value = (decimal)promosyontanimi.UygulanacakMinimumEvrakTutari;
                uygulanacak_cari_maksimum_acik_bakiye.Value = (decimal)promosyontanimi.UygulanacakCariKarttakiMaksimumAcikHesapBakiye;

                // Cleared before parsing, so loading the same promotion twice does not duplicate
                // the conditions.
                lbc_alanlar.Items.Clear();
                // LoadXml needs a well-formed document with a single root element and throws
                // otherwise. By then lbc_alanlar has been cleared, the controls above hold the
                // newly loaded promotion, and the controls below still hold the previous one.
                XmlDocument xmlevraksartlari = new XmlDocument();
                xmlevraksartlari.LoadXml(promosyontanimi.GenelBakiyeSartlari);

                // GetElementsByTagName matches GenelBakiyeSarti elements at any depth under the
                // root, in document order. The root's own name is never checked, elements with
                // other names are ignored, and a document with no matching elements leaves the
                // list empty.
                foreach (XmlNode node in xmlevraksartlari.GetElementsByTagName("GenelBakiyeSarti"))
                {
                    // Entries without a SartIsmi element, or with an empty one, are skipped. They
                    // drop out of the list and are not written back on the next save. SayfayaYaz
                    // applies the same rule when writing.
                    string sart_ismi = node["SartIsmi"]?.InnerText ?? "";
                    if (!string.IsNullOrEmpty(sart_ismi))
                    {
                        // Each list item gets a fresh Guid string as its id, so two conditions
                        // with the same name still carry distinct ids. The id is not part of the
                        // XML written by SayfayaYaz and changes on every load.
                        ImzalanabilecekXMLData ttt = new ImzalanabilecekXMLData();
                        ttt.SetId(Guid.NewGuid().ToString());

                        ttt.AddString("SartIsmi", sart_ismi);
                        // node["SartTipi"] returns the first child element of that name, or null
                        // when there is none, and the ?? turns null into "". A second SartTipi
                        // child in the same entry is ignored.
                        ttt.AddString("SartTipi", node["SartTipi"]?.InnerText ?? "");
                        // A missing SartOperator element defaults to "EsitDegil". Missing SartTipi
                        // or SartDeger elements default to "".
                        ttt.AddString("SartOperator", node["SartOperator"]?.InnerText ?? "EsitDegil");
                        ttt.AddString("SartDeger", node["SartDeger"]?.InnerText ?? "");
                        ttt.AddDp("ToplamMinimumMiktar", Convert.ToDouble(node["ToplamMinimumMiktar"]?.InnerText ?? "0"));
                        ttt.AddDp("ToplamMinimumCesit", Convert.ToDouble(node["ToplamMinimumCesit"]?.InnerText ?? "0"));
                        ttt.AddDp("ToplamMinimumTutar", Convert.ToDouble(node["ToplamMinimumTutar"]?.InnerText ?? "0"));

                        // Items are added in document order, and SayfayaYaz writes them back in
                        // list order. The stored order therefore survives a load-and-save round
                        // trip.
                        lbc_alanlar.Items.Add(ttt);
                    }
                }

                // The stored group name is used directly as the item to select, so it has to equal
                // one of the combo box entries to appear.
                evrakbazlibedelsiz_grup.SelectedItem = promosyontanimi.BedelsizUrunuUygulamaAlinGrup;
                // The text box gets the stored value unchanged; SayfayaYaz trims it.
                evrakbazlibedelsiz_grup_deger.Text = promosyontanimi.BedelsizUrunuUygulamaAlanGrupDegeri;
                // Slot 1 of the document-based free goods has no minimum-quantity property. It
                // carries a code, a quantity, the coefficient flag and eighteen stock-type flags
                // in boxes 1 to 18. Slots 2 to 30 each carry a code, a quantity and a minimum
                // quantity. Only slot 2 also has stock-type flags, twelve of them.
                evrakbazlibedelsiz_bedelsiz_stokkodu1.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari;
                // Slot 1 quantity. As with every double property shown in a spin edit, the cast
                // throws OverflowException for NaN or infinity.
                evrakbazlibedelsiz_bedelsiz_miktar1.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar;
                evrakbazlibedelsiz_bedelsiz_miktar1_katsayi_olarak_kullan.Checked = promosyontanimi.UygulanacakBedelsizUrunMiktarKatsayiOlarakUygula;

                // Boxes 1 to 18 map to the slot 1 stock types in the same sequence as in
                // SayfayaYaz. Renumbering a box means changing both methods.
                evrakbazlibedelsiz_bedelsiz_stoktipi1.Checked = promosyontanimi.BedelsizUrunTipiMalHizmet;
                evrakbazlibedelsiz_bedelsiz_stoktipi2.Checked = promosyontanimi.BedelsizUrunTipiIade;
                evrakbazlibedelsiz_bedelsiz_stoktipi3.Checked = promosyontanimi.BedelsizUrunTipiDepoBasvuruIade;
                evrakbazlibedelsiz_bedelsiz_stoktipi4.Checked = promosyontanimi.BedelsizUrunTipiFireIstenenYari;
                evrakbazlibedelsiz_bedelsiz_stoktipi5.Checked = promosyontanimi.BedelsizUrunTipiIhracKayitli;
                evrakbazlibedelsiz_bedelsiz_stoktipi6.Checked = promosyontanimi.BedelsizUrunTipiKKliSVerilenMalHizmet;
                evrakbazlibedelsiz_bedelsiz_stoktipi7.Checked = promosyontanimi.BedelsizUrunTipiBaskaSubeBedelli;
                evrakbazlibedelsiz_bedelsiz_stoktipi8.Checked = promosyontanimi.BedelsizUrunTipiBaskaSubeBedelsiz;
                evrakbazlibedelsiz_bedelsiz_stoktipi9.Checked = promosyontanimi.BedelsizUrunTipiOnariimMl;
                evrakbazlibedelsiz_bedelsiz_stoktipi10.Checked = promosyontanimi.BedelsizUrunTipiKKliDegisimi;
                evrakbazlibedelsiz_bedelsiz_stoktipi11.Checked = promosyontanimi.BedelsizUrunTipiFabrikaIadeleri;
                evrakbazlibedelsiz_bedelsiz_stoktipi12.Checked = promosyontanimi.BedelsizUrunTipiBaskaSubeKKliDegisim;
                evrakbazlibedelsiz_bedelsiz_stoktipi13.Checked = promosyontanimi.BedelsizUrunTipiDemirbas;
                evrakbazlibedelsiz_bedelsiz_stoktipi14.Checked = promosyontanimi.BedelsizUrunTipiFason;
                evrakbazlibedelsiz_bedelsiz_stoktipi15.Checked = promosyontanimi.BedelsizUrunTipiHammadde;
                evrakbazlibedelsiz_bedelsiz_stoktipi16.Checked = promosyontanimi.BedelsizUrunTipiYariMamul;
                evrakbazlibedelsiz_bedelsiz_stoktipi17.Checked = promosyontanimi.BedelsizUrunTipiSarfMalz;
                evrakbazlibedelsiz_bedelsiz_stoktipi18.Checked = promosyontanimi.BedelsizUrunTipiMamul;

                // Apart from slot 1, slot 2 is the only slot with stock-type flags. It is also the
                // first slot with a minimum quantity.
                evrakbazlibedelsiz_bedelsiz_stokkodu2.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari2;
                evrakbazlibedelsiz_bedelsiz_miktar2.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar2;
                evrakbazlibedelsiz_minimum_miktar2.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar2;
                // Box 19 is the one slot 2 box in natural position: it follows box 18, the last of
                // slot 1, and holds MalHizmet, just as box 1 does for slot 1.
                evrakbazlibedelsiz_bedelsiz_stoktipi19.Checked = promosyontanimi.BedelsizUrunTipi2MalHizmet;
                // The slot 2 boxes are taken out of numeric order: 19, then 28 down to 20, then 29
                // and 30. SayfayaYaz writes the same boxes back to the same properties, so change
                // both places together.
                evrakbazlibedelsiz_bedelsiz_stoktipi28.Checked = promosyontanimi.BedelsizUrunTipi2Iade;
                evrakbazlibedelsiz_bedelsiz_stoktipi27.Checked = promosyontanimi.BedelsizUrunTipi2DepoBasvuruIade;
                evrakbazlibedelsiz_bedelsiz_stoktipi26.Checked = promosyontanimi.BedelsizUrunTipi2FireIstenenYari;
                evrakbazlibedelsiz_bedelsiz_stoktipi25.Checked = promosyontanimi.BedelsizUrunTipi2IhracKayitli;
                evrakbazlibedelsiz_bedelsiz_stoktipi24.Checked = promosyontanimi.BedelsizUrunTipi2KKliSVerilenMalHizmet;
                evrakbazlibedelsiz_bedelsiz_stoktipi23.Checked = promosyontanimi.BedelsizUrunTipi2BaskaSubeBedelli;
                evrakbazlibedelsiz_bedelsiz_stoktipi22.Checked = promosyontanimi.BedelsizUrunTipi2BaskaSubeBedelsiz;
                evrakbazlibedelsiz_bedelsiz_stoktipi21.Checked = promosyontanimi.BedelsizUrunTipi2OnariimMl;
                evrakbazlibedelsiz_bedelsiz_stoktipi20.Checked = promosyontanimi.BedelsizUrunTipi2KKliDegisimi;
                evrakbazlibedelsiz_bedelsiz_stoktipi29.Checked = promosyontanimi.BedelsizUrunTipi2FabrikaIadeleri;
                evrakbazlibedelsiz_bedelsiz_stoktipi30.Checked = promosyontanimi.BedelsizUrunTipi2BaskaSubeKKliDegisim;

                // Slots 3 to 30 repeat the same three fields with no stock-type flags. The number
                // in each control name matches the suffix of its property, and SayfayaYaz uses the
                // same pairs.
                evrakbazlibedelsiz_bedelsiz_stokkodu3.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari3;
                evrakbazlibedelsiz_bedelsiz_miktar3.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar3;
                evrakbazlibedelsiz_minimum_miktar3.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar3;
                evrakbazlibedelsiz_bedelsiz_stokkodu4.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari4;
                evrakbazlibedelsiz_bedelsiz_miktar4.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar4;
                evrakbazlibedelsiz_minimum_miktar4.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar4;
                evrakbazlibedelsiz_bedelsiz_stokkodu5.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari5;
                evrakbazlibedelsiz_bedelsiz_miktar5.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar5;
                evrakbazlibedelsiz_minimum_miktar5.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar5;
                evrakbazlibedelsiz_bedelsiz_stokkodu6.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari6;
                evrakbazlibedelsiz_bedelsiz_miktar6.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar6;
                evrakbazlibedelsiz_minimum_miktar6.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar6;
                evrakbazlibedelsiz_bedelsiz_stokkodu7.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari7;
                evrakbazlibedelsiz_bedelsiz_miktar7.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar7;
                evrakbazlibedelsiz_minimum_miktar7.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar7;
                evrakbazlibedelsiz_bedelsiz_stokkodu8.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari8;
                evrakbazlibedelsiz_bedelsiz_miktar8.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar8;
                evrakbazlibedelsiz_minimum_miktar8.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar8;
                evrakbazlibedelsiz_bedelsiz_stokkodu9.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari9;
                evrakbazlibedelsiz_bedelsiz_miktar9.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar9;
                evrakbazlibedelsiz_minimum_miktar9.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar9;
                evrakbazlibedelsiz_bedelsiz_stokkodu10.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari10;
                evrakbazlibedelsiz_bedelsiz_miktar10.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar10;
                evrakbazlibedelsiz_minimum_miktar10.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar10;
                evrakbazlibedelsiz_bedelsiz_stokkodu11.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari11;
                evrakbazlibedelsiz_bedelsiz_miktar11.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar11;
                evrakbazlibedelsiz_minimum_miktar11.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar11;
                evrakbazlibedelsiz_bedelsiz_stokkodu12.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari12;
                evrakbazlibedelsiz_bedelsiz_miktar12.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar12;
                evrakbazlibedelsiz_minimum_miktar12.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar12;
                evrakbazlibedelsiz_bedelsiz_stokkodu13.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari13;
                evrakbazlibedelsiz_bedelsiz_miktar13.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar13;
                evrakbazlibedelsiz_minimum_miktar13.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar13;
                evrakbazlibedelsiz_bedelsiz_stokkodu14.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari14;
                evrakbazlibedelsiz_bedelsiz_miktar14.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar14;
                evrakbazlibedelsiz_minimum_miktar14.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar14;
                evrakbazlibedelsiz_bedelsiz_stokkodu15.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari15;
                evrakbazlibedelsiz_bedelsiz_miktar15.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar15;
                evrakbazlibedelsiz_minimum_miktar15.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar15;
                evrakbazlibedelsiz_bedelsiz_stokkodu16.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari16;
                evrakbazlibedelsiz_bedelsiz_miktar16.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar16;
                evrakbazlibedelsiz_minimum_miktar16.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar16;
                evrakbazlibedelsiz_bedelsiz_stokkodu17.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari17;
                evrakbazlibedelsiz_bedelsiz_miktar17.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar17;
                evrakbazlibedelsiz_minimum_miktar17.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar17;
                evrakbazlibedelsiz_bedelsiz_stokkodu18.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari18;
                evrakbazlibedelsiz_bedelsiz_miktar18.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar18;
                evrakbazlibedelsiz_minimum_miktar18.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar18;
                evrakbazlibedelsiz_bedelsiz_stokkodu19.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari19;
                evrakbazlibedelsiz_bedelsiz_miktar19.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar19;
                evrakbazlibedelsiz_minimum_miktar19.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar19;
                evrakbazlibedelsiz_bedelsiz_stokkodu20.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari20;
                evrakbazlibedelsiz_bedelsiz_miktar20.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar20;
                evrakbazlibedelsiz_minimum_miktar20.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar20;
                evrakbazlibedelsiz_bedelsiz_stokkodu21.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari21;
                evrakbazlibedelsiz_bedelsiz_miktar21.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar21;
                evrakbazlibedelsiz_minimum_miktar21.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar21;
                evrakbazlibedelsiz_bedelsiz_stokkodu22.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari22;
                evrakbazlibedelsiz_bedelsiz_miktar22.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar22;
                evrakbazlibedelsiz_minimum_miktar22.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar22;
                evrakbazlibedelsiz_bedelsiz_stokkodu23.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari23;
                evrakbazlibedelsiz_bedelsiz_miktar23.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar23;
                evrakbazlibedelsiz_minimum_miktar23.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar23;
                evrakbazlibedelsiz_bedelsiz_stokkodu24.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari24;
                evrakbazlibedelsiz_bedelsiz_miktar24.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar24;
                evrakbazlibedelsiz_minimum_miktar24.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar24;
                evrakbazlibedelsiz_bedelsiz_stokkodu25.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari25;
                evrakbazlibedelsiz_bedelsiz_miktar25.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar25;
                evrakbazlibedelsiz_minimum_miktar25.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar25;
                evrakbazlibedelsiz_bedelsiz_stokkodu26.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari26;
                evrakbazlibedelsiz_bedelsiz_miktar26.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar26;
                evrakbazlibedelsiz_minimum_miktar26.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar26;
                evrakbazlibedelsiz_bedelsiz_stokkodu27.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari27;
                evrakbazlibedelsiz_bedelsiz_miktar27.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar27;
                evrakbazlibedelsiz_minimum_miktar27.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar27;
                evrakbazlibedelsiz_bedelsiz_stokkodu28.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari28;
                evrakbazlibedelsiz_bedelsiz_miktar28.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar28;
                evrakbazlibedelsiz_minimum_miktar28.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar28;
                evrakbazlibedelsiz_bedelsiz_stokkodu29.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari29;
                evrakbazlibedelsiz_bedelsiz_miktar29.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar29;
                evrakbazlibedelsiz_minimum_miktar29.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar29;
                evrakbazlibedelsiz_bedelsiz_stokkodu30.Text = promosyontanimi.UygulanacakBedelsizUrunKodlari30;
                evrakbazlibedelsiz_bedelsiz_miktar30.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMiktar30;
                evrakbazlibedelsiz_minimum_miktar30.Value = (decimal)promosyontanimi.UygulanacakBedelsizUrunMinimumMiktar30;

                // Upper limits on free goods, held as doubles and shown in decimal spin edits.
                // Each cast throws OverflowException on NaN or infinity.
                evrakbazlibedelsiz_maksimum_mf_miktari.Value = (decimal)promosyontanimi.Tum_Evrak_Bedelsiz_Uygulanabilecegi_Ust_Limit;
                evrakbazlibedelsiz_temsilci_maksimum_mf_miktari.Value = (decimal)promosyontanimi.Temsilci_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;
                evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari.Value = (decimal)promosyontanimi.Cari_Sektor_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;
                evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari.Value = (decimal)promosyontanimi.Cari_Bolge_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;
                evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari.Value = (decimal)promosyontanimi.Cari_Grup_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;

                // These five properties go into SpinEdit.Value without a cast, so their type must
                // convert implicitly to decimal. A double property here would not compile.
                aynicariyeuygulamasiniri.Value = promosyontanimi.Ana_Carilerin_Ustu_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;
                aynitemsilciyeuygulamasiniri.Value = promosyontanimi.Temsilci_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;
                aynicarisektoreuygulamasiniri.Value = promosyontanimi.Cari_Sektor_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;
                aynicaribolgeyeuygulamasiniri.Value = promosyontanimi.Cari_Bolge_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;
                aynicarigrubauygulamasiniri.Value = promosyontanimi.Cari_Grup_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit;

                // These three flags are stored next to their limits. SayfayaYaz writes each one
                // right after the matching spin edit value for grup, sektor and bolge.
                evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_cari_bazli.Checked = promosyontanimi.CariGrupUstundeCariyeBazliMaksimumMFMiktari;
                evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli.Checked = promosyontanimi.CariSektorUstundeCariyeBazliMaksimumMFMiktari;
                evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli.Checked = promosyontanimi.CariBolgeUstundeCariyeBazliMaksimumMFMiktari;

                // The target-promotion condition type and operator are stored as plain strings and
                // selected directly. A value must equal one of the combo box entries to show as
                // selected.
                HedefSartTipi.SelectedItem = promosyontanimi.HedefPromosyonu_AlinanUrunCinsi;
                HedefOperator.SelectedItem = promosyontanimi.HedefPromosyonu_SartOperator;
                // Loaded verbatim and saved trimmed, like HedefBedelsizUrunStokKodu below.
                HedefDeger.Text = promosyontanimi.HedefPromosyonu_SartDeger;
                // The decimal cast throws OverflowException on NaN or infinity. The value is
                // loaded independently of HedefToplamMinimumMiktarCariKarttanOku, so the quantity
                // shows even when that flag is set.
                HedefToplamMinimumMiktar.Value = (decimal)promosyontanimi.HedefPromosyonu_SartToplamMinimumMiktar;
                HedefToplamMinimumMiktarCariKarttanOku.Checked = promosyontanimi.HedefPromosyonu_SartToplamMinimumMiktar_Degeri_Carinin_SatisCiyosundaydan_Al;
                HedefBedelsizUrunStokKodu.Text = promosyontanimi.HedefPromosyonu_BedelsizUrunKodu;
                HedefBedelsizUrunMiktar.Value = (decimal)promosyontanimi.HedefPromosyonu_BedelsizUrunMiktar;
                HedefBedelsizUrunMiktarCariKarttanOku.Checked = promosyontanimi.HedefPromosyonu_BedelsizUrunMiktar_Cari_Mikro_CE_Kayitlarindan_Oku;
                // Both message texts are loaded and saved without Trim, so leading and trailing
                // whitespace is preserved in both directions.
                HedefPromosyonMesaji.Text = promosyontanimi.HedefPromosyonu_Mesaji;
                HedefUygulanmisPromosyonMesaji.Text = promosyontanimi.HedefPromosyonu_UygulanmisPromosyonMesaji;
                // DateTimePicker throws ArgumentOutOfRangeException for any value below its
                // MinimumDateTime. A target date that never came through the JSON arrives as
                // default(DateTime), which is below that minimum. The guard keeps the picker on
                // its current value instead of stopping the load halfway.
                if (promosyontanimi.HedefPromosyonu_BaslangicTarihi >= DateTimePicker.MinimumDateTime)
                    hedef_baslangic_tarihi.Value = promosyontanimi.HedefPromosyonu_BaslangicTarihi;
                // Same guard as for the start date. The two dates are checked separately, so one
                // of them can load while the other keeps the picker's current value.
                if (promosyontanimi.HedefPromosyonu_BitisTarihi >= DateTimePicker.MinimumDateTime)
                    hedef_bitis_tarihi.Value = promosyontanimi.HedefPromosyonu_BitisTarihi;

                // This clear runs only after the first XML string has parsed. If that parse
                // throws, this list still shows the previous promotion's entries.
                lbc_satir_bazli.Items.Clear();
                XmlDocument xmlsatirbazlisartlar = new XmlDocument();
                // Same precondition as for the document conditions. A malformed string throws
                // after lbc_satir_bazli has been cleared, and before the line-based free-goods
                // quantities below are set.
                xmlsatirbazlisartlar.LoadXml(promosyontanimi.SatirBazliIskontolar);

                // Entries are found by the tag name SatirBazliIskonto anywhere under the root. The
                // wrapper name that SayfayaYaz writes is never checked here.
                foreach (XmlNode node in xmlsatirbazlisartlar.GetElementsByTagName("SatirBazliIskonto"))
                {
                    // Same skip rule as for document conditions: without a SartIsmi, the entry is
                    // neither listed nor saved again.
                    string sart_ismi = node["SartIsmi"]?.InnerText ?? "";
                    if (!string.IsNullOrEmpty(sart_ismi))
                    {
                        // A fresh Guid per item, as above. It is not persisted and differs on
                        // every load.
                        ImzalanabilecekXMLData ttt = new ImzalanabilecekXMLData();
                        ttt.SetId(Guid.NewGuid().ToString());

                        ttt.AddString("SartIsmi", sart_ismi);
                        ttt.AddString("SartTipi", node["SartTipi"]?.InnerText ?? "");
                        // Same defaults as for document conditions: "EsitDegil" for a missing
                        // operator, "" for a missing type or value.
                        ttt.AddString("SartOperator", node["SartOperator"]?.InnerText ?? "EsitDegil");
                        ttt.AddString("SartDeger", node["SartDeger"]?.InnerText ?? "");
                        // The six discount values are parsed with the current culture, like the
                        // condition totals above. An element that is present but empty throws
                        // FormatException; a missing one becomes 0.
                        ttt.AddDp("Iskonto_1", Convert.ToDouble(node["Iskonto_1"]?.InnerText ?? "0"));
                        ttt.AddDp("Iskonto_2", Convert.ToDouble(node["Iskonto_2"]?.InnerText ?? "0"));
                        ttt.AddDp("Iskonto_3", Convert.ToDouble(node["Iskonto_3"]?.InnerText ?? "0"));
                        ttt.AddDp("Iskonto_4", Convert.ToDouble(node["Iskonto_4"]?.InnerText ?? "0"));
                        ttt.AddDp("Iskonto_5", Convert.ToDouble(node["Iskonto_5"]?.InnerText ?? "0"));
                        ttt.AddDp("Iskonto_6", Convert.ToDouble(node["Iskonto_6"]?.InnerText ?? "0"));
                        // The Durum values stay strings, default to "0" when the element is
                        // missing, and are written back unchanged by SayfayaYaz.
                        ttt.AddString("Iskonto_1_Durum", node["Iskonto_1_Durum"]?.InnerText ?? "0");
                        ttt.AddString("Iskonto_2_Durum", node["Iskonto_2_Durum"]?.InnerText ?? "0");
                        ttt.AddString("Iskonto_3_Durum", node["Iskonto_3_Durum"]?.InnerText ?? "0");
                        ttt.AddString("Iskonto_4_Durum", node["Iskonto_4_Durum"]?.InnerText ?? "0");
                        ttt.AddString("Iskonto_5_Durum", node["Iskonto_5_Durum"]?.InnerText ?? "0");
                        ttt.AddString("Iskonto_6_Durum", node["Iskonto_6_Durum"]?.InnerText ?? "0");

                        // Items are added in document order, so SayfayaYaz writes the discounts
                        // back in the order they were read.
                        lbc_satir_bazli.Items.Add(ttt);
                    }
                }

                // This is set after the line-based list is rebuilt. A malformed
                // SatirBazliIskontolar string therefore stops the load before this box and all 24
                // quantity and benefit pairs are updated.
                satir_bazli_bedelsiz_urun_sepetteki_en_dusuk_urun.Checked = promosyontanimi.SatirBazliBedelsizUygulamadaSepettekiEnDusukUrunuKullan;
                
                // Each line-based free-goods rule is a pair: quantity (Miktari) in
                // satir_bazli_sart_N_miktar and benefit (Faydasi) in satir_bazli_sart_N_bedelsiz,
                // for N from 1 to 24. Each (decimal) cast throws OverflowException for NaN,
                // infinity or values outside the decimal range.
                satir_bazli_sart_1_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_1_Miktari;
                satir_bazli_sart_1_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_1_Faydasi;
                
                satir_bazli_sart_2_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_2_Miktari;
                satir_bazli_sart_2_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_2_Faydasi;

                satir_bazli_sart_3_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_3_Miktari;
                satir_bazli_sart_3_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_3_Faydasi;

                satir_bazli_sart_4_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_4_Miktari;
                satir_bazli_sart_4_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_4_Faydasi;

                satir_bazli_sart_5_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_5_Miktari;
                satir_bazli_sart_5_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_5_Faydasi;

                satir_bazli_sart_6_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_6_Miktari;
                satir_bazli_sart_6_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_6_Faydasi;

                satir_bazli_sart_7_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_7_Miktari;
                satir_bazli_sart_7_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_7_Faydasi;

                satir_bazli_sart_8_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_8_Miktari;
                satir_bazli_sart_8_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_8_Faydasi;

                satir_bazli_sart_9_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_9_Miktari;
                satir_bazli_sart_9_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_9_Faydasi;

                satir_bazli_sart_10_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_10_Miktari;
                satir_bazli_sart_10_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_10_Faydasi;

                satir_bazli_sart_11_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_11_Miktari;
                satir_bazli_sart_11_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_11_Faydasi;

                satir_bazli_sart_12_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_12_Miktari;
                satir_bazli_sart_12_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_12_Faydasi;

                satir_bazli_sart_13_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_13_Miktari;
                satir_bazli_sart_13_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_13_Faydasi;

                satir_bazli_sart_14_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_14_Miktari;
                satir_bazli_sart_14_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_14_Faydasi;

                satir_bazli_sart_15_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_15_Miktari;
                satir_bazli_sart_15_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_15_Faydasi;

                satir_bazli_sart_16_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_16_Miktari;
                satir_bazli_sart_16_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_16_Faydasi;

                satir_bazli_sart_17_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_17_Miktari;
                satir_bazli_sart_17_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_17_Faydasi;

                satir_bazli_sart_18_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_18_Miktari;
                satir_bazli_sart_18_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_18_Faydasi;

                satir_bazli_sart_19_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_19_Miktari;
                satir_bazli_sart_19_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_19_Faydasi;

                satir_bazli_sart_20_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_20_Miktari;
                satir_bazli_sart_20_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_20_Faydasi;

                satir_bazli_sart_21_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_21_Miktari;
                satir_bazli_sart_21_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_21_Faydasi;

                satir_bazli_sart_22_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_22_Miktari;
                satir_bazli_sart_22_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_22_Faydasi;

                satir_bazli_sart_23_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_23_Miktari;
                satir_bazli_sart_23_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_23_Faydasi;

                satir_bazli_sart_24_miktar.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_24_Miktari;
                satir_bazli_sart_24_bedelsiz.Value = (decimal)promosyontanimi.BedelsizSartSatirBazli_Sart_24_Faydasi;
            }
        }

        /// <summary>
        /// Builds a brand-new PromosyonTanimiParametre from the controls rather than editing
        /// _promosyontanimi. Any property not assigned here is posted with the value a fresh
        /// instance holds. When NesneTipiKontrolu is false the definition is always posted. When it
        /// is true, it is posted only if skt_promosyon_id_kontrol returns false for the trimmed
        /// code.
        /// </summary>
        private void SayfayaYaz(PromosyonlariniKullanacagiProgramlar ProgramTipi, bool NesneTipiKontrolu)
        {
            PromosyonTanimiParametre promosyon_tanimi = new PromosyonTanimiParametre();

            // The program type is written into the posted body here and, further down, onto the
            // request object as well.
            promosyon_tanimi.PromosyonlariniKullanacagiProgram = ProgramTipi;
            // Text fields are trimmed before saving, so " A01 " is stored as "A01". Stray spaces
            // in the code lists never reach the service.
            promosyon_tanimi.PromosyonAdi = promosyon_adi.Text.Trim();
            // A picker's Value carries a time of day as well as the date, and the full value is
            // posted.
            promosyon_tanimi.PromosyonBaslangicTarihi = promosyon_baslangic_tarihi.Value;
            promosyon_tanimi.PromosyonBitisTarihi = promosyon_bitis_tarihi.Value;
            promosyon_tanimi.PromosyonGrubu = promosyon_grubu.Text.Trim();
            // The cast truncates toward zero. A spin value of 3.7 is stored as 3, and -1.5 as -1.
            promosyon_tanimi.PromosyonSirasi = (int)promosyon_sirasi.Value;
            // These ten assignments mirror the ten loads in SayfayıOku in a different order. The
            // order does not matter, because each one targets its own property.
            promosyon_tanimi.AnaCarilerUstunde_UygulanacakCariKodlari = uygulanacak_ana_cari_kodlari.Text.Trim();
            promosyon_tanimi.UygulanacakCariKodlari = uygulanacak_cari_kodlari.Text.Trim();
            promosyon_tanimi.CariGruplarindaCari_UygulanacakCariGrupKodlari = uygulanacak_cari_grup_kodlari.Text.Trim();
            promosyon_tanimi.BolgelerindekiCari_UygulanacakCariBolgeKodlari = uygulanacak_cari_bolge_kodlari.Text.Trim();
            promosyon_tanimi.SektorlerindekiCari_UygulanacakCariSektorKodlari = uygulanacak_cari_sektor_kodlari.Text.Trim();
            promosyon_tanimi.UygulanacakProjeKodlari = uygulanacak_proje_kodlari.Text.Trim();
            promosyon_tanimi.UygulanacakTemsilciKodlari = uygulanacak_temsilci_kodlari.Text.Trim();
            promosyon_tanimi.UygulanacakSorumlulukMerkezleri = uygulanacak_sorumluluk_merkezleri.Text.Trim();
            promosyon_tanimi.UygulanacakDepoKodlari = uygulanacak_depolar.Text.Trim();
            promosyon_tanimi.UygulanacakOdemePlanlari = uygulanacak_odeme_planlari.Text.Trim();

            // Spin edit values are decimals; the model holds doubles, so each value is converted
            // to the nearest double.
            promosyon_tanimi.UygulanacakMinimumEvrakTutari = (double)uygulanacak_minimum_evrak_tutari.Value;
            promosyon_tanimi.UygulanacakCariKarttakiMaksimumAcikHesapBakiye = (double)uygulanacak_cari_maksimum_acik_bakiye.Value;

            // The four document-type flags are independent. Any combination, including none, is
            // saved as shown.
            promosyon_tanimi.SatisIrsaliyesindeUygula = satis_irsaliyesinde_uygula.Checked;
            promosyon_tanimi.SatisFaturasindaUygula = satis_faturasinda_uygula.Checked;
            promosyon_tanimi.AlinanSiparistenOlusanKarsilamaFaturasindaUygula = alinan_sipariste_uygula.Checked;
            promosyon_tanimi.SiparisKarsilamadaUygula = siparis_karsilamada_uygula.Checked;

            // Convert.ToString turns a missing selection into an empty string. If the text matches
            // none of the three cases, the property is not assigned and keeps the value of a fresh
            // instance. Matching is ordinal and case-sensitive, so the combo box item texts must
            // equal these literals exactly, including the ü in the first one.
            switch (Convert.ToString(uygulanacak_evrak_kapala_sekli.SelectedItem))
            {
                case "TümEvraklar":
                    promosyon_tanimi.UygulanacakEvrakKapsamSekli = EvrakKapsamSekli.TumEvraklarda;
                    break;
                case "KarmaEvraklar":
                    promosyon_tanimi.UygulanacakEvrakKapsamSekli = EvrakKapsamSekli.KarmaEvraklarda;
                    break;
                case "YuzdeEvraklarda":
                    promosyon_tanimi.UygulanacakEvrakKapsamSekli = EvrakKapsamSekli.YuzdeEvraklarda;
                    break;
            }

            // With an empty list, GenelBakiyeSartlari is not assigned at all. It then goes out
            // with the value of a fresh PromosyonTanimiParametre, not with an empty root element.
            if (lbc_alanlar.Items.Count > 0)
            {
                // Entries are appended in list order. An item skipped for having no name leaves no
                // trace in the output.
                string xmlseklinde = "";

                foreach (var i in lbc_alanlar.Items)
                {
                    // The cast throws InvalidCastException if anything other than an
                    // ImzalanabilecekXMLData is ever added to lbc_alanlar.
                    ImzalanabilecekXMLData ttt = (ImzalanabilecekXMLData)i;

                    // Keys are read under the same names that SayfayıOku stored. A value added
                    // under another kind, such as a number added with AddString, is not found by
                    // GetDoubleValue and comes back as 0.
                    string sartismi = ttt.GetStringValue("SartIsmi");

                    // GetStringValue returns "" when no SartIsmi was stored, so such an item is
                    // dropped here, matching the skip on load.
                    if (sartismi.Length > 0)
                    {
                        string sarttipi = ttt.GetStringValue("SartTipi");
                        string sartoperator = ttt.GetStringValue("SartOperator");
                        string sartdeger = ttt.GetStringValue("SartDeger");
                        double ToplamMinimumMiktar = ttt.GetDoubleValue("ToplamMinimumMiktar");
                        double ToplamMinimumCesit = ttt.GetDoubleValue("ToplamMinimumCesit");
                        double ToplamMinimumTutar = ttt.GetDoubleValue("ToplamMinimumTutar");

                        // Text values pass through SecurityElement.Escape, so a name such as A&B
                        // is written as A&amp;B and reads back as A&B through InnerText. The three
                        // doubles are concatenated with the current culture's formatting, so 1.5
                        // appears as 1.5 or 1,5 depending on that culture.
                        xmlseklinde += "<GenelBakiyeSarti>" +
                                   "<SartIsmi>" + SecurityElement.Escape(sartismi) + "</SartIsmi>" +
                                   "<SartTipi>" + SecurityElement.Escape(sarttipi) + "</SartTipi>" +
                                   "<SartOperator>" + SecurityElement.Escape(sartoperator) + "</SartOperator>" +
                                   "<SartDeger>" + SecurityElement.Escape(sartdeger) + "</SartDeger>" +
                                   "<ToplamMinimumMiktar>" + ToplamMinimumMiktar + "</ToplamMinimumMiktar>" +
                                   "<ToplamMinimumCesit>" + ToplamMinimumCesit + "</ToplamMinimumCesit>" +
                                   "<ToplamMinimumTutar>" + ToplamMinimumTutar + "</ToplamMinimumTutar>" +
                                   "</GenelBakiyeSarti>";
                    }
                }

                // The single root element is what LoadXml in SayfayıOku requires. Two conditions
                // give
                // <GenelBakiyeSartlari><GenelBakiyeSarti>…</GenelBakiyeSarti><GenelBakiyeSarti>…</GenelBakiyeSarti></GenelBakiyeSartlari>.
                // Without the wrapper there would be two top-level elements and the document would
                // not parse.
                promosyon_tanimi.GenelBakiyeSartlari = "<GenelBakiyeSartlari>" + xmlseklinde + "</GenelBakiyeSartlari>";
            }

            // Same rule as for document conditions: an empty lbc_satir_bazli leaves
            // SatirBazliIskontolar unassigned.
            if (lbc_satir_bazli.Items.Count > 0)
            {
                // This accumulator is separate from the one above; the two XML strings are built
                // and stored independently.
                string xmlseklinde = "";

                foreach (var i in lbc_satir_bazli.Items)
                {
                    // Same requirement for lbc_satir_bazli: every item must be an
                    // ImzalanabilecekXMLData, or the cast throws.
                    ImzalanabilecekXMLData ttt = (ImzalanabilecekXMLData)i;

                    string SartIsmi = ttt.GetStringValue("SartIsmi");

                    // Items without a name are left out, as on load.
                    if (SartIsmi.Length > 0)
                    {
                        string sarttipi = ttt.GetStringValue("SartTipi");
                        string sartoperator = ttt.GetStringValue("SartOperator");
                        string sartdeger = ttt.GetStringValue("SartDeger");
                        double iskonto_1 = ttt.GetDoubleValue("Iskonto_1");
                        double iskonto_2 = ttt.GetDoubleValue("Iskonto_2");
                        double iskonto_3 = ttt.GetDoubleValue("Iskonto_3");
                        double iskonto_4 = ttt.GetDoubleValue("Iskonto_4");
                        double iskonto_5 = ttt.GetDoubleValue("Iskonto_5");
                        double iskonto_6 = ttt.GetDoubleValue("Iskonto_6");
                        // The six Durum values are read as the strings SayfayıOku stored, "0" by
                        // default, and are placed in the output as they are.
                        string iskonto_1_Durum = ttt.GetStringValue("Iskonto_1_Durum");
                        string iskonto_2_Durum = ttt.GetStringValue("Iskonto_2_Durum");
                        string iskonto_3_Durum = ttt.GetStringValue("Iskonto_3_Durum");
                        string iskonto_4_Durum = ttt.GetStringValue("Iskonto_4_Durum");
                        string iskonto_5_Durum = ttt.GetStringValue("Iskonto_5_Durum");
                        string iskonto_6_Durum = ttt.GetStringValue("Iskonto_6_Durum");

                        // Iskonto_1 to Iskonto_6 are written as current-culture numbers. Their
                        // Durum values are written as the stored strings. All use the element
                        // names SayfayıOku reads, and element order inside an entry is not
                        // significant to it.
                        xmlseklinde += "<SatirBazliIskonto>" +
                                       "<SartIsmi>" + SecurityElement.Escape(SartIsmi) + "</SartIsmi>" +
                                       "<SartTipi>" + SecurityElement.Escape(sarttipi) + "</SartTipi>" +
                                       "<SartOperator>" + SecurityElement.Escape(sartoperator) + "</SartOperator>" +
                                       "<SartDeger>" + SecurityElement.Escape(sartdeger) + "</SartDeger>" +
                                       "<Iskonto_1>" + iskonto_1 + "</Iskonto_1>" +
                                       "<Iskonto_2>" + iskonto_2 + "</Iskonto_2>" +
                                       "<Iskonto_3>" + iskonto_3 + "</Iskonto_3>" +
                                       "<Iskonto_4>" + iskonto_4 + "</Iskonto_4>" +
                                       "<Iskonto_5>" + iskonto_5 + "</Iskonto_5>" +
                                       "<Iskonto_6>" + iskonto_6 + "</Iskonto_6>" +
                                       "<Iskonto_1_Durum>" + iskonto_1_Durum + "</Iskonto_1_Durum>" +
                                       "<Iskonto_2_Durum>" + iskonto_2_Durum + "</Iskonto_2_Durum>" +
                                       "<Iskonto_3_Durum>" + iskonto_3_Durum + "</Iskonto_3_Durum>" +
                                       "<Iskonto_4_Durum>" + iskonto_4_Durum + "</Iskonto_4_Durum>" +
                                       "<Iskonto_5_Durum>" + iskonto_5_Durum + "</Iskonto_5_Durum>" +
                                       "<Iskonto_6_Durum>" + iskonto_6_Durum + "</Iskonto_6_Durum>" +
                                       "</SatirBazliIskonto>";
                    }
                }

                // Wrapped in one root for the same reason. SayfayıOku finds the entries by the tag
                // name SatirBazliIskonto, so that inner name must change on both sides together.
                promosyon_tanimi.SatirBazliIskontolar = "<SatirBazliIskontolar>" + xmlseklinde + "</SatirBazliIskontolar>";
            }

            // The same spin edit also feeds
            // Cari_Grup_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit further down. SayfayıOku
            // reads only that second property back into it.
            promosyon_tanimi.EvrakBazliBedelsizLimit_Cari_Grub_Ust_Limit = (double)evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari.Value;
            // The flag is written right after its limit and mirrors the load in SayfayıOku.
            promosyon_tanimi.CariGrupUstundeCariyeBazliMaksimumMFMiktari = evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_cari_bazli.Checked;

            // The same spin edit is written further down to
            // Cari_Sektor_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit, which is the property
            // SayfayıOku reads back into it.
            promosyon_tanimi.EvrakBazliBedelsizLimit_Cari_Sektor_Ust_Limit = (double)evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari.Value;
            promosyon_tanimi.CariSektorUstundeCariyeBazliMaksimumMFMiktari = evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli.Checked;
            
            // The same spin edit is written further down to
            // Cari_Bolge_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit, which is the property
            // SayfayıOku reads back into it.
            promosyon_tanimi.EvrakBazliBedelsizLimit_Cari_Bolge_Ust_Limit = (double)evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari.Value;
            promosyon_tanimi.CariBolgeUstundeCariyeBazliMaksimumMFMiktari = evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli.Checked;

            // Each of the five ayni* spin edits feeds two properties: an EvrakBazliBedelsizLimit_*
            // double here, and below, an int taken from the same value.
            promosyon_tanimi.EvrakBazliBedelsizLimit_Ana_Cari_Ust_Limit = (double)aynicariyeuygulamasiniri.Value;
            promosyon_tanimi.EvrakBazliBedelsizLimit_Temsilci_Ust_Limit = (double)aynitemsilciyeuygulamasiniri.Value;
            promosyon_tanimi.EvrakBazliBedelsizLimit_Cari_Sektor_Ust_Limit = (double)aynicarisektoreuygulamasiniri.Value;
            promosyon_tanimi.EvrakBazliBedelsizLimit_Cari_Bolge_Ust_Limit = (double)aynicaribolgeyeuygulamasiniri.Value;
            promosyon_tanimi.EvrakBazliBedelsizLimit_Cari_Grup_Ust_Limit = (double)aynicarigrubauygulamasiniri.Value;
            // An explicit decimal-to-int cast drops the fraction toward zero and throws
            // OverflowException outside the int range: 2.9 is posted as 2, and -2.9 as -2. These
            // int properties are the ones SayfayıOku loads back into the spin edits.
            promosyon_tanimi.Ana_Carilerin_Ustu_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (int)aynicariyeuygulamasiniri.Value;
            promosyon_tanimi.Temsilci_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (int)aynitemsilciyeuygulamasiniri.Value;
            promosyon_tanimi.Cari_Sektor_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (int)aynicarisektoreuygulamasiniri.Value;
            promosyon_tanimi.Cari_Bolge_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (int)aynicaribolgeyeuygulamasiniri.Value;
            promosyon_tanimi.Cari_Grup_Ust_Bazli_Cari_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (int)aynicarigrubauygulamasiniri.Value;

            // Convert.ToString(null) yields an empty string. With no group selected, the property
            // is saved as "" rather than null.
            promosyon_tanimi.BedelsizUrunuUygulamaAlinGrup = Convert.ToString(evrakbazlibedelsiz_grup.SelectedItem);
            // Trimmed, like the other free-text fields.
            promosyon_tanimi.BedelsizUrunuUygulamaAlanGrupDegeri = evrakbazlibedelsiz_grup_deger.Text.Trim();
            
            // Slot 1 is saved without a minimum quantity, mirroring what SayfayıOku loads for it.
            promosyon_tanimi.UygulanacakBedelsizUrunKodlari = evrakbazlibedelsiz_bedelsiz_stokkodu1.Text.Trim();
            // Slot 1 quantity, posted as a double with no minimum-quantity companion.
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar = (double)evrakbazlibedelsiz_bedelsiz_miktar1.Value;
            // The only coefficient flag among the document-based slots.
            promosyon_tanimi.UygulanacakBedelsizUrunMiktarKatsayiOlarakUygula = evrakbazlibedelsiz_bedelsiz_miktar1_katsayi_olarak_kullan.Checked;

            // Boxes 1 to 18 follow the slot 1 properties in the same sequence SayfayıOku uses,
            // from MalHizmet in box 1 to Mamul in box 18.
            promosyon_tanimi.BedelsizUrunTipiMalHizmet = evrakbazlibedelsiz_bedelsiz_stoktipi1.Checked;
            promosyon_tanimi.BedelsizUrunTipiIade = evrakbazlibedelsiz_bedelsiz_stoktipi2.Checked;
            promosyon_tanimi.BedelsizUrunTipiDepoBasvuruIade = evrakbazlibedelsiz_bedelsiz_stoktipi3.Checked;
            promosyon_tanimi.BedelsizUrunTipiFireIstenenYari = evrakbazlibedelsiz_bedelsiz_stoktipi4.Checked;
            promosyon_tanimi.BedelsizUrunTipiIhracKayitli = evrakbazlibedelsiz_bedelsiz_stoktipi5.Checked;
            promosyon_tanimi.BedelsizUrunTipiKKliSVerilenMalHizmet = evrakbazlibedelsiz_bedelsiz_stoktipi6.Checked;
            promosyon_tanimi.BedelsizUrunTipiBaskaSubeBedelli = evrakbazlibedelsiz_bedelsiz_stoktipi7.Checked;
            promosyon_tanimi.BedelsizUrunTipiBaskaSubeBedelsiz = evrakbazlibedelsiz_bedelsiz_stoktipi8.Checked;
            promosyon_tanimi.BedelsizUrunTipiOnariimMl = evrakbazlibedelsiz_bedelsiz_stoktipi9.Checked;
            promosyon_tanimi.BedelsizUrunTipiKKliDegisimi = evrakbazlibedelsiz_bedelsiz_stoktipi10.Checked;
            promosyon_tanimi.BedelsizUrunTipiFabrikaIadeleri = evrakbazlibedelsiz_bedelsiz_stoktipi11.Checked;
            promosyon_tanimi.BedelsizUrunTipiBaskaSubeKKliDegisim = evrakbazlibedelsiz_bedelsiz_stoktipi12.Checked;
            promosyon_tanimi.BedelsizUrunTipiDemirbas = evrakbazlibedelsiz_bedelsiz_stoktipi13.Checked;
            promosyon_tanimi.BedelsizUrunTipiFason = evrakbazlibedelsiz_bedelsiz_stoktipi14.Checked;
            promosyon_tanimi.BedelsizUrunTipiHammadde = evrakbazlibedelsiz_bedelsiz_stoktipi15.Checked;
            promosyon_tanimi.BedelsizUrunTipiYariMamul = evrakbazlibedelsiz_bedelsiz_stoktipi16.Checked;
            promosyon_tanimi.BedelsizUrunTipiSarfMalz = evrakbazlibedelsiz_bedelsiz_stoktipi17.Checked;
            promosyon_tanimi.BedelsizUrunTipiMamul = evrakbazlibedelsiz_bedelsiz_stoktipi18.Checked;

            // Slot 2 posts a code, a quantity and a minimum quantity, followed by its twelve
            // flags.
            promosyon_tanimi.UygulanacakBedelsizUrunKodlari2 = evrakbazlibedelsiz_bedelsiz_stokkodu2.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar2 = (double)evrakbazlibedelsiz_bedelsiz_miktar2.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar2 = (double)evrakbazlibedelsiz_minimum_miktar2.Value;

            promosyon_tanimi.BedelsizUrunTipi2MalHizmet = evrakbazlibedelsiz_bedelsiz_stoktipi19.Checked;
            // The checkboxes for the second free-goods slot are not numbered in property order.
            // Box 19 is MalHizmet, boxes 28 down to 20 run from Iade to KKliDegisimi, and boxes 29
            // and 30 hold FabrikaIadeleri and BaskaSubeKKliDegisim. This pairing must stay
            // identical to the one in SayfayıOku, or a saved flag reloads into a different box.
            promosyon_tanimi.BedelsizUrunTipi2Iade = evrakbazlibedelsiz_bedelsiz_stoktipi28.Checked;
            promosyon_tanimi.BedelsizUrunTipi2DepoBasvuruIade = evrakbazlibedelsiz_bedelsiz_stoktipi27.Checked;
            promosyon_tanimi.BedelsizUrunTipi2FireIstenenYari = evrakbazlibedelsiz_bedelsiz_stoktipi26.Checked;
            promosyon_tanimi.BedelsizUrunTipi2IhracKayitli = evrakbazlibedelsiz_bedelsiz_stoktipi25.Checked;
            promosyon_tanimi.BedelsizUrunTipi2KKliSVerilenMalHizmet = evrakbazlibedelsiz_bedelsiz_stoktipi24.Checked;
            promosyon_tanimi.BedelsizUrunTipi2BaskaSubeBedelli = evrakbazlibedelsiz_bedelsiz_stoktipi23.Checked;
            promosyon_tanimi.BedelsizUrunTipi2BaskaSubeBedelsiz = evrakbazlibedelsiz_bedelsiz_stoktipi22.Checked;
            promosyon_tanimi.BedelsizUrunTipi2OnariimMl = evrakbazlibedelsiz_bedelsiz_stoktipi21.Checked;
            promosyon_tanimi.BedelsizUrunTipi2KKliDegisimi = evrakbazlibedelsiz_bedelsiz_stoktipi20.Checked;
            promosyon_tanimi.BedelsizUrunTipi2FabrikaIadeleri = evrakbazlibedelsiz_bedelsiz_stoktipi29.Checked;
            promosyon_tanimi.BedelsizUrunTipi2BaskaSubeKKliDegisim = evrakbazlibedelsiz_bedelsiz_stoktipi30.Checked;

            // From slot 3 on, each slot is saved as code, quantity and minimum quantity only. The
            // slot number in the control name and in the property name must stay equal.
            promosyon_tanimi.UygulanacakBedelsizUrunKodlari3 = evrakbazlibedelsiz_bedelsiz_stokkodu3.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar3 = (double)evrakbazlibedelsiz_bedelsiz_miktar3.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar3 = (double)evrakbazlibedelsiz_minimum_miktar3.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari4 = evrakbazlibedelsiz_bedelsiz_stokkodu4.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar4 = (double)evrakbazlibedelsiz_bedelsiz_miktar4.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar4 = (double)evrakbazlibedelsiz_minimum_miktar4.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari5 = evrakbazlibedelsiz_bedelsiz_stokkodu5.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar5 = (double)evrakbazlibedelsiz_bedelsiz_miktar5.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar5 = (double)evrakbazlibedelsiz_minimum_miktar5.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari6 = evrakbazlibedelsiz_bedelsiz_stokkodu6.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar6 = (double)evrakbazlibedelsiz_bedelsiz_miktar6.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar6 = (double)evrakbazlibedelsiz_minimum_miktar6.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari7 = evrakbazlibedelsiz_bedelsiz_stokkodu7.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar7 = (double)evrakbazlibedelsiz_bedelsiz_miktar7.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar7 = (double)evrakbazlibedelsiz_minimum_miktar7.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari8 = evrakbazlibedelsiz_bedelsiz_stokkodu8.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar8 = (double)evrakbazlibedelsiz_bedelsiz_miktar8.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar8 = (double)evrakbazlibedelsiz_minimum_miktar8.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari9 = evrakbazlibedelsiz_bedelsiz_stokkodu9.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar9 = (double)evrakbazlibedelsiz_bedelsiz_miktar9.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar9 = (double)evrakbazlibedelsiz_minimum_miktar9.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari10 = evrakbazlibedelsiz_bedelsiz_stokkodu10.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar10 = (double)evrakbazlibedelsiz_bedelsiz_miktar10.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar10 = (double)evrakbazlibedelsiz_minimum_miktar10.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari11 = evrakbazlibedelsiz_bedelsiz_stokkodu11.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar11 = (double)evrakbazlibedelsiz_bedelsiz_miktar11.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar11 = (double)evrakbazlibedelsiz_minimum_miktar11.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari12 = evrakbazlibedelsiz_bedelsiz_stokkodu12.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar12 = (double)evrakbazlibedelsiz_bedelsiz_miktar12.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar12 = (double)evrakbazlibedelsiz_minimum_miktar12.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari13 = evrakbazlibedelsiz_bedelsiz_stokkodu13.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar13 = (double)evrakbazlibedelsiz_bedelsiz_miktar13.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar13 = (double)evrakbazlibedelsiz_minimum_miktar13.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari14 = evrakbazlibedelsiz_bedelsiz_stokkodu14.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar14 = (double)evrakbazlibedelsiz_bedelsiz_miktar14.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar14 = (double)evrakbazlibedelsiz_minimum_miktar14.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari15 = evrakbazlibedelsiz_bedelsiz_stokkodu15.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar15 = (double)evrakbazlibedelsiz_bedelsiz_miktar15.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar15 = (double)evrakbazlibedelsiz_minimum_miktar15.Value;
            
            promosyon_tanimi.UygulanacakBedelsizUrunKodlari16 = evrakbazlibedelsiz_bedelsiz_stokkodu16.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar16 = (double)evrakbazlibedelsiz_bedelsiz_miktar16.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar16 = (double)evrakbazlibedelsiz_minimum_miktar16.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari17 = evrakbazlibedelsiz_bedelsiz_stokkodu17.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar17 = (double)evrakbazlibedelsiz_bedelsiz_miktar17.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar17 = (double)evrakbazlibedelsiz_minimum_miktar17.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari18 = evrakbazlibedelsiz_bedelsiz_stokkodu18.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar18 = (double)evrakbazlibedelsiz_bedelsiz_miktar18.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar18 = (double)evrakbazlibedelsiz_minimum_miktar18.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari19 = evrakbazlibedelsiz_bedelsiz_stokkodu19.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar19 = (double)evrakbazlibedelsiz_bedelsiz_miktar19.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar19 = (double)evrakbazlibedelsiz_minimum_miktar19.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari20 = evrakbazlibedelsiz_bedelsiz_stokkodu20.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar20 = (double)evrakbazlibedelsiz_bedelsiz_miktar20.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar20 = (double)evrakbazlibedelsiz_minimum_miktar20.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari21 = evrakbazlibedelsiz_bedelsiz_stokkodu21.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar21 = (double)evrakbazlibedelsiz_bedelsiz_miktar21.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar21 = (double)evrakbazlibedelsiz_minimum_miktar21.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari22 = evrakbazlibedelsiz_bedelsiz_stokkodu22.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar22 = (double)evrakbazlibedelsiz_bedelsiz_miktar22.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar22 = (double)evrakbazlibedelsiz_minimum_miktar22.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari23 = evrakbazlibedelsiz_bedelsiz_stokkodu23.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar23 = (double)evrakbazlibedelsiz_bedelsiz_miktar23.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar23 = (double)evrakbazlibedelsiz_minimum_miktar23.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari24 = evrakbazlibedelsiz_bedelsiz_stokkodu24.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar24 = (double)evrakbazlibedelsiz_bedelsiz_miktar24.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar24 = (double)evrakbazlibedelsiz_minimum_miktar24.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari25 = evrakbazlibedelsiz_bedelsiz_stokkodu25.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar25 = (double)evrakbazlibedelsiz_bedelsiz_miktar25.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar25 = (double)evrakbazlibedelsiz_minimum_miktar25.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari26 = evrakbazlibedelsiz_bedelsiz_stokkodu26.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar26 = (double)evrakbazlibedelsiz_bedelsiz_miktar26.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar26 = (double)evrakbazlibedelsiz_minimum_miktar26.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari27 = evrakbazlibedelsiz_bedelsiz_stokkodu27.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar27 = (double)evrakbazlibedelsiz_bedelsiz_miktar27.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar27 = (double)evrakbazlibedelsiz_minimum_miktar27.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari28 = evrakbazlibedelsiz_bedelsiz_stokkodu28.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar28 = (double)evrakbazlibedelsiz_bedelsiz_miktar28.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar28 = (double)evrakbazlibedelsiz_minimum_miktar28.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari29 = evrakbazlibedelsiz_bedelsiz_stokkodu29.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar29 = (double)evrakbazlibedelsiz_bedelsiz_miktar29.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar29 = (double)evrakbazlibedelsiz_minimum_miktar29.Value;

            promosyon_tanimi.UygulanacakBedelsizUrunKodlari30 = evrakbazlibedelsiz_bedelsiz_stokkodu30.Text.Trim();
            promosyon_tanimi.UygulanacakBedelsizUrunMiktar30 = (double)evrakbazlibedelsiz_bedelsiz_miktar30.Value;
            promosyon_tanimi.UygulanacakBedelsizUrunMinimumMiktar30 = (double)evrakbazlibedelsiz_minimum_miktar30.Value;

            // These five are the properties SayfayıOku reads into the five maximum spin edits.
            promosyon_tanimi.Tum_Evrak_Bedelsiz_Uygulanabilecegi_Ust_Limit = (double)evrakbazlibedelsiz_maksimum_mf_miktari.Value;
            promosyon_tanimi.Temsilci_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (double)evrakbazlibedelsiz_temsilci_maksimum_mf_miktari.Value;
            promosyon_tanimi.Cari_Bolge_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (double)evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari.Value;
            promosyon_tanimi.Cari_Sektor_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (double)evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari.Value;
            promosyon_tanimi.Cari_Grup_Ust_Bazli_Bedelsiz_Uygulanabilecegi_Ust_Limit = (double)evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari.Value;

            // A plain bool round trip with SayfayıOku.
            promosyon_tanimi.SatirBazliBedelsizUygulamadaSepettekiEnDusukUrunuKullan = satir_bazli_bedelsiz_urun_sepetteki_en_dusuk_urun.Checked;

            // Convert.ToString turns no selection into "", so an empty combo box posts "" rather
            // than null for both target fields.
            promosyon_tanimi.HedefPromosyonu_AlinanUrunCinsi = Convert.ToString(HedefSartTipi.SelectedItem);
            promosyon_tanimi.HedefPromosyonu_SartOperator = Convert.ToString(HedefOperator.SelectedItem);
            // The value and stock code are trimmed; the two message texts below are saved as
            // typed.
            promosyon_tanimi.HedefPromosyonu_SartDeger = HedefDeger.Text.Trim();
            // Posted whatever HedefToplamMinimumMiktarCariKarttanOku shows; the flag and the value
            // are independent.
            promosyon_tanimi.HedefPromosyonu_SartToplamMinimumMiktar = (double)HedefToplamMinimumMiktar.Value;
            promosyon_tanimi.HedefPromosyonu_SartToplamMinimumMiktar_Degeri_Carinin_SatisCiyosundaydan_Al = HedefToplamMinimumMiktarCariKarttanOku.Checked;
            promosyon_tanimi.HedefPromosyonu_BedelsizUrunKodu = HedefBedelsizUrunStokKodu.Text.Trim();
            promosyon_tanimi.HedefPromosyonu_BedelsizUrunMiktar = (double)HedefBedelsizUrunMiktar.Value;
            promosyon_tanimi.HedefPromosyonu_BedelsizUrunMiktar_Cari_Mikro_CE_Kayitlarindan_Oku = HedefBedelsizUrunMiktarCariKarttanOku.Checked;
            promosyon_tanimi.HedefPromosyonu_Mesaji = HedefPromosyonMesaji.Text;
            promosyon_tanimi.HedefPromosyonu_UygulanmisPromosyonMesaji = HedefUygulanmisPromosyonMesaji.Text;
            // If SayfayıOku skipped a target date because of its minimum-date guard, the picker
            // still holds its earlier value, and that value is posted here.
            promosyon_tanimi.HedefPromosyonu_BaslangicTarihi = hedef_baslangic_tarihi.Value;
            promosyon_tanimi.HedefPromosyonu_BitisTarihi = hedef_bitis_tarihi.Value;

            // The 24 quantity and benefit pairs are saved in the same N-to-N pairing SayfayıOku
            // uses to load them.
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_1_Miktari = (double)satir_bazli_sart_1_miktar.Value;
            // The pairs are written in the same N-to-N order for all 24 rules; each
            // decimal-to-double conversion cannot fail.
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_1_Faydasi = (double)satir_bazli_sart_1_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_2_Miktari = (double)satir_bazli_sart_2_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_2_Faydasi = (double)satir_bazli_sart_2_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_3_Miktari = (double)satir_bazli_sart_3_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_3_Faydasi = (double)satir_bazli_sart_3_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_4_Miktari = (double)satir_bazli_sart_4_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_4_Faydasi = (double)satir_bazli_sart_4_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_5_Miktari = (double)satir_bazli_sart_5_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_5_Faydasi = (double)satir_bazli_sart_5_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_6_Miktari = (double)satir_bazli_sart_6_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_6_Faydasi = (double)satir_bazli_sart_6_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_7_Miktari = (double)satir_bazli_sart_7_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_7_Faydasi = (double)satir_bazli_sart_7_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_8_Miktari = (double)satir_bazli_sart_8_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_8_Faydasi = (double)satir_bazli_sart_8_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_9_Miktari = (double)satir_bazli_sart_9_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_9_Faydasi = (double)satir_bazli_sart_9_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_10_Miktari = (double)satir_bazli_sart_10_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_10_Faydasi = (double)satir_bazli_sart_10_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_11_Miktari = (double)satir_bazli_sart_11_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_11_Faydasi = (double)satir_bazli_sart_11_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_12_Miktari = (double)satir_bazli_sart_12_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_12_Faydasi = (double)satir_bazli_sart_12_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_13_Miktari = (double)satir_bazli_sart_13_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_13_Faydasi = (double)satir_bazli_sart_13_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_14_Miktari = (double)satir_bazli_sart_14_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_14_Faydasi = (double)satir_bazli_sart_14_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_15_Miktari = (double)satir_bazli_sart_15_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_15_Faydasi = (double)satir_bazli_sart_15_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_16_Miktari = (double)satir_bazli_sart_16_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_16_Faydasi = (double)satir_bazli_sart_16_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_17_Miktari = (double)satir_bazli_sart_17_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_17_Faydasi = (double)satir_bazli_sart_17_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_18_Miktari = (double)satir_bazli_sart_18_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_18_Faydasi = (double)satir_bazli_sart_18_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_19_Miktari = (double)satir_bazli_sart_19_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_19_Faydasi = (double)satir_bazli_sart_19_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_20_Miktari = (double)satir_bazli_sart_20_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_20_Faydasi = (double)satir_bazli_sart_20_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_21_Miktari = (double)satir_bazli_sart_21_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_21_Faydasi = (double)satir_bazli_sart_21_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_22_Miktari = (double)satir_bazli_sart_22_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_22_Faydasi = (double)satir_bazli_sart_22_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_23_Miktari = (double)satir_bazli_sart_23_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_23_Faydasi = (double)satir_bazli_sart_23_bedelsiz.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_24_Miktari = (double)satir_bazli_sart_24_miktar.Value;
            promosyon_tanimi.BedelsizSartSatirBazli_Sart_24_Faydasi = (double)satir_bazli_sart_24_bedelsiz.Value;

            // The || short-circuits, so when NesneTipiKontrolu is false the lookup never runs.
            // When it is true and the lookup returns true, nothing is posted and the message in
            // the else branch is shown instead.
            if (!NesneTipiKontrolu || PromosyonIsKurallari.skt_promosyon_id_kontrol(Program.MikroUygulamaBilgileri, "PRM_PROMOSYONTAN", promosyon_kodu.Text.Trim()) == false)
            {
                // Uses the same object type, object name and program fields as the GET in
                // SayfayıOku. Only the method and the JSON body differ.
                RESTFul rESTFul = new RESTFul(_mikrouygulamabilgileri, RestIslemTipi.POST, RESTFullNesneTipleri.PromosyonTanimla);

                // Not trimmed. This matches the GET in SayfayıOku, but not the trimmed code that
                // the lookup and the messages use.
                rESTFul.NesneAdi = promosyon_kodu.Text;
                rESTFul.NesneTipi = MikroIslemNesneTipleri.Promosyon;
                rESTFul.PromosyonlariniKullanacagiProgram = ProgramTipi;
                // Newtonsoft serializes every public property of the new object. Properties this
                // method never set are sent with their fresh-instance values.
                rESTFul.JSONData = JsonConvert.SerializeObject(promosyon_tanimi);

                // The outcome is reported only through a message box. The form is not reloaded
                // from the service afterwards.
                RESTFulSonuc restfulsonuc = rESTFul.Process();

                if (restfulsonuc.Sonuc)
                {
                    // Both branches prefix the service's Mesaj with the trimmed promotion code.
                    MessageBox.Show(promosyon_kodu.Text.Trim() + " " + restfulsonuc.Mesaj);
                }
                else
                {
                    // "\n\n" puts a blank line between the code and the service message.
                    MessageBox.Show(promosyon_kodu.Text.Trim() + " hata oluştu\n\n" + restfulsonuc.Mesaj);
                }
            }
            else
            {
                // Reached only when NesneTipiKontrolu is true and the lookup reports the code as
                // already present. Nothing is sent in that case.
                MessageBox.Show("Bu nesne daha önce eklenmiş eklenmiş. Bu nesneyi düzenlemek için aşağıdaki tuş aktif edildi. Bu nesneyi düzenlemek istiyorsanız önce onu açınız ardından düzenleme yapıp kaydet tuşuna basınız.");
            }

        }
    }

    /// <summary>
    /// A property bag used as the list box item for one condition or discount. Values sit in a
    /// separate list per type, keyed by a string id. Add methods always append, even for an id that
    /// already exists. Getters return the first match, so re-adding a key does not change what is
    /// read back. Lookups are linear and compare ids ordinally and case-sensitively.
    /// </summary>
    public class ImzalanabilecekXMLData
    {
        /// <summary>
        /// Holds "0" until SetId is called. SayfayıOku sets it for every item, and neither form
        /// method reads it back.
        /// </summary>
        string ID;
        /// <summary>
        /// There is one list per value kind: long, string, int, double, DateTime, bool and byte
        /// array. A key lives only in the list of the kind it was added with, so the same key can
        /// hold one value of each kind at the same time.
        /// </summary>
        List<TempNesneLongBaglantilar> guidozeliG;
        List<TempNesneString> guidozeliS;
        List<TempNesneInteger> guidozeliI;
        List<TempNesneDP> guidozeliD;
        List<TempNesneDT> guidozeliDT;
        List<TempNesneBoolean> guidozeliB;
        List<TempNesneByte> guidozeliBT;

        /// <summary>
        /// ID stays "0" until SetId is called. SayfayıOku gives every item a fresh Guid string.
        /// </summary>
        public ImzalanabilecekXMLData()
        {
            ID = "0";
            // All seven lists start empty, so every getter can run its loop without a null check.
            guidozeliG = new List<TempNesneLongBaglantilar>();
            guidozeliS = new List<TempNesneString>();
            guidozeliI = new List<TempNesneInteger>();
            guidozeliD = new List<TempNesneDP>();
            guidozeliDT = new List<TempNesneDT>();
            guidozeliB = new List<TempNesneBoolean>();
            guidozeliBT = new List<TempNesneByte>();
        }

        /// <summary>
        /// Empties all seven typed lists but leaves ID unchanged.
        /// </summary>
        public void Clear()
        {
            // Only the contents go; the list objects and ID stay, so the bag can be refilled at
            // once.
            guidozeliG.Clear();
            guidozeliS.Clear();
            guidozeliI.Clear();
            guidozeliD.Clear();
            guidozeliDT.Clear();
            guidozeliB.Clear();
            guidozeliBT.Clear();
        }

        /// <summary>
        /// Overwrites the id. Any string is accepted, null included, and no uniqueness is checked
        /// across items.
        /// </summary>
        public void SetId(string id)
        {
            ID = id;
        }

        /// <summary>
        /// Returns whatever SetId last stored, or "0" if it was never called.
        /// </summary>
        public string GetId()
        {
            return ID;
        }

        /// <summary>
        /// Appends a long under id to its own list. Like every Add method, it never replaces an
        /// earlier entry with the same id.
        /// </summary>
        public void AddG(string id, long guid)
        {
            TempNesneLongBaglantilar tempnesnej = new TempNesneLongBaglantilar();
            tempnesnej.Id = id;
            tempnesnej.Deger = guid;

            guidozeliG.Add(tempnesnej);
        }

        /// <summary>
        /// Appends even if the id is already present; the earlier value keeps winning in
        /// GetStringValue.
        /// </summary>
        public void AddString(string id, string deger)
        {
            // Each call creates a new entry object, so two AddString calls with one id leave two
            // entries behind.
            TempNesneString tempnesnej = new TempNesneString();
            tempnesnej.Id = id;
            tempnesnej.Deger = deger;

            guidozeliS.Add(tempnesnej);
        }

        /// <summary>
        /// Appends. GetIntValue returns the first int added under the id.
        /// </summary>
        public void AddInt(string id, int deger)
        {
            TempNesneInteger tempnesnej = new TempNesneInteger();
            tempnesnej.Id = id;
            tempnesnej.Deger = deger;

            guidozeliI.Add(tempnesnej);
        }

        /// <summary>
        /// Appends; with a duplicate id, GetDoubleValue keeps returning the first value added.
        /// </summary>
        public void AddDp(string id, double deger)
        {
            // Appends to the double list that GetDoubleValue searches. SayfayıOku uses it for the
            // condition totals and the six discount values.
            TempNesneDP tempnesnej = new TempNesneDP();
            tempnesnej.Id = id;
            tempnesnej.Deger = deger;

            guidozeliD.Add(tempnesnej);
        }

        /// <summary>
        /// Appends. GetDateTimeValue returns the first entry added under the id, or DateTime.Now
        /// when there is none.
        /// </summary>
        public void AddDt(string id, DateTime deger)
        {
            TempNesneDT tempnesnej = new TempNesneDT();
            tempnesnej.Id = id;
            tempnesnej.Deger = deger;

            guidozeliDT.Add(tempnesnej);
        }

        /// <summary>
        /// Appends to the bool list. GetBoolValue returns the first match.
        /// </summary>
        public void AddB(string id, bool deger)
        {
            TempNesneBoolean tempnesnej = new TempNesneBoolean();
            tempnesnej.Id = id;
            tempnesnej.Deger = deger;

            guidozeliB.Add(tempnesnej);
        }

        /// <summary>
        /// Stores the array under id. GetByteValue returns that stored entry's Deger for a match.
        /// </summary>
        public void AddBT(string id, byte[] deger)
        {
            TempNesneByte tempnesnej = new TempNesneByte();
            tempnesnej.Id = id;
            tempnesnej.Deger = deger;

            guidozeliBT.Add(tempnesnej);
        }

        /// <summary>
        /// Returns "" when no string was added under xmlid. The typed lists are separate, so a
        /// value added with AddDp is not found here.
        /// </summary>
        public string GetStringValue(string xmlid)
        {
            // Returns "" when no entry matches. An entry stored with a null value comes back as
            // null instead, and SayfayaYaz's Length check on the name would then throw
            // NullReferenceException.
            string ststr = "";

            foreach (var i in guidozeliS)
            {
                // The loop stops at the first match, which is why the earliest addition wins. Each
                // lookup scans the list from the start.
                if (i.Id == xmlid)
                {
                    ststr = i.Deger;
                    break;
                }
            }

            return ststr;
        }

        /// <summary>
        /// Returns 0 for a missing key, which cannot be told apart from a stored 0.
        /// </summary>
        public int GetIntValue(string xmlid)
        {
            // Starts at 0; the first matching entry replaces it and ends the loop.
            int ststr = 0;

            foreach (var i in guidozeliI)
            {
                if (i.Id == xmlid)
                {
                    ststr = i.Deger;
                    break;
                }
            }

            return ststr;
        }

        /// <summary>
        /// Returns 0.0 for a missing key. The save path then writes it out as "0".
        /// </summary>
        public double GetDoubleValue(string xmlid)
        {
            // Starts at 0.0; the first matching entry replaces it and ends the loop.
            double ststr = 0.0;

            foreach (var i in guidozeliD)
            {
                if (i.Id == xmlid)
                {
                    ststr = i.Deger;
                    break;
                }
            }

            return ststr;
        }

        /// <summary>
        /// Returns DateTime.Now for a missing key. Two calls for the same missing key give
        /// different values, and a missing entry cannot be told apart from a stored time.
        /// </summary>
        public DateTime GetDateTimeValue(string xmlid)
        {
            // DateTime.Now is local time, taken once per call before the search begins.
            DateTime ststr = DateTime.Now;

            foreach (var i in guidozeliDT)
            {
                if (i.Id == xmlid)
                {
                    ststr = i.Deger;
                    break;
                }
            }

            return ststr;
        }

        /// <summary>
        /// Returns false for a missing key, indistinguishable from a stored false.
        /// </summary>
        public bool GetBoolValue(string xmlid)
        {
            // Starts at false; the first matching entry replaces it and ends the loop.
            bool ststr = false;

            foreach (var i in guidozeliB)
            {
                if (i.Id == xmlid)
                {
                    ststr = i.Deger;
                    break;
                }
            }

            return ststr;
        }

        /// <summary>
        /// Returns a new empty array for a missing key, so a caller gets a zero-length array rather
        /// than null in that case.
        /// </summary>
        public byte[] GetByteValue(string xmlid)
        {
            // Each call allocates its own empty array, so callers never share one through this
            // default.
            byte[] ststr = new byte[] { };

            foreach (var i in guidozeliBT)
            {
                if (i.Id == xmlid)
                {
                    ststr = i.Deger;
                    break;
                }
            }

            return ststr;
        }
    }

}
