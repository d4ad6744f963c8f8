/*
 * Turns a tahsilat row into text values for criterion-based edits and works out the edited result
 * for a field. KriterAdayYeniDegerBul reads one chosen property of the row, or of an object
 * attached to it, and returns it as a string. KriterGercekYeniDegerBul takes a new text and the
 * field's current text and combines them according to an operation: replace, add to the start or
 * end, trim, do arithmetic, or shift by days. Both methods work only with strings, so every number
 * and date passes through ToString or Parse in the current culture.
 */
using System;
using IxmeTro;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Picks the row value named by deger_tipi and returns it as text, or returns ozel_deger
        /// unchanged for OzelDeger. Any enum value without a case, or with an empty case, returns
        /// an empty string. For kinds that read through proje, sorumlulukmerkezi, firma, sube or
        /// cari, that object must be non-null, because its member is read with no check. String
        /// fields are returned as stored, so a null field gives a null result, not an empty string.
        /// </summary>
        private string KriterAdayYeniDegerBul(TahsilatEvrakSatir satir, Kriter.enum_DegerTipi deger_tipi, string ozel_deger)
        {
            // Starts empty so the empty cases near the end and any unlisted kind fall through to
            // "".
            string adaydeger = "";
            switch (deger_tipi)
            {
                // Only this case uses ozel_deger. Every other case ignores it.
                case Kriter.enum_DegerTipi.OzelDeger:
                    adaydeger = ozel_deger;
                    break;
                case Kriter.enum_DegerTipi.evraktarih:
                    // The explicit format gives day and month as two digits and the year as four
                    // digits, separated by dots. The "." is copied literally, so the separator
                    // does not change with the culture.
                    adaydeger = satir.evraktarih.ToString("dd.MM.yyyy");
                    break;
                case Kriter.enum_DegerTipi.evraknoseri:
                    adaydeger = satir.evraknoseri;
                    break;
                case Kriter.enum_DegerTipi.evraknosira:
                    // Default ToString is used here and in the other numeric cases, so the text
                    // follows the current culture and can be read back by the Parse calls in
                    // KriterGercekYeniDegerBul under the same culture.
                    adaydeger = satir.evraknosira.ToString();
                    break;
                case Kriter.enum_DegerTipi.belgeno:
                    adaydeger = satir.belgeno;
                    break;
                case Kriter.enum_DegerTipi.belgetarih:
                    adaydeger = satir.belgetarih.ToString("dd.MM.yyyy");
                    break;
                case Kriter.enum_DegerTipi.dovizcinsi_doviz_adi:
                    // The currency's name is not stored on the row. It is looked up by the row's
                    // dovizcinsi code, and Kur_adi is read straight from the returned definition.
                    adaydeger = _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(satir.dovizcinsi).Kur_adi;
                    break;
                case Kriter.enum_DegerTipi.dovizcinsi_doviz_kod:
                    // Gives the raw currency code as text, while the two neighbouring cases give
                    // the looked-up name and symbol for the same code.
                    adaydeger = satir.dovizcinsi.ToString();
                    break;
                case Kriter.enum_DegerTipi.dovizcinsi_doviz_sembol:
                    // Same lookup as the name case, but returns the symbol of the definition.
                    adaydeger = _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(satir.dovizcinsi).Kur_sembol;
                    break;
                case Kriter.enum_DegerTipi.kur:
                    adaydeger = satir.kur.ToString();
                    break;
                case Kriter.enum_DegerTipi.proje_adi:
                    // This case and the next read from satir.proje, so a row with no proje object
                    // cannot serve these kinds.
                    adaydeger = satir.proje.pro_adi;
                    break;
                case Kriter.enum_DegerTipi.proje_kodu:
                    adaydeger = satir.proje.pro_kodu;
                    break;
                case Kriter.enum_DegerTipi.sorumlulukmerkezi_adi:
                    // Reads from satir.sorumlulukmerkezi, which has the same non-null requirement
                    // as proje.
                    adaydeger = satir.sorumlulukmerkezi.som_isim;
                    break;
                case Kriter.enum_DegerTipi.sorumlulukmerkezi_kodu:
                    adaydeger = satir.sorumlulukmerkezi.som_kod;
                    break;
                case Kriter.enum_DegerTipi.temsilcikodu:
                    adaydeger = satir.temsilcikodu;
                    break;
                case Kriter.enum_DegerTipi.firma_sirano:
                    // The firma number is converted with ToString. The unvan in the next case is
                    // returned as stored.
                    adaydeger = satir.firma.fir_sirano.ToString();
                    break;
                case Kriter.enum_DegerTipi.firma_unvan:
                    adaydeger = satir.firma.fir_unvan;
                    break;
                case Kriter.enum_DegerTipi.sube_adi:
                    // This case and the next read from satir.sube.
                    adaydeger = satir.sube.Sube_adi;
                    break;
                case Kriter.enum_DegerTipi.sube_no:
                    adaydeger = satir.sube.Sube_no.ToString();
                    break;
                case Kriter.enum_DegerTipi.aciklama1:
                    adaydeger = satir.aciklama1;
                    break;
                case Kriter.enum_DegerTipi.aciklama2:
                    adaydeger = satir.aciklama2;
                    break;
                case Kriter.enum_DegerTipi.aciklama3:
                    adaydeger = satir.aciklama3;
                    break;
                case Kriter.enum_DegerTipi.aciklama4:
                    adaydeger = satir.aciklama4;
                    break;
                case Kriter.enum_DegerTipi.aciklama5:
                    adaydeger = satir.aciklama5;
                    break;
                case Kriter.enum_DegerTipi.aciklama6:
                    adaydeger = satir.aciklama6;
                    break;
                case Kriter.enum_DegerTipi.aciklama7:
                    adaydeger = satir.aciklama7;
                    break;
                case Kriter.enum_DegerTipi.aciklama8:
                    adaydeger = satir.aciklama8;
                    break;
                case Kriter.enum_DegerTipi.aciklama9:
                    adaydeger = satir.aciklama9;
                    break;
                case Kriter.enum_DegerTipi.aciklama10:
                    adaydeger = satir.aciklama10;
                    break;
                case Kriter.enum_DegerTipi.satircinsi:
                    // satir_cinsi is converted with its own ToString. If it is an enum, the text
                    // is the member name, not its number.
                    adaydeger = satir.satir_cinsi.ToString();
                    break;
                // The kriter_ fields are the row's general-purpose criterion slots: five string,
                // five double and five bool slots, each returned as text.
                case Kriter.enum_DegerTipi.kriter_string1:
                    adaydeger = satir.kriter_string1;
                    break;
                case Kriter.enum_DegerTipi.kriter_string2:
                    adaydeger = satir.kriter_string2;
                    break;
                case Kriter.enum_DegerTipi.kriter_string3:
                    adaydeger = satir.kriter_string3;
                    break;
                case Kriter.enum_DegerTipi.kriter_string4:
                    adaydeger = satir.kriter_string4;
                    break;
                case Kriter.enum_DegerTipi.kriter_string5:
                    adaydeger = satir.kriter_string5;
                    break;
                case Kriter.enum_DegerTipi.kriter_double1:
                    adaydeger = satir.kriter_double1.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_double2:
                    adaydeger = satir.kriter_double2.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_double3:
                    adaydeger = satir.kriter_double3.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_double4:
                    adaydeger = satir.kriter_double4.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_double5:
                    adaydeger = satir.kriter_double5.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_bool1:
                    adaydeger = satir.kriter_bool1.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_bool2:
                    adaydeger = satir.kriter_bool2.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_bool3:
                    adaydeger = satir.kriter_bool3.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_bool4:
                    adaydeger = satir.kriter_bool4.ToString();
                    break;
                case Kriter.enum_DegerTipi.kriter_bool5:
                    adaydeger = satir.kriter_bool5.ToString();
                    break;
                case Kriter.enum_DegerTipi.KayitID:
                    // KayitID lets a criterion reach the row's record identifier as text.
                    adaydeger = satir.KayitID.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_kod:
                    // Every case from here through cari_VarsayilanCikisDepo reads from satir.cari.
                    // String members are returned directly and the others pass through ToString.
                    adaydeger = satir.cari.cari_kod;
                    break;
                case Kriter.enum_DegerTipi.cari_unvan1:
                    adaydeger = satir.cari.cari_unvan1;
                    break;
                case Kriter.enum_DegerTipi.cari_unvan2:
                    adaydeger = satir.cari.cari_unvan2;
                    break;
                case Kriter.enum_DegerTipi.cari_muh_kod:
                    adaydeger = satir.cari.cari_muh_kod;
                    break;
                case Kriter.enum_DegerTipi.cari_muh_kod1:
                    adaydeger = satir.cari.cari_muh_kod1;
                    break;
                case Kriter.enum_DegerTipi.cari_muh_kod2:
                    adaydeger = satir.cari.cari_muh_kod2;
                    break;
                case Kriter.enum_DegerTipi.cari_vdaire_adi:
                    adaydeger = satir.cari.cari_vdaire_adi;
                    break;
                case Kriter.enum_DegerTipi.cari_vdaire_no:
                    adaydeger = satir.cari.cari_vdaire_no;
                    break;
                case Kriter.enum_DegerTipi.cari_Ana_cari_kodu:
                    adaydeger = satir.cari.cari_Ana_cari_kodu;
                    break;
                case Kriter.enum_DegerTipi.cari_bolge_kodu:
                    adaydeger = satir.cari.cari_bolge_kodu;
                    break;
                case Kriter.enum_DegerTipi.cari_grup_kodu:
                    adaydeger = satir.cari.cari_grup_kodu;
                    break;
                case Kriter.enum_DegerTipi.cari_temsilci_kodu:
                    adaydeger = satir.cari.cari_temsilci_kodu;
                    break;
                case Kriter.enum_DegerTipi.cari_sektor_kodu:
                    adaydeger = satir.cari.cari_sektor_kodu;
                    break;
                case Kriter.enum_DegerTipi.cari_satis_isk_kod:
                    adaydeger = satir.cari.cari_satis_isk_kod;
                    break;
                case Kriter.enum_DegerTipi.cari_special1:
                    adaydeger = satir.cari.cari_special1;
                    break;
                case Kriter.enum_DegerTipi.cari_special2:
                    adaydeger = satir.cari.cari_special2;
                    break;
                case Kriter.enum_DegerTipi.cari_special3:
                    adaydeger = satir.cari.cari_special3;
                    break;
                case Kriter.enum_DegerTipi.cari_sicil_no:
                    adaydeger = satir.cari.cari_sicil_no;
                    break;
                case Kriter.enum_DegerTipi.cari_VergiKimlikNo:
                    adaydeger = satir.cari.cari_VergiKimlikNo;
                    break;
                case Kriter.enum_DegerTipi.cari_vade_fark_yuz:
                    adaydeger = satir.cari.cari_vade_fark_yuz.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_vade_fark_yuz1:
                    adaydeger = satir.cari.cari_vade_fark_yuz1.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_vade_fark_yuz2:
                    adaydeger = satir.cari.cari_vade_fark_yuz2.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_tipi:
                    adaydeger = satir.cari.cari_tipi.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_doviz_cinsi:
                    adaydeger = satir.cari.cari_doviz_cinsi.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_doviz_cinsi1:
                    adaydeger = satir.cari.cari_doviz_cinsi1.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_doviz_cinsi2:
                    adaydeger = satir.cari.cari_doviz_cinsi2.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_odeme_gunu:
                    adaydeger = satir.cari.cari_odeme_gunu.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_hareket_tipi:
                    adaydeger = satir.cari.cari_hareket_tipi.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_odemeplan_no:
                    adaydeger = satir.cari.cari_odemeplan_no.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_satis_fk:
                    adaydeger = satir.cari.cari_satis_fk.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_KurHesapSekli:
                    adaydeger = satir.cari.cari_KurHesapSekli.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_odeme_cinsi:
                    adaydeger = satir.cari.cari_odeme_cinsi.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_fatura_adres_no:
                    adaydeger = satir.cari.cari_fatura_adres_no.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_sevk_adres_no:
                    adaydeger = satir.cari.cari_sevk_adres_no.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_banka_hesapno1:
                    adaydeger = satir.cari.cari_banka_hesapno1;
                    break;
                case Kriter.enum_DegerTipi.cari_CepTel:
                    adaydeger = satir.cari.cari_CepTel;
                    break;
                case Kriter.enum_DegerTipi.cari_Email:
                    adaydeger = satir.cari.cari_Email;
                    break;
                case Kriter.enum_DegerTipi.cari_VarsayilanGirisDepo:
                    adaydeger = satir.cari.cari_VarsayilanGirisDepo.ToString();
                    break;
                case Kriter.enum_DegerTipi.cari_VarsayilanCikisDepo:
                    adaydeger = satir.cari.cari_VarsayilanCikisDepo.ToString();
                    break;
                // These kinds, through fiyat_fark_mi, have cases but assign nothing, so the method
                // returns the initial empty string for them.
                case Kriter.enum_DegerTipi.odemeplani:
                    break;
                case Kriter.enum_DegerTipi.fiyatlistesi_aciklama:
                    break;
                case Kriter.enum_DegerTipi.fiyatlistesi_kdvdahil:
                    break;
                case Kriter.enum_DegerTipi.fiyatlistesi_sirano:
                    break;
                case Kriter.enum_DegerTipi.kaynakdepo_depo_adi:
                    break;
                case Kriter.enum_DegerTipi.kaynakdepo_depo_no:
                    break;
                case Kriter.enum_DegerTipi.sevkteslimtarihi:
                    break;
                case Kriter.enum_DegerTipi.kapamahesapkodu:
                    break;
                case Kriter.enum_DegerTipi.faturaaciklama:
                    break;
                case Kriter.enum_DegerTipi.miktar:
                    break;
                case Kriter.enum_DegerTipi.miktar2:
                    break;
                case Kriter.enum_DegerTipi.vergi_pntr:
                    break;
                case Kriter.enum_DegerTipi.fiyat_fark_mi:
                    break;
            }
            // The result can be "", null, or text whose format depends on the field's type and the
            // current culture.
            return adaydeger;
        }

        /// <summary>
        /// Computes the field's next text from its current text (eskideger) and an operand
        /// (yenideger), according to islem_tipi. The string operations and the trims by count call
        /// Parse and Substring without catching errors. The arithmetic and date operations swallow
        /// any exception and keep the old text.
        /// </summary>
        private string KriterGercekYeniDegerBul(Kriter.enum_IslemTipi islem_tipi, string yenideger, string eskideger)
        {
            // Starting from eskideger means an unlisted operation, a failed parse in a try block,
            // or a trim whose marker is not found leaves the value unchanged.
            string gercekyenideger = eskideger;
            switch (islem_tipi)
            {
                case Kriter.enum_IslemTipi.Degistir:
                    gercekyenideger = yenideger;
                    break;
                case Kriter.enum_IslemTipi.BasinaEkle:
                    // Example: yenideger "AB" with eskideger "123" gives "AB123". SonunaEkle below
                    // gives "123AB".
                    gercekyenideger = yenideger + eskideger;
                    break;
                case Kriter.enum_IslemTipi.SonunaEkle:
                    gercekyenideger = eskideger + yenideger;
                    break;
                case Kriter.enum_IslemTipi.BasindanNkadarKarakterKirp:
                    // The count must be an integer string. A non-numeric operand makes int.Parse
                    // throw. A count that is negative or longer than the text makes Substring
                    // throw. Example: eskideger "ABCDEF" with "2" gives "CDEF".
                    int len = int.Parse(yenideger);
                    gercekyenideger = eskideger.Substring(len, eskideger.Length - len);
                    break;
                case Kriter.enum_IslemTipi.BasindanBelirtilenKaraktereKadarKirp:
                    // The increment maps "not found" (-1) to 0, so the test below means "found".
                    // It also makes the result start just after the first character of the match.
                    // Example: "AB-CD-EF" with "-" gives IndexOf 2, index 3, and the result
                    // "CD-EF". With a two-character marker, the second marker character stays in
                    // the result. An empty marker gives IndexOf 0, so the first character is
                    // dropped.
                    int index = eskideger.IndexOf(yenideger);
                    ++index;
                    if (index > 0)
                        gercekyenideger = eskideger.Substring(index, eskideger.Length - index);
                    break;
                case Kriter.enum_IslemTipi.SonundanNkadarKarakterKirp:
                    int len2 = int.Parse(yenideger);
                    // Keeps all but the last len2 characters. Example: "ABCDEF" with "2" gives
                    // "ABCD". The count has the same parse and range limits as the trim from the
                    // start.
                    gercekyenideger = eskideger.Substring(0, eskideger.Length - len2);
                    break;
                case Kriter.enum_IslemTipi.SonundanBelirtilenKaraktereKadarKirp:
                    // The Substring length reduces to index2, so the result is everything before
                    // the last occurrence. Example: "AB-CD-EF" with "-" gives index2 5 and the
                    // result "AB-CD". The test is > 0, not >= 0, so a match at position 0, like no
                    // match at all, leaves the value unchanged.
                    int index2 = eskideger.LastIndexOf(yenideger);
                    if (index2 > 0)
                        gercekyenideger = eskideger.Substring(0, eskideger.Length - (eskideger.Length - index2));
                    break;
                case Kriter.enum_IslemTipi.Topla:
                    try
                    {
                        // Both sides are parsed as doubles in the current culture, so the decimal
                        // and group separators depend on that culture. If either parse fails, the
                        // empty catch keeps eskideger. Example: "10" and "5" give "15".
                        double deger1 = double.Parse(eskideger);
                        double deger2 = double.Parse(yenideger);
                        gercekyenideger = (deger1 + deger2).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.Cikart:
                    try
                    {
                        // Subtraction takes the operand away from the current value. Example: "10"
                        // and "4" give "6".
                        double deger1 = double.Parse(eskideger);
                        double deger2 = double.Parse(yenideger);
                        gercekyenideger = (deger1 - deger2).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.Carp:
                    try
                    {
                        double deger1 = double.Parse(eskideger);
                        double deger2 = double.Parse(yenideger);
                        // Example: "2.5" times "4" gives "10" in a culture that uses "." as its
                        // decimal separator.
                        gercekyenideger = (deger1 * deger2).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.Bol:
                    try
                    {
                        double deger1 = double.Parse(eskideger);
                        double deger2 = double.Parse(yenideger);
                        // Floating-point division by "0" does not throw, so the catch is not
                        // reached. The result becomes the text for infinity or NaN, not the old
                        // value.
                        gercekyenideger = (deger1 / deger2).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.GunEkle:
                    try
                    {
                        // The current text must parse as a DateTime in the current culture. Text
                        // made by the dd.MM.yyyy candidates parses only where that culture accepts
                        // that day-first form. The day count may be fractional, so "0.5" adds
                        // twelve hours.
                        DateTime eskitarih = DateTime.Parse(eskideger);
                        double gun = double.Parse(yenideger);
                        // Default DateTime.ToString is used, so the result carries a time part in
                        // the culture's format rather than the plain dd.MM.yyyy form of the
                        // candidate values.
                        gercekyenideger = eskitarih.AddDays(gun).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.GunCikart:
                    try
                    {
                        DateTime eskitarih = DateTime.Parse(eskideger);
                        double gun = double.Parse(yenideger);
                        // Subtracts by adding the negated count. A negative operand such as "-2"
                        // therefore moves the date forward by two days.
                        gercekyenideger = eskitarih.AddDays(-1 * gun).ToString();
                    }
                    catch
                    {
                    }
                    break;
            }
            // The returned text may be unchanged, concatenated, trimmed, or a number or date
            // formatted in the current culture, depending on the operation and on whether parsing
            // succeeded.
            return gercekyenideger;
        }
    }
}
