/*
 * Works out the text that a matching rule compares against, for one document line and one
 * criterion value type. A single switch picks the source of that text. It can be a plain field on
 * the line, or an object the line references, such as its price list, depots or customer. It can
 * also be a total computed by the line's own methods, a stock or service record fetched from the
 * company database by the line's code, or the customer address whose number equals the line's
 * shipping address number. The shared _mikrouygulamabilgileri object supplies currency and tax
 * definitions, the connection details and the company database name, so it must be filled before
 * any case that uses it runs. The method assigns only its local variable and keeps no cache, so
 * every call reads or fetches again.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using IxmeTro;
using IxmeTro.CariHesaplar;
using IxmeTro.CariHesaplar.CariAdresleri;
using IxmeTro.Data.Sql;
using IxmeTro.Depolar;
using IxmeTro.Enumler;
using IxmeTro.Evraklar;
using IxmeTro.Projeler;
using IxmeTro.Utility;
using Newtonsoft.Json;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : XtraForm
	{
		/// <summary>
		/// Maps one criterion value type to the text a matching rule compares against, reading from
		/// the line itself, its customer, the stock or service record looked up by the line's code,
		/// or the customer's shipping address. Every case assigns exactly one string and breaks, so
		/// adding a value type means adding one case here; a type with no case falls through the
		/// switch and returns the initial empty string.
		/// </summary>
		private string KriterAdayYeniDegerBul(GenelEvrakSatir satir, Kriter.enum_DegerTipi deger_tipi, string ozel_deger)
		{
			// Starts as an empty string so that any enum value not listed below yields "" rather
			// than null; individual cases can still return null when the property they read is
			// null.
			string text = "";
			// The enum is matched by value with no default branch. An integer cast to
			// Kriter.enum_DegerTipi that names no member therefore matches nothing and the method
			// returns "". The switch itself reads nothing from satir, so the only case that works
			// when satir is null is the fixed-value case.
			switch (deger_tipi)
			{
			// The only case that ignores the line entirely: the rule supplies its own fixed text
			// through ozel_deger, which is returned unchanged, including null.
			case Kriter.enum_DegerTipi.OzelDeger:
				text = ozel_deger;
				break;
			case Kriter.enum_DegerTipi.evraktipi:
				// ToString gives whatever text the field's type produces. If evraktipi is an enum,
				// this is the member name, so renaming that member changes the text that existing
				// rule values must match.
				text = satir.evraktipi.ToString();
				break;
			case Kriter.enum_DegerTipi.normaliade:
				// Like the document type, the normal-or-return flag becomes text through its own
				// ToString, so rule values must be written the same way that call spells it.
				text = satir.normaliade.ToString();
				break;
			case Kriter.enum_DegerTipi.kapamasekli:
				text = satir.kapamasekli.ToString();
				break;
			case Kriter.enum_DegerTipi.ticaretturu:
				text = satir.ticaretturu.ToString();
				break;
			// Dates are formatted explicitly as day.month.year so rule values do not depend on the
			// culture's short date pattern; for example the fourth of March 2021 becomes
			// "04.03.2021".
			case Kriter.enum_DegerTipi.evraktarih:
				// In a custom .NET format string the dot is copied literally, whereas a slash
				// would be replaced by the culture's date separator. The output therefore always
				// uses dots. The time of day is dropped, so two lines on the same day with
				// different times give the same text.
				text = satir.evraktarih.ToString("dd.MM.yyyy");
				break;
			case Kriter.enum_DegerTipi.evraknoseri:
				// The series is returned as stored, with no trimming or case change. A rule on the
				// series must match it exactly, spaces and letter case included, and a null series
				// passes through as null.
				text = satir.evraknoseri;
				break;
			case Kriter.enum_DegerTipi.evraknosira:
				// The sequence number is printed with no padding, so a value of 7 gives "7". A
				// rule value written as "0007" never matches it.
				text = satir.evraknosira.ToString();
				break;
			// Returned as stored, so an unset document number gives null rather than "".
			case Kriter.enum_DegerTipi.belgeno:
				text = satir.belgeno;
				break;
			case Kriter.enum_DegerTipi.belgetarih:
				// Uses the same literal-dot, date-only format as the document date, so the two
				// dates can be compared against rule values written in one style.
				text = satir.belgetarih.ToString("dd.MM.yyyy");
				break;
			case Kriter.enum_DegerTipi.odemeplani:
				// The payment plan value is turned into text as a plain ToString, with no lookup
				// of a plan name.
				text = satir.odemeplani.ToString();
				break;
			// These cases dereference the line's price list object, so they throw if the line has
			// no price list assigned.
			case Kriter.enum_DegerTipi.fiyatlistesi_aciklama:
				// The description is the stored string of the price list object, so it can come
				// back null even when the price list itself is present.
				text = satir.fiyatlistesi.sfl_aciklama;
				break;
			case Kriter.enum_DegerTipi.fiyatlistesi_kdvdahil:
				// Whatever type sfl_kdvdahil has, its default ToString decides the exact spelling
				// a rule must use.
				text = satir.fiyatlistesi.sfl_kdvdahil.ToString();
				break;
			case Kriter.enum_DegerTipi.fiyatlistesi_sirano:
				// The price list sequence number is printed as a plain number with no padding.
				text = satir.fiyatlistesi.sfl_sirano.ToString();
				break;
			// The currency name and symbol are resolved through the application's currency
			// definitions using the line's currency code; the code case below returns the raw
			// number instead, so a rule written against the code keeps matching even if a
			// definition's name changes.
			case Kriter.enum_DegerTipi.dovizcinsi_doviz_adi:
				// The name is read from the definition object that GetDovizCinsiTanimi returns for
				// the line's currency code, so the lookup must yield an object for every code that
				// lines can carry.
				text = _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(satir.dovizcinsi).Kur_adi;
				break;
			case Kriter.enum_DegerTipi.dovizcinsi_doviz_kod:
				// A currency code of 0 becomes "0". The text is the bare number with no lookup, so
				// this case needs only satir.
				text = satir.dovizcinsi.ToString();
				break;
			case Kriter.enum_DegerTipi.dovizcinsi_doviz_sembol:
				// This case uses the same definition lookup as the name case but reads the symbol,
				// so both depend on the shared currency definitions being loaded.
				text = _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(satir.dovizcinsi).Kur_sembol;
				break;
			// Numeric values use the parameterless ToString, so the decimal separator and digit
			// format follow the current culture; a rate of one and a half can come out as "1,5" or
			// "1.5", and rule values must be written the same way.
			case Kriter.enum_DegerTipi.kur:
				// Reads through satir.kur, so the line's rate object must be set. A rate of 1.25
				// prints as "1,25" under a culture that uses a comma separator.
				text = satir.kur.dov_fiyat.ToString();
				break;
			// Depot, project, responsibility centre, company and branch cases read through a
			// reference on the line and fail if that reference is null.
			case Kriter.enum_DegerTipi.kaynakdepo_depo_adi:
				text = satir.kaynakdepo.dep_adi;
				break;
			case Kriter.enum_DegerTipi.kaynakdepo_depo_no:
				// The depot number is printed on its own, with no name, so a rule can target a
				// depot by number and keep matching when the depot is renamed.
				text = satir.kaynakdepo.dep_no.ToString();
				break;
			case Kriter.enum_DegerTipi.hedefdepo_depo_adi:
				text = satir.hedefdepo.dep_adi;
				break;
			case Kriter.enum_DegerTipi.hedefdepo_depo_no:
				// The target depot is read from satir.hedefdepo, separately from the source depot.
				// A line can carry one without the other, and only the one asked for is
				// dereferenced.
				text = satir.hedefdepo.dep_no.ToString();
				break;
			case Kriter.enum_DegerTipi.proje_adi:
				text = satir.proje.pro_adi;
				break;
			case Kriter.enum_DegerTipi.proje_kodu:
				// The project code is returned as stored, unlike the depot number, which is turned
				// into text.
				text = satir.proje.pro_kodu;
				break;
			case Kriter.enum_DegerTipi.sorumlulukmerkezi_adi:
				text = satir.sorumlulukmerkezi.som_isim;
				break;
			case Kriter.enum_DegerTipi.sorumlulukmerkezi_kodu:
				// The responsibility centre code comes back as its stored string, so a null code
				// yields null.
				text = satir.sorumlulukmerkezi.som_kod;
				break;
			case Kriter.enum_DegerTipi.temsilcikodu:
				// The representative code is a string held on the line itself. Unlike its
				// neighbours, no reference is followed, so only satir needs to be present.
				text = satir.temsilcikodu;
				break;
			case Kriter.enum_DegerTipi.firma_sirano:
				// The company sequence number goes through satir.firma and is printed as a plain
				// number.
				text = satir.firma.fir_sirano.ToString();
				break;
			case Kriter.enum_DegerTipi.firma_unvan:
				text = satir.firma.fir_unvan;
				break;
			case Kriter.enum_DegerTipi.sube_adi:
				text = satir.sube.Sube_adi;
				break;
			case Kriter.enum_DegerTipi.sube_no:
				// The branch number goes through satir.sube and is printed as a plain number. The
				// branch name case above reads Sube_adi from the same object.
				text = satir.sube.Sube_no.ToString();
				break;
			// Same fixed day.month.year format as the other dates, so all date values compare
			// consistently.
			case Kriter.enum_DegerTipi.sevkteslimtarihi:
				text = satir.sevkteslimtarihi.ToString("dd.MM.yyyy");
				break;
			case Kriter.enum_DegerTipi.kapamahesapkodu:
				// The closing account code is a string on the line itself, returned unchanged.
				text = satir.kapamahesapkodu;
				break;
			case Kriter.enum_DegerTipi.faturaaciklama:
				// The invoice description is returned verbatim, so null, empty and whitespace
				// values all reach the caller as they are.
				text = satir.faturaaciklama;
				break;
			case Kriter.enum_DegerTipi.aciklama1:
				// Ten free-text slots on the line map one to one onto aciklama1 to aciklama10.
				// Each is returned without trimming, so trailing spaces take part in any
				// comparison the caller makes.
				text = satir.aciklama1;
				break;
			case Kriter.enum_DegerTipi.aciklama2:
				text = satir.aciklama2;
				break;
			case Kriter.enum_DegerTipi.aciklama3:
				text = satir.aciklama3;
				break;
			case Kriter.enum_DegerTipi.aciklama4:
				text = satir.aciklama4;
				break;
			case Kriter.enum_DegerTipi.aciklama5:
				text = satir.aciklama5;
				break;
			case Kriter.enum_DegerTipi.aciklama6:
				text = satir.aciklama6;
				break;
			case Kriter.enum_DegerTipi.aciklama7:
				text = satir.aciklama7;
				break;
			case Kriter.enum_DegerTipi.aciklama8:
				text = satir.aciklama8;
				break;
			case Kriter.enum_DegerTipi.aciklama9:
				text = satir.aciklama9;
				break;
			case Kriter.enum_DegerTipi.aciklama10:
				text = satir.aciklama10;
				break;
			case Kriter.enum_DegerTipi.satircinsi:
				// The row kind is only turned into text here. The stock and service cases further
				// down do not consult it.
				text = satir.satircinsi.ToString();
				break;
			// Quantities, tax pointer and criterion doubles share the culture-dependent formatting
			// noted above.
			case Kriter.enum_DegerTipi.miktar:
				text = satir.miktar.ToString();
				break;
			case Kriter.enum_DegerTipi.miktar2:
				// The second quantity is read separately from miktar, so a rule on one ignores the
				// other.
				text = satir.miktar2.ToString();
				break;
			case Kriter.enum_DegerTipi.vergi_pntr:
				// The tax pointer is printed as a number, not resolved to a rate, so a rule
				// matches the stored pointer value.
				text = satir.vergi_pntr.ToString();
				break;
			case Kriter.enum_DegerTipi.fiyat_fark_mi:
				text = satir.fiyat_fark_mi.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_string1:
				// Five general-purpose string slots on the line map one to one onto kriter_string1
				// to kriter_string5 and are returned as stored.
				text = satir.kriter_string1;
				break;
			case Kriter.enum_DegerTipi.kriter_string2:
				text = satir.kriter_string2;
				break;
			case Kriter.enum_DegerTipi.kriter_string3:
				text = satir.kriter_string3;
				break;
			case Kriter.enum_DegerTipi.kriter_string4:
				text = satir.kriter_string4;
				break;
			case Kriter.enum_DegerTipi.kriter_string5:
				text = satir.kriter_string5;
				break;
			case Kriter.enum_DegerTipi.kriter_double1:
				// Five numeric slots on the line, kriter_double1 to kriter_double5, print with the
				// current culture's default numeric format. The text a rule must match is exactly
				// what that ToString yields for the stored value.
				text = satir.kriter_double1.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_double2:
				text = satir.kriter_double2.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_double3:
				text = satir.kriter_double3.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_double4:
				text = satir.kriter_double4.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_double5:
				text = satir.kriter_double5.ToString();
				break;
			// Booleans give "True" or "False" with a capital first letter, so rule values must use
			// that spelling.
			case Kriter.enum_DegerTipi.kriter_bool1:
				text = satir.kriter_bool1.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_bool2:
				text = satir.kriter_bool2.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_bool3:
				text = satir.kriter_bool3.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_bool4:
				text = satir.kriter_bool4.ToString();
				break;
			case Kriter.enum_DegerTipi.kriter_bool5:
				text = satir.kriter_bool5.ToString();
				break;
			// The unit price cases read the line's price object, so they need that object to be
			// present; each discount slot has a separate application-mode value and
			// amount-or-percentage value, and both are exposed so a rule can test either one.
			case Kriter.enum_DegerTipi.birimfiyat_brut_fiyat:
				text = satir.birimfiyat.FiyatBrut.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto1_uygulama_sekli:
				// The application mode of the first discount is turned into text on its own. A
				// rule that needs both the mode and the amount tests the two cases separately.
				text = satir.birimfiyat.Iskonto_1_UygulamaSekli.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto1_yuzdeveyatutar:
				// The number alone does not say whether it is a percentage or an amount. A value
				// of 10 prints as "10" either way, and only the paired mode case distinguishes the
				// two.
				text = satir.birimfiyat.Iskonto_1_YuzdeVeyaMiktar.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto2_uygulama_sekli:
				text = satir.birimfiyat.Iskonto_2_UygulamaSekli.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto2_yuzdeveyatutar:
				text = satir.birimfiyat.Iskonto_2_YuzdeVeyaMiktar.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto3_uygulama_sekli:
				text = satir.birimfiyat.Iskonto_3_UygulamaSekli.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto3_yuzdeveyatutar:
				text = satir.birimfiyat.Iskonto_3_YuzdeVeyaMiktar.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto4_uygulama_sekli:
				text = satir.birimfiyat.Iskonto_4_UygulamaSekli.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto4_yuzdeveyatutar:
				text = satir.birimfiyat.Iskonto_4_YuzdeVeyaMiktar.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto5_uygulama_sekli:
				text = satir.birimfiyat.Iskonto_5_UygulamaSekli.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto5_yuzdeveyatutar:
				text = satir.birimfiyat.Iskonto_5_YuzdeVeyaMiktar.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto6_uygulama_sekli:
				text = satir.birimfiyat.Iskonto_6_UygulamaSekli.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_iskonto6_yuzdeveyatutar:
				text = satir.birimfiyat.Iskonto_6_YuzdeVeyaMiktar.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_otv_uygulama_sekli:
				// The OTV cases follow the same mode-and-value pairing as the discounts, plus a
				// third case for the tax pointer stored on the price object.
				text = satir.birimfiyat.OtvUygulamaSekli.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_otv_yuzdeveyatutar:
				text = satir.birimfiyat.OtvYuzdeVeyaTutar.ToString();
				break;
			case Kriter.enum_DegerTipi.birimfiyat_otv_vergipntr:
				text = satir.birimfiyat.OtvVergiPntr.ToString();
				break;
			// The totals are recomputed from the line each time this case runs, not cached; KDV
			// and the grand total also need the application's tax definitions, while the other
			// totals do not.
			case Kriter.enum_DegerTipi.ara_toplam:
				// Each total case calls its getter once. Evaluating both a total and its in-words
				// form on one line therefore computes that total twice.
				text = satir.GetEvrakAraToplam().ToString();
				break;
			case Kriter.enum_DegerTipi.iskonto_toplam:
				text = satir.GetEvrakIskontoToplam().ToString();
				break;
			case Kriter.enum_DegerTipi.kdv_toplam:
				// Unlike the subtotal, discount, expense and OTV totals, this getter receives the
				// shared tax definitions, so it depends on _mikrouygulamabilgileri.vergitanimlari
				// being loaded.
				text = satir.GetEvrakKdvToplam(_mikrouygulamabilgileri.vergitanimlari).ToString();
				break;
			case Kriter.enum_DegerTipi.masraf_toplam:
				text = satir.GetEvrakMasrafToplam().ToString();
				break;
			case Kriter.enum_DegerTipi.otv_toplam:
				text = satir.GetEvrakOtvToplam().ToString();
				break;
			case Kriter.enum_DegerTipi.yekun:
				text = satir.GetEvrakYekun(_mikrouygulamabilgileri.vergitanimlari).ToString();
				break;
			// These cases give the same totals as the ones above but spelled out in words by the
			// shared utility, for printing on documents.
			case Kriter.enum_DegerTipi.ara_toplam_yazi_ile:
				// The in-words text is entirely produced by GenelUtility.YaziIleTutar, so rule
				// values for these cases must use that utility's exact wording and spacing.
				text = GenelUtility.YaziIleTutar(satir.GetEvrakAraToplam());
				break;
			case Kriter.enum_DegerTipi.iskonto_toplam_yazi_ile:
				text = GenelUtility.YaziIleTutar(satir.GetEvrakIskontoToplam());
				break;
			case Kriter.enum_DegerTipi.kdv_toplam_yazi_ile:
				text = GenelUtility.YaziIleTutar(satir.GetEvrakKdvToplam(_mikrouygulamabilgileri.vergitanimlari));
				break;
			case Kriter.enum_DegerTipi.masraf_toplam_yazi_ile:
				text = GenelUtility.YaziIleTutar(satir.GetEvrakMasrafToplam());
				break;
			case Kriter.enum_DegerTipi.otv_toplam_yazi_ile:
				text = GenelUtility.YaziIleTutar(satir.GetEvrakOtvToplam());
				break;
			case Kriter.enum_DegerTipi.yekun_yazi_ile:
				text = GenelUtility.YaziIleTutar(satir.GetEvrakYekun(_mikrouygulamabilgileri.vergitanimlari));
				break;
			case Kriter.enum_DegerTipi.KayitID:
				// The line's record identifier is printed in its type's default ToString format.
				text = satir.KayitID.ToString();
				break;
			// Customer cases read the line's customer directly and throw when no customer is set;
			// string fields come back as stored, so null or empty values pass straight through.
			case Kriter.enum_DegerTipi.cari_kod:
				text = satir.cari.cari_kod;
				break;
			case Kriter.enum_DegerTipi.cari_unvan1:
				text = satir.cari.cari_unvan1;
				break;
			case Kriter.enum_DegerTipi.cari_unvan2:
				text = satir.cari.cari_unvan2;
				break;
			case Kriter.enum_DegerTipi.cari_muh_kod:
				// The three accounting codes are separate fields on the customer and are read
				// independently, with no fallback from one to another when a field is empty.
				text = satir.cari.cari_muh_kod;
				break;
			case Kriter.enum_DegerTipi.cari_muh_kod1:
				text = satir.cari.cari_muh_kod1;
				break;
			case Kriter.enum_DegerTipi.cari_muh_kod2:
				text = satir.cari.cari_muh_kod2;
				break;
			case Kriter.enum_DegerTipi.cari_vdaire_adi:
				text = satir.cari.cari_vdaire_adi;
				break;
			case Kriter.enum_DegerTipi.cari_vdaire_no:
				// The tax office number is a stored string, so leading zeros survive, unlike the
				// numeric customer fields below.
				text = satir.cari.cari_vdaire_no;
				break;
			case Kriter.enum_DegerTipi.cari_Ana_cari_kodu:
				text = satir.cari.cari_Ana_cari_kodu;
				break;
			case Kriter.enum_DegerTipi.cari_bolge_kodu:
				text = satir.cari.cari_bolge_kodu;
				break;
			case Kriter.enum_DegerTipi.cari_grup_kodu:
				text = satir.cari.cari_grup_kodu;
				break;
			case Kriter.enum_DegerTipi.cari_temsilci_kodu:
				text = satir.cari.cari_temsilci_kodu;
				break;
			case Kriter.enum_DegerTipi.cari_sektor_kodu:
				text = satir.cari.cari_sektor_kodu;
				break;
			case Kriter.enum_DegerTipi.cari_satis_isk_kod:
				text = satir.cari.cari_satis_isk_kod;
				break;
			case Kriter.enum_DegerTipi.cari_special1:
				text = satir.cari.cari_special1;
				break;
			case Kriter.enum_DegerTipi.cari_special2:
				text = satir.cari.cari_special2;
				break;
			case Kriter.enum_DegerTipi.cari_special3:
				text = satir.cari.cari_special3;
				break;
			case Kriter.enum_DegerTipi.cari_sicil_no:
				text = satir.cari.cari_sicil_no;
				break;
			case Kriter.enum_DegerTipi.cari_VergiKimlikNo:
				text = satir.cari.cari_VergiKimlikNo;
				break;
			case Kriter.enum_DegerTipi.cari_vade_fark_yuz:
				// The three term-difference percentages are printed with the current culture's
				// numeric format. A value of 2.5 can therefore appear as "2,5".
				text = satir.cari.cari_vade_fark_yuz.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_vade_fark_yuz1:
				text = satir.cari.cari_vade_fark_yuz1.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_vade_fark_yuz2:
				text = satir.cari.cari_vade_fark_yuz2.ToString();
				break;
			// Customer enums and numeric codes are turned into text with ToString, giving the enum
			// member name or the plain number.
			case Kriter.enum_DegerTipi.cari_tipi:
				text = satir.cari.cari_tipi.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_doviz_cinsi:
				text = satir.cari.cari_doviz_cinsi.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_doviz_cinsi1:
				text = satir.cari.cari_doviz_cinsi1.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_doviz_cinsi2:
				text = satir.cari.cari_doviz_cinsi2.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_odeme_gunu:
				text = satir.cari.cari_odeme_gunu.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_hareket_tipi:
				text = satir.cari.cari_hareket_tipi.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_odemeplan_no:
				text = satir.cari.cari_odemeplan_no.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_satis_fk:
				text = satir.cari.cari_satis_fk.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_KurHesapSekli:
				text = satir.cari.cari_KurHesapSekli.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_odeme_cinsi:
				text = satir.cari.cari_odeme_cinsi.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_fatura_adres_no:
				// Only the customer's invoice address number is printed. No address record is
				// looked up here, unlike the shipping address cases further down.
				text = satir.cari.cari_fatura_adres_no.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_sevk_adres_no:
				// This is the customer's own default shipping address number. The sevk_adr cases
				// below match on satir.sevkadresno instead, so the two can name different
				// addresses.
				text = satir.cari.cari_sevk_adres_no.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_banka_hesapno1:
				// The bank account number, mobile phone and email are returned as the customer
				// stores them, with no formatting applied.
				text = satir.cari.cari_banka_hesapno1;
				break;
			case Kriter.enum_DegerTipi.cari_CepTel:
				text = satir.cari.cari_CepTel;
				break;
			case Kriter.enum_DegerTipi.cari_Email:
				text = satir.cari.cari_Email;
				break;
			case Kriter.enum_DegerTipi.cari_VarsayilanGirisDepo:
				// The default entry and exit depots are printed as stored values, with no depot
				// lookup to a name.
				text = satir.cari.cari_VarsayilanGirisDepo.ToString();
				break;
			case Kriter.enum_DegerTipi.cari_VarsayilanCikisDepo:
				text = satir.cari.cari_VarsayilanCikisDepo.ToString();
				break;
			// Every stock case opens a separate database lookup by the line's stock or service
			// code, always in retail mode, even when the value asked for is the wholesale VAT;
			// evaluating many stock criteria on one line therefore queries once per criterion. If
			// no stock record matches and the lookup returns null, the property access throws.
			case Kriter.enum_DegerTipi.sto_kod:
				// Every stock case passes the connection details and company database name from
				// _mikrouygulamabilgileri together with satir.stokhizmetkodu, so all three must be
				// set before any stock case runs.
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_kod;
				break;
			case Kriter.enum_DegerTipi.sto_isim:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_isim;
				break;
			// Reads the newer retail and wholesale VAT fields; the lookup itself is still the
			// retail one.
			case Kriter.enum_DegerTipi.sto_perakende_vergi:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_perakende_vergi_yeni.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_toptan_vergi:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_toptan_vergi_yeni.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_kisa_ismi:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_kisa_ismi;
				break;
			case Kriter.enum_DegerTipi.sto_yabanci_isim:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_yabanci_isim;
				break;
			case Kriter.enum_DegerTipi.sto_sat_cari_kod:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_sat_cari_kod;
				break;
			case Kriter.enum_DegerTipi.sto_cins:
				// The stock kind is printed through ToString of its field, not through a
				// descriptive name.
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_cins.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_doviz_cinsi:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_doviz_cinsi.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_detay_takip:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_detay_takip.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_birim1_ad:
				// Four unit slots each have a name case and a coefficient case that fetch the
				// record independently. A coefficient of 12 prints as "12", using the culture's
				// numeric format when it has decimals.
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_birim1_ad;
				break;
			case Kriter.enum_DegerTipi.sto_birim1_katsayi:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_birim1_katsayi.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_birim2_ad:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_birim2_ad;
				break;
			case Kriter.enum_DegerTipi.sto_birim2_katsayi:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_birim2_katsayi.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_birim3_ad:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_birim3_ad;
				break;
			case Kriter.enum_DegerTipi.sto_birim3_katsayi:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_birim3_katsayi.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_birim4_ad:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_birim4_ad;
				break;
			case Kriter.enum_DegerTipi.sto_birim4_katsayi:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_birim4_katsayi.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_bedenli_takip:
				// The size-tracking and colour-detail flags print through their own ToString. The
				// size and colour codes below are separate stored strings.
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_bedenli_takip.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_renkDetayli:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_renkDetayli.ToString();
				break;
			case Kriter.enum_DegerTipi.sto_beden_kodu:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_beden_kodu;
				break;
			case Kriter.enum_DegerTipi.sto_renk_kodu:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_renk_kodu;
				break;
			case Kriter.enum_DegerTipi.sto_altgrup_kod:
				// The subgroup, main group, sector, brand, model, producer and shelf codes are
				// stored strings returned unchanged from the fetched stock record.
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_altgrup_kod;
				break;
			case Kriter.enum_DegerTipi.sto_anagrup_kod:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_anagrup_kod;
				break;
			case Kriter.enum_DegerTipi.sto_sektor_kodu:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_sektor_kodu;
				break;
			case Kriter.enum_DegerTipi.sto_marka_kodu:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_marka_kodu;
				break;
			case Kriter.enum_DegerTipi.sto_model_kodu:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_model_kodu;
				break;
			case Kriter.enum_DegerTipi.sto_uretici_kodu:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_uretici_kodu;
				break;
			case Kriter.enum_DegerTipi.sto_reyon_kodu:
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_reyon_kodu;
				break;
			case Kriter.enum_DegerTipi.sto_standartmaliyet:
				// The standard cost is numeric and printed with the current culture's format.
				text = StokData.GetStok(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu, enum_toptan_perakende.perakende).sto_standartmaliyet.ToString();
				break;
			// Service cases use the same line code as the stock cases but look it up as a service.
			// Which group applies is decided by the rule's value type, not by the line's row kind,
			// so a stock line with a service rule still queries the service table.
			case Kriter.enum_DegerTipi.hiz_kod:
				// GetHizmet takes the same connection details, database name and line code as the
				// stock lookup, but has no retail or wholesale argument.
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_tip:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_tip.ToString();
				break;
			case Kriter.enum_DegerTipi.hiz_isim:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_isim;
				break;
			case Kriter.enum_DegerTipi.hiz_yabanci_isim:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_yabanci_isim;
				break;
			case Kriter.enum_DegerTipi.hiz_tipkod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_tipkod;
				break;
			case Kriter.enum_DegerTipi.hiz_sinifkod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_sinifkod;
				break;
			case Kriter.enum_DegerTipi.hiz_grupkod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_grupkod;
				break;
			case Kriter.enum_DegerTipi.hiz_sat_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_sat_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_sat_iade_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_sat_iade_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_mal_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_mal_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_sat_mal_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_sat_mal_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_mal_yan_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_mal_yan_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_isk_grup:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_isk_grup;
				break;
			case Kriter.enum_DegerTipi.hiz_KDV:
				// The service VAT value is printed as a number, using whatever ToString its type
				// provides.
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_KDV.ToString();
				break;
			case Kriter.enum_DegerTipi.hiz_muh_sat_isk_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_muh_sat_isk_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_muh_aIiskmuhkod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_muh_aIiskmuhkod;
				break;
			case Kriter.enum_DegerTipi.hiz_ilavemasmuhkod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_ilavemasmuhkod;
				break;
			case Kriter.enum_DegerTipi.hiz_operasyon_suresi:
				// The operation time is turned into text with its type's default ToString.
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_operasyon_suresi.ToString();
				break;
			case Kriter.enum_DegerTipi.hiz_oivuygulama:
				// The additional-tax application and amount are exposed as two cases, paired like
				// the OTV and discount cases above.
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_oivuygulama.ToString();
				break;
			case Kriter.enum_DegerTipi.hiz_oivtutar:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_oivtutar.ToString();
				break;
			case Kriter.enum_DegerTipi.hiz_sat_ufrs_fark_muh_kod:
				// These difference account codes are stored strings on the service record, each
				// returned as read.
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_sat_ufrs_fark_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_sat_iade_ufrs_fark_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_sat_iade_ufrs_fark_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_mal_ufrs_fark_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_mal_ufrs_fark_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_sat_mal_ufrs_fark_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_sat_mal_ufrs_fark_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_mal_yan_ufrs_fark_muh_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_mal_yan_ufrs_fark_muh_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_muh_sat_ufrs_fark_isk_kod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_muh_sat_ufrs_fark_isk_kod;
				break;
			case Kriter.enum_DegerTipi.hiz_muh_aIiskufrs_fark_muhkod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_muh_aIiskufrs_fark_muhkod;
				break;
			case Kriter.enum_DegerTipi.hiz_ilavemasufrs_fark_muhkod:
				text = HizmetData.GetHizmet(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName, satir.stokhizmetkodu).hiz_ilavemasufrs_fark_muhkod;
				break;
			// Shipping address cases search the customer's address list for the address number
			// stored on the line and take the first match. When no address matches, or the list is
			// empty, a new blank CariAdres is used instead, so the result is that object's default
			// value rather than an exception. The list itself must not be null.
			case Kriter.enum_DegerTipi.sevk_adr_adres_no:
			{
				// Starts from a blank address so a missing match gives default field values
				// instead of a null reference.
				CariAdres cariAdres = new CariAdres();
				// Iterating requires satir.cari to be set as well as its address list. Each
				// address case repeats this scan, so testing many address fields on one line walks
				// the list once per criterion.
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					// The address number of each entry is compared with the line's own shipping
					// address number. With line number 2 and addresses numbered 1, 2 and 2, the
					// first address numbered 2 is chosen.
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					// Stopping at the first match means any later address with the same number is
					// never read.
					break;
				}
				// With no match this is the blank address's default number, not the number on the
				// line, so a rule cannot tell "not found" from a real address carrying that
				// default.
				text = cariAdres.adr_adres_no.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_cari_kod:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				// The customer code comes from the matched address record. With no match it is
				// whatever a freshly constructed CariAdres holds.
				text = cariAdres.adr_cari_kod;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_cadde:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				// The street, avenue, postcode, district, province and country strings below are
				// all read from the one address selected by the scan above.
				text = cariAdres.adr_cadde;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_sokak:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_sokak;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_posta_kodu:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_posta_kodu;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ilce:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ilce;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_il:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_il;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ulke:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ulke;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_tel_ulke_kodu:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				// The telephone, fax and modem fields are separate stored strings. Each case
				// returns one of them, with the country and area codes kept in their own fields.
				text = cariAdres.adr_tel_ulke_kodu;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_tel_bolge_kodu:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_tel_bolge_kodu;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_tel_no1:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_tel_no1;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_tel_no2:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_tel_no2;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_tel_faxno:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_tel_faxno;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_tel_modem:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_tel_modem;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_yon_kodu:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				// The direction, representative and private note fields are returned as stored
				// strings from the matched address.
				text = cariAdres.adr_yon_kodu;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_temsilci_kodu:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_temsilci_kodu;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ozel_not:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ozel_not;
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziyaretgunu:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				// The visiting day is a stored string here, while the visiting period, visiting
				// week and the seven ziygunu2 slots are printed through ToString.
				text = cariAdres.adr_ziyaretgunu;
				break;
			}
			// GPS coordinates are numbers formatted with the current culture, so the decimal
			// separator varies in the same way as the other numeric values.
			case Kriter.enum_DegerTipi.sevk_adr_gps_enlem:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_gps_enlem.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_gps_boylam:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_gps_boylam.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_uzaklik_kodu:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				// The distance code is printed through ToString, so its text follows the field's
				// type.
				text = cariAdres.adr_uzaklik_kodu.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziyaretperyodu:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				// The visiting period and visiting week are separate address fields, each printed
				// through its own ToString.
				text = cariAdres.adr_ziyaretperyodu.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziyarethaftasi:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ziyarethaftasi.ToString();
				break;
			}
			// The seven ziygunu2 cases read one field per slot from the matched address, using the
			// same lookup and blank-address fallback as above.
			case Kriter.enum_DegerTipi.sevk_adr_ziygunu2_1:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ziygunu2_1.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziygunu2_2:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ziygunu2_2.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziygunu2_3:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ziygunu2_3.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziygunu2_4:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ziygunu2_4.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziygunu2_5:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ziygunu2_5.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziygunu2_6:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				text = cariAdres.adr_ziygunu2_6.ToString();
				break;
			}
			case Kriter.enum_DegerTipi.sevk_adr_ziygunu2_7:
			{
				CariAdres cariAdres = new CariAdres();
				foreach (CariAdres adres in satir.cari.CariAdresleri)
				{
					if (adres.adr_adres_no != satir.sevkadresno)
					{
						continue;
					}
					cariAdres = adres;
					break;
				}
				// This is the last address slot. Its case, like every other one, ends by leaving
				// its value in text for the single return after the switch.
				text = cariAdres.adr_ziygunu2_7.ToString();
				break;
			}
			}
			// May be "", null from a null property, or the default of a blank address; callers
			// compare this text with the rule's value and must treat all three as possible.
			return text;
		}
	}
}
