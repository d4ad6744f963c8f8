/*
 * Holds the state and the controls of an XtraForm: a reference of type
 * IxmeTro.MikroUygulamaBilgileri, a change flag that starts false, an active-user string, and the
 * DevExpress and Windows Forms editors the form shows. The editors make up a user section (a list
 * plus add, delete and save buttons), a set of check-and-text settings, pairs of value and
 * _uzunluk text boxes for named fields, and repeated editor groups for 50 metin, 10 dropbox and 10
 * checkbox entries. Every member here is a private field, so only the class itself can read or
 * change them. Each repeated group is tied together only by the number in its field names, not by
 * an array or collection.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using IxmeTro;

namespace Fenvelia.App.Win.Mikro.Aktarimlar.BankaAktarimi
{
  /// <summary>
  /// Sistemde aktif olarak kullanılacak olan parametrelerin düzenlenmesine sunulan
  /// form.
  /// </summary>
  public partial class Aktarim_Banka_Aktarim_Parametre_Duzenleme : XtraForm
  {
    #region Degiskenler
    /// <summary>
    /// No access modifier is given, so C# makes this field private like the others. It has no
    /// initializer, so it is null until something assigns it, and reading any member through it
    /// before then throws a NullReferenceException. The type is written fully qualified even though
    /// the namespace is already imported; both forms name the same type.
    /// </summary>
    IxmeTro.MikroUygulamaBilgileri _mikrouygulamabilgileri;

    /// <summary>
    /// The explicit false is the same as the default for bool. A single flag records only that a
    /// change happened, not which of the hundreds of editors changed or how many times, and it
    /// stays true until code sets it back.
    /// </summary>
    private bool DegisiklikVar = false;
    /// <summary>
    /// No initializer, so this is null rather than any string until assigned. Code that compares
    /// it, shows it or uses it as a lookup key sees null in that first state.
    /// </summary>
    private string AktifKullanici;
    #endregion

    #region Kontroller
    /// <summary>
    /// Windows Forms uses an IContainer to hold non-visual components so they can be disposed
    /// together with the form. Like every other field here it is null until assigned.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// lb_kullanicilar is the only list control among these fields. It and the three SimpleButtons
    /// after it are declared once, not per entry, so they sit outside every numbered editor group.
    /// </summary>
    private ListBoxControl lb_kullanicilar;
    private SimpleButton sb_kullanici_ekle;
    private SimpleButton sb_kullanici_sil;
    /// <summary>
    /// sb_ayarlari_kaydet is the single save button for the whole form. There is no per-tab or
    /// per-entry save control among these fields.
    /// </summary>
    private SimpleButton sb_ayarlari_kaydet;
    /// <summary>
    /// Two tab controls are declared, tc_parametreler and xtraTabControl1, along with six
    /// XtraTabPage fields. A field only holds a reference, so which page belongs to which tab
    /// control is decided by how the controls are added to each other's collections, not by the
    /// order of these declarations.
    /// </summary>
    private XtraTabControl tc_parametreler;
    private XtraTabPage xtraTabPage3;
    /// <summary>
    /// te_kullanici_adi and te_eklenecek_parametre_adi are plain single-line TextEdits, so a user
    /// name or a new parameter name typed here arrives as one free-form string with no format
    /// enforced by the control type.
    /// </summary>
    private TextEdit te_kullanici_adi;
    private LabelControl labelControl1;
    private TextEdit te_eklenecek_parametre_adi;
    private LabelControl labelControl17;
    /// <summary>
    /// Each of the three settings in this block is a CheckEdit paired with a TextEdit and a Label,
    /// for example ce_ayrackarakterikullan with te_ayrackarakteri. The pairing exists only in the
    /// names, so the check state and the text are two independent values and both must be read to
    /// know whether the setting is on and what it holds.
    /// </summary>
    private CheckEdit ce_ayrackarakterikullan;
    private TextEdit te_ayrackarakteri;
    private System.Windows.Forms.Label label18;
    private CheckEdit ce_bilgilerinbaslangicsatirikullan;
    /// <summary>
    /// te_bilgilerinbaslangicsatiri is a TextEdit, not a SpinEdit, so a row number arrives as a
    /// string. For example "3" has to be parsed to 3, and text such as "abc" only fails at the
    /// point where it is parsed.
    /// </summary>
    private TextEdit te_bilgilerinbaslangicsatiri;
    private System.Windows.Forms.Label label17;
    private CheckEdit ce_alinacaksatirlarinbaslangickarakterikullan;
    /// <summary>
    /// te_alinacaksatirlarinbaslangickarakteri is single-line text like te_ayrackarakteri. The
    /// control itself does not limit the entry to one character.
    /// </summary>
    private TextEdit te_alinacaksatirlarinbaslangickarakteri;
    private System.Windows.Forms.Label label16;
    /// <summary>
    /// From here on, each named field gets two TextEdits: the plain one and one with the _uzunluk
    /// suffix, for example te_tarihgun and te_tarihgun_uzunluk. Both hold strings, so numbers typed
    /// into them are only checked when parsed, unlike the SpinEdit uzunluk and baslangic editors of
    /// the numbered groups further down.
    /// </summary>
    private TextEdit te_tarihgun_uzunluk;
    private TextEdit te_tarihgun;
    private System.Windows.Forms.Label label34;
    /// <summary>
    /// tarihgun, tarihay and tarihyil are three separate pairs, so the parts of the date are set as
    /// three independent settings, each with its own _uzunluk value.
    /// </summary>
    private TextEdit te_tarihay_uzunluk;
    private TextEdit te_tarihay;
    private System.Windows.Forms.Label label33;
    /// <summary>
    /// te_tutar_uzunluk, te_aciklama_uzunluk and te_tarihyil_uzunluk are declared together ahead of
    /// their value TextEdits. Field declaration order does not affect layout or tab order: those
    /// come from each control's own properties and the order in which it is added to its parent.
    /// </summary>
    private TextEdit te_tutar_uzunluk;
    private TextEdit te_aciklama_uzunluk;
    private TextEdit te_tarihyil_uzunluk;
    private TextEdit te_tutar;
    private System.Windows.Forms.Label label8;
    private TextEdit te_aciklama;
    private System.Windows.Forms.Label label30;
    private TextEdit te_tarihyil;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label label40;
    /// <summary>
    /// te_mahalle and te_unvan2 follow the same value plus _uzunluk pattern. Each has its own Label
    /// field, and nothing in their types links them to the other named fields.
    /// </summary>
    private TextEdit te_mahalle_uzunluk;
    private TextEdit te_mahalle;
    private System.Windows.Forms.Label label14;
    private TextEdit te_unvan2_uzunluk;
    private TextEdit te_unvan2;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label32;
    /// <summary>
    /// The ten _uzunluk TextEdits from here through te_unvan_uzunluk are grouped before their
    /// matching value TextEdits. When adding a new named field, both halves of the pair need their
    /// own declaration, and the match between them is made only by the shared name stem.
    /// </summary>
    private TextEdit te_bankahesapno_uzunluk;
    private TextEdit te_tckimlikvergino_uzunluk;
    private TextEdit te_eposta_uzunluk;
    private TextEdit te_telefon_uzunluk;
    private TextEdit te_postakodu_uzunluk;
    private TextEdit te_ulke_uzunluk;
    private TextEdit te_il_uzunluk;
    private TextEdit te_ilce_uzunluk;
    private TextEdit te_adres_uzunluk;
    private TextEdit te_unvan_uzunluk;
    private System.Windows.Forms.Label label20;
    private TextEdit te_bankahesapno;
    private System.Windows.Forms.Label label28;
    private TextEdit te_tckimlikvergino;
    private System.Windows.Forms.Label label27;
    private TextEdit te_eposta;
    private System.Windows.Forms.Label label26;
    private TextEdit te_telefon;
    private System.Windows.Forms.Label label25;
    private TextEdit te_postakodu;
    private System.Windows.Forms.Label label24;
    private TextEdit te_ulke;
    private System.Windows.Forms.Label label23;
    private TextEdit te_il;
    private System.Windows.Forms.Label label35;
    private TextEdit te_ilce;
    private System.Windows.Forms.Label label36;
    private TextEdit te_adres;
    private System.Windows.Forms.Label label37;
    private TextEdit te_unvan;
    private System.Windows.Forms.Label label38;
    /// <summary>
    /// label44 and label43 sit between the address block and the bakiye pair. Their names tie them
    /// to no particular editor.
    /// </summary>
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label43;
    /// <summary>
    /// te_bakiye_uzunluk and te_bakiye are the last value and _uzunluk pair among the named fields.
    /// They use TextEdit like the others, so a length such as "10" is also a string here.
    /// </summary>
    private TextEdit te_bakiye_uzunluk;
    private TextEdit te_bakiye;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label41;
    /// <summary>
    /// These XtraTabPage fields and xtraTabControl1 are declared between the named fields and the
    /// numbered groups. A page only shows its editors once those editors are added to its Controls
    /// collection.
    /// </summary>
    private XtraTabPage xtraTabPage1;
    private XtraTabControl xtraTabControl1;
    private XtraTabPage xtraTabPage4;
    private XtraTabPage xtraTabPage5;
    /// <summary>
    /// mikro_disi_ek_bilgileri_kullan is one CheckEdit, not one per entry, so a single check state
    /// covers it across the whole form.
    /// </summary>
    private CheckEdit mikro_disi_ek_bilgileri_kullan;
    private System.Windows.Forms.Label label5;
    private XtraTabPage xtraTabPage6;
    /// <summary>
    /// Each metin entry, metin1 through metin50, has five editors: a TextEdit for varsayilan_deger,
    /// a CheckEdit for zorunlu, SpinEdits for uzunluk and baslangic, and a TextEdit for
    /// gorunen_adi. They are separate named fields rather than an array, so code that handles all
    /// fifty must name each field or look controls up by a built name such as "metin" + 17 +
    /// "_uzunluk". A wrong number in either form points at a different entry's editor.
    /// </summary>
    private TextEdit metin17_varsayilan_deger;
    /// <summary>
    /// zorunlu is a CheckEdit, so it gives a checked or unchecked state for each entry
    /// independently of whether varsayilan_deger has any text.
    /// </summary>
    private CheckEdit metin17_zorunlu;
    /// <summary>
    /// uzunluk and baslangic are SpinEdits, so unlike the TextEdits above they yield numbers.
    /// DevExpress SpinEdit.Value is a decimal, so code storing it as an int has to convert, for
    /// example 12.0m to 12. The allowed range comes from each editor's own minimum and maximum
    /// settings, not from these declarations.
    /// </summary>
    private SpinEdit metin17_uzunluk;
    private SpinEdit metin17_baslangic;
    private TextEdit metin17_gorunen_adi;
    /// <summary>
    /// From metin12 upward, each metin entry's Label is label(n + 33). For example, metin17 here
    /// uses label50 and metin50 uses label83. Below metin12 the label numbers do not follow one
    /// formula, so those have to be matched by reading the field list.
    /// </summary>
    private System.Windows.Forms.Label label50;
    private TextEdit metin16_varsayilan_deger;
    private CheckEdit metin16_zorunlu;
    private SpinEdit metin16_uzunluk;
    private SpinEdit metin16_baslangic;
    private TextEdit metin16_gorunen_adi;
    private System.Windows.Forms.Label label49;
    private TextEdit metin15_varsayilan_deger;
    private CheckEdit metin15_zorunlu;
    private SpinEdit metin15_uzunluk;
    private SpinEdit metin15_baslangic;
    private TextEdit metin15_gorunen_adi;
    private System.Windows.Forms.Label label48;
    private TextEdit metin14_varsayilan_deger;
    private CheckEdit metin14_zorunlu;
    private SpinEdit metin14_uzunluk;
    private SpinEdit metin14_baslangic;
    private TextEdit metin14_gorunen_adi;
    private System.Windows.Forms.Label label47;
    private TextEdit metin13_varsayilan_deger;
    private CheckEdit metin13_zorunlu;
    private SpinEdit metin13_uzunluk;
    private SpinEdit metin13_baslangic;
    private TextEdit metin13_gorunen_adi;
    private System.Windows.Forms.Label label46;
    private TextEdit metin12_varsayilan_deger;
    private CheckEdit metin12_zorunlu;
    private SpinEdit metin12_uzunluk;
    private SpinEdit metin12_baslangic;
    private TextEdit metin12_gorunen_adi;
    private System.Windows.Forms.Label label45;
    private TextEdit metin11_varsayilan_deger;
    private CheckEdit metin11_zorunlu;
    private SpinEdit metin11_uzunluk;
    private SpinEdit metin11_baslangic;
    private TextEdit metin11_gorunen_adi;
    private System.Windows.Forms.Label label31;
    private TextEdit metin10_varsayilan_deger;
    private CheckEdit metin10_zorunlu;
    private SpinEdit metin10_uzunluk;
    private SpinEdit metin10_baslangic;
    private TextEdit metin10_gorunen_adi;
    private System.Windows.Forms.Label label22;
    private TextEdit metin9_varsayilan_deger;
    private CheckEdit metin9_zorunlu;
    private SpinEdit metin9_uzunluk;
    private SpinEdit metin9_baslangic;
    private TextEdit metin9_gorunen_adi;
    private System.Windows.Forms.Label label21;
    private TextEdit metin8_varsayilan_deger;
    private CheckEdit metin8_zorunlu;
    private SpinEdit metin8_uzunluk;
    private SpinEdit metin8_baslangic;
    private TextEdit metin8_gorunen_adi;
    private System.Windows.Forms.Label label19;
    private TextEdit metin7_varsayilan_deger;
    private CheckEdit metin7_zorunlu;
    private SpinEdit metin7_uzunluk;
    private SpinEdit metin7_baslangic;
    private TextEdit metin7_gorunen_adi;
    private System.Windows.Forms.Label label13;
    private TextEdit metin6_varsayilan_deger;
    private CheckEdit metin6_zorunlu;
    private SpinEdit metin6_uzunluk;
    private SpinEdit metin6_baslangic;
    private TextEdit metin6_gorunen_adi;
    private System.Windows.Forms.Label label12;
    private TextEdit metin5_varsayilan_deger;
    private CheckEdit metin5_zorunlu;
    private SpinEdit metin5_uzunluk;
    private SpinEdit metin5_baslangic;
    private TextEdit metin5_gorunen_adi;
    private System.Windows.Forms.Label label11;
    private TextEdit metin4_varsayilan_deger;
    private CheckEdit metin4_zorunlu;
    private SpinEdit metin4_uzunluk;
    private SpinEdit metin4_baslangic;
    private TextEdit metin4_gorunen_adi;
    private System.Windows.Forms.Label label10;
    private TextEdit metin3_varsayilan_deger;
    private CheckEdit metin3_zorunlu;
    private SpinEdit metin3_uzunluk;
    private SpinEdit metin3_baslangic;
    private TextEdit metin3_gorunen_adi;
    private System.Windows.Forms.Label label9;
    private TextEdit metin2_varsayilan_deger;
    private CheckEdit metin2_zorunlu;
    private SpinEdit metin2_uzunluk;
    private SpinEdit metin2_baslangic;
    private TextEdit metin2_gorunen_adi;
    private System.Windows.Forms.Label label7;
    private TextEdit metin1_varsayilan_deger;
    /// <summary>
    /// metin1 is the only metin group with two Label fields, label6 and label4. label1, label2 and
    /// label3 follow it and carry no entry number in their names.
    /// </summary>
    private System.Windows.Forms.Label label6;
    private CheckEdit metin1_zorunlu;
    private SpinEdit metin1_uzunluk;
    private SpinEdit metin1_baslangic;
    private TextEdit metin1_gorunen_adi;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    /// <summary>
    /// The metin fields are declared out of numeric order: 17 down to 1, then 20 down to 18, then
    /// 50 down to 21. This changes nothing at runtime, so find an entry by its number, not by its
    /// position in this list.
    /// </summary>
    private TextEdit metin20_varsayilan_deger;
    private CheckEdit metin20_zorunlu;
    private SpinEdit metin20_uzunluk;
    private SpinEdit metin20_baslangic;
    private TextEdit metin20_gorunen_adi;
    private System.Windows.Forms.Label label53;
    private TextEdit metin19_varsayilan_deger;
    private CheckEdit metin19_zorunlu;
    private SpinEdit metin19_uzunluk;
    private SpinEdit metin19_baslangic;
    private TextEdit metin19_gorunen_adi;
    private System.Windows.Forms.Label label52;
    private TextEdit metin18_varsayilan_deger;
    private CheckEdit metin18_zorunlu;
    private SpinEdit metin18_uzunluk;
    private SpinEdit metin18_baslangic;
    private TextEdit metin18_gorunen_adi;
    private System.Windows.Forms.Label label51;
    /// <summary>
    /// metin50 through metin21 repeat exactly the five-editor pattern. Adding a metin51 would mean
    /// five new editor fields plus a Label, and every place that walks the entries by number would
    /// have to reach 51.
    /// </summary>
    private TextEdit metin50_varsayilan_deger;
    private CheckEdit metin50_zorunlu;
    private SpinEdit metin50_uzunluk;
    private SpinEdit metin50_baslangic;
    private TextEdit metin50_gorunen_adi;
    private System.Windows.Forms.Label label83;
    private TextEdit metin49_varsayilan_deger;
    private CheckEdit metin49_zorunlu;
    private SpinEdit metin49_uzunluk;
    private SpinEdit metin49_baslangic;
    private TextEdit metin49_gorunen_adi;
    private System.Windows.Forms.Label label82;
    private TextEdit metin48_varsayilan_deger;
    private CheckEdit metin48_zorunlu;
    private SpinEdit metin48_uzunluk;
    private SpinEdit metin48_baslangic;
    private TextEdit metin48_gorunen_adi;
    private System.Windows.Forms.Label label81;
    private TextEdit metin47_varsayilan_deger;
    private CheckEdit metin47_zorunlu;
    private SpinEdit metin47_uzunluk;
    private SpinEdit metin47_baslangic;
    private TextEdit metin47_gorunen_adi;
    private System.Windows.Forms.Label label80;
    private TextEdit metin46_varsayilan_deger;
    private CheckEdit metin46_zorunlu;
    private SpinEdit metin46_uzunluk;
    private SpinEdit metin46_baslangic;
    private TextEdit metin46_gorunen_adi;
    private System.Windows.Forms.Label label79;
    private TextEdit metin45_varsayilan_deger;
    private CheckEdit metin45_zorunlu;
    private SpinEdit metin45_uzunluk;
    private SpinEdit metin45_baslangic;
    private TextEdit metin45_gorunen_adi;
    private System.Windows.Forms.Label label78;
    private TextEdit metin44_varsayilan_deger;
    private CheckEdit metin44_zorunlu;
    private SpinEdit metin44_uzunluk;
    private SpinEdit metin44_baslangic;
    private TextEdit metin44_gorunen_adi;
    private System.Windows.Forms.Label label77;
    private TextEdit metin43_varsayilan_deger;
    private CheckEdit metin43_zorunlu;
    private SpinEdit metin43_uzunluk;
    private SpinEdit metin43_baslangic;
    private TextEdit metin43_gorunen_adi;
    private System.Windows.Forms.Label label76;
    private TextEdit metin42_varsayilan_deger;
    private CheckEdit metin42_zorunlu;
    private SpinEdit metin42_uzunluk;
    private SpinEdit metin42_baslangic;
    private TextEdit metin42_gorunen_adi;
    private System.Windows.Forms.Label label75;
    private TextEdit metin41_varsayilan_deger;
    private CheckEdit metin41_zorunlu;
    private SpinEdit metin41_uzunluk;
    private SpinEdit metin41_baslangic;
    private TextEdit metin41_gorunen_adi;
    private System.Windows.Forms.Label label74;
    private TextEdit metin40_varsayilan_deger;
    private CheckEdit metin40_zorunlu;
    private SpinEdit metin40_uzunluk;
    private SpinEdit metin40_baslangic;
    private TextEdit metin40_gorunen_adi;
    private System.Windows.Forms.Label label73;
    private TextEdit metin39_varsayilan_deger;
    private CheckEdit metin39_zorunlu;
    private SpinEdit metin39_uzunluk;
    private SpinEdit metin39_baslangic;
    private TextEdit metin39_gorunen_adi;
    private System.Windows.Forms.Label label72;
    private TextEdit metin38_varsayilan_deger;
    private CheckEdit metin38_zorunlu;
    private SpinEdit metin38_uzunluk;
    private SpinEdit metin38_baslangic;
    private TextEdit metin38_gorunen_adi;
    private System.Windows.Forms.Label label71;
    private TextEdit metin37_varsayilan_deger;
    private CheckEdit metin37_zorunlu;
    private SpinEdit metin37_uzunluk;
    private SpinEdit metin37_baslangic;
    private TextEdit metin37_gorunen_adi;
    private System.Windows.Forms.Label label70;
    private TextEdit metin36_varsayilan_deger;
    private CheckEdit metin36_zorunlu;
    private SpinEdit metin36_uzunluk;
    private SpinEdit metin36_baslangic;
    private TextEdit metin36_gorunen_adi;
    private System.Windows.Forms.Label label69;
    private TextEdit metin35_varsayilan_deger;
    private CheckEdit metin35_zorunlu;
    private SpinEdit metin35_uzunluk;
    private SpinEdit metin35_baslangic;
    private TextEdit metin35_gorunen_adi;
    private System.Windows.Forms.Label label68;
    private TextEdit metin34_varsayilan_deger;
    private CheckEdit metin34_zorunlu;
    private SpinEdit metin34_uzunluk;
    private SpinEdit metin34_baslangic;
    private TextEdit metin34_gorunen_adi;
    private System.Windows.Forms.Label label67;
    private TextEdit metin33_varsayilan_deger;
    private CheckEdit metin33_zorunlu;
    private SpinEdit metin33_uzunluk;
    private SpinEdit metin33_baslangic;
    private TextEdit metin33_gorunen_adi;
    private System.Windows.Forms.Label label66;
    private TextEdit metin32_varsayilan_deger;
    private CheckEdit metin32_zorunlu;
    private SpinEdit metin32_uzunluk;
    private SpinEdit metin32_baslangic;
    private TextEdit metin32_gorunen_adi;
    private System.Windows.Forms.Label label65;
    private TextEdit metin31_varsayilan_deger;
    private CheckEdit metin31_zorunlu;
    private SpinEdit metin31_uzunluk;
    private SpinEdit metin31_baslangic;
    private TextEdit metin31_gorunen_adi;
    private System.Windows.Forms.Label label64;
    private TextEdit metin30_varsayilan_deger;
    private CheckEdit metin30_zorunlu;
    private SpinEdit metin30_uzunluk;
    private SpinEdit metin30_baslangic;
    private TextEdit metin30_gorunen_adi;
    private System.Windows.Forms.Label label63;
    private TextEdit metin29_varsayilan_deger;
    private CheckEdit metin29_zorunlu;
    private SpinEdit metin29_uzunluk;
    private SpinEdit metin29_baslangic;
    private TextEdit metin29_gorunen_adi;
    private System.Windows.Forms.Label label62;
    private TextEdit metin28_varsayilan_deger;
    private CheckEdit metin28_zorunlu;
    private SpinEdit metin28_uzunluk;
    private SpinEdit metin28_baslangic;
    private TextEdit metin28_gorunen_adi;
    private System.Windows.Forms.Label label61;
    private TextEdit metin27_varsayilan_deger;
    private CheckEdit metin27_zorunlu;
    private SpinEdit metin27_uzunluk;
    private SpinEdit metin27_baslangic;
    private TextEdit metin27_gorunen_adi;
    private System.Windows.Forms.Label label60;
    private TextEdit metin26_varsayilan_deger;
    private CheckEdit metin26_zorunlu;
    private SpinEdit metin26_uzunluk;
    private SpinEdit metin26_baslangic;
    private TextEdit metin26_gorunen_adi;
    private System.Windows.Forms.Label label59;
    private TextEdit metin25_varsayilan_deger;
    private CheckEdit metin25_zorunlu;
    private SpinEdit metin25_uzunluk;
    private SpinEdit metin25_baslangic;
    private TextEdit metin25_gorunen_adi;
    private System.Windows.Forms.Label label58;
    private TextEdit metin24_varsayilan_deger;
    private CheckEdit metin24_zorunlu;
    private SpinEdit metin24_uzunluk;
    private SpinEdit metin24_baslangic;
    private TextEdit metin24_gorunen_adi;
    private System.Windows.Forms.Label label57;
    private TextEdit metin23_varsayilan_deger;
    private CheckEdit metin23_zorunlu;
    private SpinEdit metin23_uzunluk;
    private SpinEdit metin23_baslangic;
    private TextEdit metin23_gorunen_adi;
    private System.Windows.Forms.Label label56;
    private TextEdit metin22_varsayilan_deger;
    private CheckEdit metin22_zorunlu;
    private SpinEdit metin22_uzunluk;
    private SpinEdit metin22_baslangic;
    private TextEdit metin22_gorunen_adi;
    private System.Windows.Forms.Label label55;
    private TextEdit metin21_varsayilan_deger;
    private CheckEdit metin21_zorunlu;
    private SpinEdit metin21_uzunluk;
    private SpinEdit metin21_baslangic;
    private TextEdit metin21_gorunen_adi;
    private System.Windows.Forms.Label label54;
    /// <summary>
    /// Each dropbox entry, 1 through 10, has nine Label fields numbered without gaps: dropbox n
    /// uses label(84 + 9(n − 1)) through label(92 + 9(n − 1)). For example, dropbox10 gives 84 + 81
    /// = 165 through 92 + 81 = 173, which is the block starting here.
    /// </summary>
    private System.Windows.Forms.Label label165;
    private System.Windows.Forms.Label label166;
    /// <summary>
    /// varsayilan_deger for a dropbox is a free-text TextEdit, so its type does not limit the
    /// default to any of the options typed into secenekler_veri or secenekler_yazi.
    /// </summary>
    private TextEdit dropbox10_varsayilan_deger;
    private System.Windows.Forms.Label label167;
    /// <summary>
    /// secenekler_veri and secenekler_yazi are two separate single-line TextEdits, so every option
    /// for one entry is written into one string per box. Their contents are independent values, and
    /// whatever reads them decides how a string becomes a list of items.
    /// </summary>
    private TextEdit dropbox10_secenekler_veri;
    private System.Windows.Forms.Label label168;
    private TextEdit dropbox10_secenekler_yazi;
    private System.Windows.Forms.Label label169;
    /// <summary>
    /// Apart from the two secenekler boxes, a dropbox group carries the same zorunlu, uzunluk,
    /// baslangic and gorunen_adi editors with the same types as a metin group.
    /// </summary>
    private CheckEdit dropbox10_zorunlu;
    private SpinEdit dropbox10_uzunluk;
    private SpinEdit dropbox10_baslangic;
    private TextEdit dropbox10_gorunen_adi;
    private System.Windows.Forms.Label label170;
    private System.Windows.Forms.Label label171;
    private System.Windows.Forms.Label label172;
    private System.Windows.Forms.Label label173;
    private System.Windows.Forms.Label label156;
    private System.Windows.Forms.Label label157;
    private TextEdit dropbox9_varsayilan_deger;
    private System.Windows.Forms.Label label158;
    private TextEdit dropbox9_secenekler_veri;
    private System.Windows.Forms.Label label159;
    private TextEdit dropbox9_secenekler_yazi;
    private System.Windows.Forms.Label label160;
    private CheckEdit dropbox9_zorunlu;
    private SpinEdit dropbox9_uzunluk;
    private SpinEdit dropbox9_baslangic;
    private TextEdit dropbox9_gorunen_adi;
    private System.Windows.Forms.Label label161;
    private System.Windows.Forms.Label label162;
    private System.Windows.Forms.Label label163;
    private System.Windows.Forms.Label label164;
    private System.Windows.Forms.Label label147;
    private System.Windows.Forms.Label label148;
    private TextEdit dropbox8_varsayilan_deger;
    private System.Windows.Forms.Label label149;
    private TextEdit dropbox8_secenekler_veri;
    private System.Windows.Forms.Label label150;
    private TextEdit dropbox8_secenekler_yazi;
    private System.Windows.Forms.Label label151;
    private CheckEdit dropbox8_zorunlu;
    private SpinEdit dropbox8_uzunluk;
    private SpinEdit dropbox8_baslangic;
    private TextEdit dropbox8_gorunen_adi;
    private System.Windows.Forms.Label label152;
    private System.Windows.Forms.Label label153;
    private System.Windows.Forms.Label label154;
    private System.Windows.Forms.Label label155;
    private System.Windows.Forms.Label label138;
    private System.Windows.Forms.Label label139;
    private TextEdit dropbox7_varsayilan_deger;
    private System.Windows.Forms.Label label140;
    private TextEdit dropbox7_secenekler_veri;
    private System.Windows.Forms.Label label141;
    private TextEdit dropbox7_secenekler_yazi;
    private System.Windows.Forms.Label label142;
    private CheckEdit dropbox7_zorunlu;
    private SpinEdit dropbox7_uzunluk;
    private SpinEdit dropbox7_baslangic;
    private TextEdit dropbox7_gorunen_adi;
    private System.Windows.Forms.Label label143;
    private System.Windows.Forms.Label label144;
    private System.Windows.Forms.Label label145;
    private System.Windows.Forms.Label label146;
    private System.Windows.Forms.Label label129;
    private System.Windows.Forms.Label label130;
    private TextEdit dropbox6_varsayilan_deger;
    private System.Windows.Forms.Label label131;
    private TextEdit dropbox6_secenekler_veri;
    private System.Windows.Forms.Label label132;
    private TextEdit dropbox6_secenekler_yazi;
    private System.Windows.Forms.Label label133;
    private CheckEdit dropbox6_zorunlu;
    private SpinEdit dropbox6_uzunluk;
    private SpinEdit dropbox6_baslangic;
    private TextEdit dropbox6_gorunen_adi;
    private System.Windows.Forms.Label label134;
    private System.Windows.Forms.Label label135;
    private System.Windows.Forms.Label label136;
    private System.Windows.Forms.Label label137;
    private System.Windows.Forms.Label label120;
    private System.Windows.Forms.Label label121;
    private TextEdit dropbox5_varsayilan_deger;
    private System.Windows.Forms.Label label122;
    private TextEdit dropbox5_secenekler_veri;
    private System.Windows.Forms.Label label123;
    private TextEdit dropbox5_secenekler_yazi;
    private System.Windows.Forms.Label label124;
    private CheckEdit dropbox5_zorunlu;
    private SpinEdit dropbox5_uzunluk;
    private SpinEdit dropbox5_baslangic;
    private TextEdit dropbox5_gorunen_adi;
    private System.Windows.Forms.Label label125;
    private System.Windows.Forms.Label label126;
    private System.Windows.Forms.Label label127;
    private System.Windows.Forms.Label label128;
    private System.Windows.Forms.Label label111;
    private System.Windows.Forms.Label label112;
    private TextEdit dropbox4_varsayilan_deger;
    private System.Windows.Forms.Label label113;
    private TextEdit dropbox4_secenekler_veri;
    private System.Windows.Forms.Label label114;
    private TextEdit dropbox4_secenekler_yazi;
    private System.Windows.Forms.Label label115;
    private CheckEdit dropbox4_zorunlu;
    private SpinEdit dropbox4_uzunluk;
    private SpinEdit dropbox4_baslangic;
    private TextEdit dropbox4_gorunen_adi;
    private System.Windows.Forms.Label label116;
    private System.Windows.Forms.Label label117;
    private System.Windows.Forms.Label label118;
    private System.Windows.Forms.Label label119;
    private System.Windows.Forms.Label label102;
    private System.Windows.Forms.Label label103;
    private TextEdit dropbox3_varsayilan_deger;
    private System.Windows.Forms.Label label104;
    private TextEdit dropbox3_secenekler_veri;
    private System.Windows.Forms.Label label105;
    private TextEdit dropbox3_secenekler_yazi;
    private System.Windows.Forms.Label label106;
    private CheckEdit dropbox3_zorunlu;
    private SpinEdit dropbox3_uzunluk;
    private SpinEdit dropbox3_baslangic;
    private TextEdit dropbox3_gorunen_adi;
    private System.Windows.Forms.Label label107;
    private System.Windows.Forms.Label label108;
    private System.Windows.Forms.Label label109;
    private System.Windows.Forms.Label label110;
    private System.Windows.Forms.Label label93;
    private System.Windows.Forms.Label label94;
    private TextEdit dropbox2_varsayilan_deger;
    private System.Windows.Forms.Label label95;
    private TextEdit dropbox2_secenekler_veri;
    private System.Windows.Forms.Label label96;
    private TextEdit dropbox2_secenekler_yazi;
    private System.Windows.Forms.Label label97;
    private CheckEdit dropbox2_zorunlu;
    private SpinEdit dropbox2_uzunluk;
    private SpinEdit dropbox2_baslangic;
    private TextEdit dropbox2_gorunen_adi;
    private System.Windows.Forms.Label label98;
    private System.Windows.Forms.Label label99;
    private System.Windows.Forms.Label label100;
    private System.Windows.Forms.Label label101;
    private System.Windows.Forms.Label label92;
    private System.Windows.Forms.Label label91;
    /// <summary>
    /// dropbox1's Labels are numbered out of order in the declarations (label92 down to label89,
    /// then label84 to label88) but still fill the contiguous range 84 to 92 from the formula
    /// above.
    /// </summary>
    private TextEdit dropbox1_varsayilan_deger;
    private System.Windows.Forms.Label label90;
    private TextEdit dropbox1_secenekler_veri;
    private System.Windows.Forms.Label label89;
    private TextEdit dropbox1_secenekler_yazi;
    private System.Windows.Forms.Label label84;
    private CheckEdit dropbox1_zorunlu;
    private SpinEdit dropbox1_uzunluk;
    private SpinEdit dropbox1_baslangic;
    private TextEdit dropbox1_gorunen_adi;
    private System.Windows.Forms.Label label85;
    private System.Windows.Forms.Label label86;
    private System.Windows.Forms.Label label87;
    private System.Windows.Forms.Label label88;
    /// <summary>
    /// xtraTabPage2 is declared directly before the checkbox groups. Like the other pages, where it
    /// appears and what it contains are set when controls are added, not by this position.
    /// </summary>
    private XtraTabPage xtraTabPage2;
    /// <summary>
    /// Each checkbox entry, 1 through 10, has six Label fields: checkbox n uses label(174 + 6(n −
    /// 1)) through label(179 + 6(n − 1)). For example, checkbox10 gives 228 through 233, the labels
    /// in this block.
    /// </summary>
    private TextEdit checkbox10_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label228;
    /// <summary>
    /// isaretli_icin_deger and isaretsiz_icin_deger are free-text TextEdits, one text for each
    /// state of the entry. Nothing in their types stops the same text from being entered in both.
    /// </summary>
    private TextEdit checkbox10_isaretli_icin_deger;
    private System.Windows.Forms.Label label229;
    /// <summary>
    /// Here varsayilan_deger is a CheckEdit, unlike the TextEdit used by metin and dropbox groups,
    /// so a checkbox entry's default is a checked or unchecked state, not text. A checkbox group
    /// has no zorunlu editor.
    /// </summary>
    private CheckEdit checkbox10_varsayilan_deger;
    /// <summary>
    /// uzunluk and baslangic are again SpinEdits with decimal values. The two state texts above are
    /// free text with no length limit set by their type, so whether they fit within uzunluk is not
    /// enforced by these controls.
    /// </summary>
    private SpinEdit checkbox10_uzunluk;
    private SpinEdit checkbox10_baslangic;
    private TextEdit checkbox10_gorunen_adi;
    private System.Windows.Forms.Label label230;
    private System.Windows.Forms.Label label231;
    private System.Windows.Forms.Label label232;
    private System.Windows.Forms.Label label233;
    private TextEdit checkbox9_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label222;
    private TextEdit checkbox9_isaretli_icin_deger;
    private System.Windows.Forms.Label label223;
    private CheckEdit checkbox9_varsayilan_deger;
    private SpinEdit checkbox9_uzunluk;
    private SpinEdit checkbox9_baslangic;
    private TextEdit checkbox9_gorunen_adi;
    private System.Windows.Forms.Label label224;
    private System.Windows.Forms.Label label225;
    private System.Windows.Forms.Label label226;
    private System.Windows.Forms.Label label227;
    private TextEdit checkbox8_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label216;
    private TextEdit checkbox8_isaretli_icin_deger;
    private System.Windows.Forms.Label label217;
    private CheckEdit checkbox8_varsayilan_deger;
    private SpinEdit checkbox8_uzunluk;
    private SpinEdit checkbox8_baslangic;
    private TextEdit checkbox8_gorunen_adi;
    private System.Windows.Forms.Label label218;
    private System.Windows.Forms.Label label219;
    private System.Windows.Forms.Label label220;
    private System.Windows.Forms.Label label221;
    private TextEdit checkbox7_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label210;
    private TextEdit checkbox7_isaretli_icin_deger;
    private System.Windows.Forms.Label label211;
    private CheckEdit checkbox7_varsayilan_deger;
    private SpinEdit checkbox7_uzunluk;
    private SpinEdit checkbox7_baslangic;
    private TextEdit checkbox7_gorunen_adi;
    private System.Windows.Forms.Label label212;
    private System.Windows.Forms.Label label213;
    private System.Windows.Forms.Label label214;
    private System.Windows.Forms.Label label215;
    private TextEdit checkbox6_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label204;
    private TextEdit checkbox6_isaretli_icin_deger;
    private System.Windows.Forms.Label label205;
    private CheckEdit checkbox6_varsayilan_deger;
    private SpinEdit checkbox6_uzunluk;
    private SpinEdit checkbox6_baslangic;
    private TextEdit checkbox6_gorunen_adi;
    private System.Windows.Forms.Label label206;
    private System.Windows.Forms.Label label207;
    private System.Windows.Forms.Label label208;
    private System.Windows.Forms.Label label209;
    private TextEdit checkbox5_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label198;
    private TextEdit checkbox5_isaretli_icin_deger;
    private System.Windows.Forms.Label label199;
    private CheckEdit checkbox5_varsayilan_deger;
    private SpinEdit checkbox5_uzunluk;
    private SpinEdit checkbox5_baslangic;
    private TextEdit checkbox5_gorunen_adi;
    private System.Windows.Forms.Label label200;
    private System.Windows.Forms.Label label201;
    private System.Windows.Forms.Label label202;
    private System.Windows.Forms.Label label203;
    private TextEdit checkbox4_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label192;
    private TextEdit checkbox4_isaretli_icin_deger;
    private System.Windows.Forms.Label label193;
    private CheckEdit checkbox4_varsayilan_deger;
    private SpinEdit checkbox4_uzunluk;
    private SpinEdit checkbox4_baslangic;
    private TextEdit checkbox4_gorunen_adi;
    private System.Windows.Forms.Label label194;
    private System.Windows.Forms.Label label195;
    private System.Windows.Forms.Label label196;
    private System.Windows.Forms.Label label197;
    private TextEdit checkbox3_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label186;
    private TextEdit checkbox3_isaretli_icin_deger;
    private System.Windows.Forms.Label label187;
    private CheckEdit checkbox3_varsayilan_deger;
    private SpinEdit checkbox3_uzunluk;
    private SpinEdit checkbox3_baslangic;
    private TextEdit checkbox3_gorunen_adi;
    private System.Windows.Forms.Label label188;
    private System.Windows.Forms.Label label189;
    private System.Windows.Forms.Label label190;
    private System.Windows.Forms.Label label191;
    private TextEdit checkbox2_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label180;
    private TextEdit checkbox2_isaretli_icin_deger;
    private System.Windows.Forms.Label label181;
    private CheckEdit checkbox2_varsayilan_deger;
    private SpinEdit checkbox2_uzunluk;
    private SpinEdit checkbox2_baslangic;
    private TextEdit checkbox2_gorunen_adi;
    private System.Windows.Forms.Label label182;
    private System.Windows.Forms.Label label183;
    private System.Windows.Forms.Label label184;
    private System.Windows.Forms.Label label185;
    /// <summary>
    /// checkbox1 closes the list, and its Labels are declared out of numeric order (label179,
    /// label178, then label174 to label177). They still fill the range 174 to 179 given by the
    /// formula.
    /// </summary>
    private TextEdit checkbox1_isaretsiz_icin_deger;
    private System.Windows.Forms.Label label179;
    private TextEdit checkbox1_isaretli_icin_deger;
    private System.Windows.Forms.Label label178;
    private CheckEdit checkbox1_varsayilan_deger;
    private SpinEdit checkbox1_uzunluk;
    private SpinEdit checkbox1_baslangic;
    private TextEdit checkbox1_gorunen_adi;
    private System.Windows.Forms.Label label174;
    private System.Windows.Forms.Label label175;
    private System.Windows.Forms.Label label176;
    private System.Windows.Forms.Label label177;
    #endregion
  }
}
