/*
 * Filters the form's tahsilat rows against user-defined criteria and gives sequence numbers to
 * rows that still lack one. KriterVeriKontrolu picks one field of a TahsilatEvrakSatir, turns it
 * into a string, and passes it with the operator and the search text to KriterTekVeriKontrolu.
 * That method normalises both strings and applies either a text comparison or a numeric one. A
 * field or operator with no matching case, and a value that fails to parse for a numeric operator,
 * all yield false rather than an exception. OtomatikEvrakSiraNoVer opens the shared Db connection
 * when needed, numbers each selected unnumbered row through OtomatikTekSatirEvrakSiraNoVer, then
 * refreshes the grid.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using IxmeTro;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.TahsilatEvrakSatirBazli
{
    public partial class SatirBazliTahsilatEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {

        #region Kriter Algoritması

        /// <summary>
        /// Reads the field chosen by aranacak_alan from satir and tests it against aranacak_deger
        /// with kullanilan_operator. Each case only decides which value to compare and in which
        /// string form; all matching logic lives in KriterTekVeriKontrolu. Supporting a new search
        /// field therefore means adding one case here that returns that field as a string.
        /// </summary>
        private bool KriterVeriKontrolu(TahsilatEvrakSatir satir, Kriter.enum_KriterAramaAlanlari aranacak_alan, Kriter.enum_Operator kullanilan_operator, string aranacak_deger)
        {

            // Cases fall into three groups: string fields passed as they are, non-string values
            // passed through ToString(), and dates formatted to a fixed pattern. The chosen string
            // form is what the user's text is compared with, so it decides what a user must type
            // to get a match.
            switch (aranacak_alan)
            {
                case Kriter.enum_KriterAramaAlanlari.KayitID:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.KayitID.ToString(), aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.evraktarih:
                    // Dates use the fixed dd.MM.yyyy pattern, so for Esit the search text must
                    // have a two-digit day and month and a four-digit year, separated by dots. Any
                    // time part of the value is not part of the compared text.
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.evraktarih.ToString("dd.MM.yyyy"), aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.evraknoseri:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.evraknoseri, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.evraknosira:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.evraknosira.ToString(), aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.belgeno:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.belgeno, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.belgetarih:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.belgetarih.ToString("dd.MM.yyyy"), aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.dovizcinsi_doviz_adi:
                    // The currency name here and the symbol below come from the currency
                    // definitions in _mikrouygulamabilgileri, looked up by the row's dovizcinsi
                    // code. The dovizcinsi_doviz_kod case compares the code itself instead.
                    return KriterTekVeriKontrolu(kullanilan_operator, _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(satir.dovizcinsi).Kur_adi, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.dovizcinsi_doviz_kod:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.dovizcinsi.ToString(), aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.dovizcinsi_doviz_sembol:
                    return KriterTekVeriKontrolu(kullanilan_operator, _mikrouygulamabilgileri.doviz_cinsi_tanimlari.GetDovizCinsiTanimi(satir.dovizcinsi).Kur_sembol, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.kur:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kur.ToString(), aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.proje_kodu:
                    // The proje, sorumlulukmerkezi, firma, sube and cari cases read a member of an
                    // object held by the row. Those objects must therefore be set on the row
                    // before filtering by any of these fields.
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.proje.pro_kodu, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.proje_adi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.proje.pro_adi, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.sorumlulukmerkezi_kodu:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.sorumlulukmerkezi.som_kod, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.sorumlulukmerkezi_adi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.sorumlulukmerkezi.som_isim, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.temsilcikodu:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.temsilcikodu, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.firma_sirano:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.firma.fir_sirano.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.firma_unvan:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.firma.fir_unvan, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.sube_no:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.sube.Sube_no.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.sube_adi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.sube.Sube_adi, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.aciklama1:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama1, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama2, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama3:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama3, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama4:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama4, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama5:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama5, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama6:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama6, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama7:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama7, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama8:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama8, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama9:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama9, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.aciklama10:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.aciklama10, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.satircinsi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.satir_cinsi.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_string1:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_string1, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_string2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_string2, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_string3:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_string3, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_string4:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_string4, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_string5:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_string5, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.kriter_double1:
                    // Double values go through ToString() with the current culture, so their
                    // decimal separator follows that culture. double.Parse in
                    // KriterTekVeriKontrolu uses the same culture, which keeps the numeric
                    // operators consistent, while Esit still compares the exact text.
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_double1.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_double2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_double2.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_double3:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_double3.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_double4:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_double4.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_double5:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_double5.ToString(), aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.kriter_bool1:
                    // bool.ToString() gives True or False, and KriterTekVeriKontrolu lowers both
                    // sides. The user must therefore enter true or false, in any letter case, for
                    // Esit to match.
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_bool1.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_bool2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_bool2.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_bool3:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_bool3.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_bool4:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_bool4.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.kriter_bool5:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.kriter_bool5.ToString(), aranacak_deger);




                #region Cari

                // The cari group compares fields of the row's linked cari object. It uses the same
                // rule as the row's own fields: strings are passed directly and other values
                // through ToString().
                case Kriter.enum_KriterAramaAlanlari.cari_kod:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_kod, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_unvan1:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_unvan1, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_unvan2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_unvan2, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_muh_kod:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_muh_kod, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_muh_kod1:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_muh_kod1, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_muh_kod2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_muh_kod2, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_vdaire_adi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_vdaire_adi, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_vdaire_no:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_vdaire_no, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_Ana_cari_kodu:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_Ana_cari_kodu, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_bolge_kodu:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_bolge_kodu, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_grup_kodu:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_grup_kodu, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_temsilci_kodu:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_temsilci_kodu, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_sektor_kodu:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_sektor_kodu, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_satis_isk_kod:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_satis_isk_kod, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_special1:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_special1, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_special2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_special2, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_special3:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_special3, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_sicil_no:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_sicil_no, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_VergiKimlikNo:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_VergiKimlikNo, aranacak_deger);

                case Kriter.enum_KriterAramaAlanlari.cari_vade_fark_yuz:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_vade_fark_yuz.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_vade_fark_yuz1:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_vade_fark_yuz1.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_vade_fark_yuz2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_vade_fark_yuz2.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_tipi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_tipi.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_doviz_cinsi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_doviz_cinsi.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_doviz_cinsi1:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_doviz_cinsi1.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_doviz_cinsi2:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_doviz_cinsi2.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_odeme_gunu:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_odeme_gunu.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_hareket_tipi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_hareket_tipi.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_odemeplan_no:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_odemeplan_no.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_satis_fk:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_satis_fk.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_KurHesapSekli:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_KurHesapSekli.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_odeme_cinsi:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_odeme_cinsi.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_fatura_adres_no:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_fatura_adres_no.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_sevk_adres_no:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_sevk_adres_no.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_banka_hesapno1:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_banka_hesapno1, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_CepTel:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_CepTel, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_Email:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_Email, aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_VarsayilanGirisDepo:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_VarsayilanGirisDepo.ToString(), aranacak_deger);
                case Kriter.enum_KriterAramaAlanlari.cari_VarsayilanCikisDepo:
                    return KriterTekVeriKontrolu(kullanilan_operator, satir.cari.cari_VarsayilanCikisDepo.ToString(), aranacak_deger);

                    #endregion

            }

            // Any aranacak_alan value without a case ends up here, so an unsupported field never
            // matches.
            return false;
        }
        /// <summary>
        /// Compares one field value with the search text. Both strings are trimmed and lower-cased
        /// first, so every operator ignores letter case and surrounding spaces. Because Trim is
        /// called on each argument, both must be non-null. The first six operators compare text,
        /// and the last four parse both sides as double.
        /// </summary>
        private bool KriterTekVeriKontrolu(Kriter.enum_Operator kullanilan_operator, string orjinal_veri, string aranacak_veri)
        {
            // Example: orjinal_veri "  ABC " and aranacak_veri "abc" both become "abc", so Esit
            // returns true and EsitDegil returns false. Lower-casing uses the current culture.
            orjinal_veri = orjinal_veri.Trim().ToLower();
            aranacak_veri = aranacak_veri.Trim().ToLower();

            switch (kullanilan_operator)
            {
                // Esit and EsitDegil compare the normalised text exactly, so a numeric field
                // matches only when the text forms agree. For example, an integer field of 5 is
                // not equal to the search text "5.0".
                case Kriter.enum_Operator.Esit:
                    if (orjinal_veri == aranacak_veri)
                    {
                        return true;
                    }
                    return false;
                case Kriter.enum_Operator.EsitDegil:
                    if (orjinal_veri != aranacak_veri)
                    {
                        return true;
                    }
                    return false;

                // Contains, StartsWith and EndsWith return true for an empty search string. An
                // empty or all-space search text, which trimming turns into an empty string,
                // therefore matches every value under Icerir, IleBaslar and IleBiter, and no value
                // under Icermez.
                case Kriter.enum_Operator.Icerir:
                    return orjinal_veri.Contains(aranacak_veri);

                case Kriter.enum_Operator.Icermez:
                    return !orjinal_veri.Contains(aranacak_veri);

                case Kriter.enum_Operator.IleBaslar:
                    return orjinal_veri.StartsWith(aranacak_veri);

                case Kriter.enum_Operator.IleBiter:
                    return orjinal_veri.EndsWith(aranacak_veri);

                // The numeric operators parse both sides with the current culture. Example: field
                // "10" with search "9" gives 10 > 9, which is true, even though text ordering
                // would place "10" before "9".
                case Kriter.enum_Operator.Buyuk:
                    try
                    {
                        double bir = double.Parse(orjinal_veri);
                        double iki = double.Parse(aranacak_veri);

                        if (bir > iki)
                        {
                            return true;
                        }
                        return false;
                    }
                    catch
                    {
                        // Any parse failure, such as a non-numeric field or search text, makes the
                        // comparison false. As a result, Buyuk and KucukEsit can both return false
                        // for the same pair of values, so they are not complements of each other.
                        // The same holds for BuyukEsit and Kucuk.
                        return false;
                    }

                case Kriter.enum_Operator.BuyukEsit:
                    try
                    {
                        double bir = double.Parse(orjinal_veri);
                        double iki = double.Parse(aranacak_veri);

                        if (bir >= iki)
                        {
                            return true;
                        }
                        return false;
                    }
                    catch
                    {
                        return false;
                    }

                case Kriter.enum_Operator.Kucuk:

                    try
                    {
                        double bir = double.Parse(orjinal_veri);
                        double iki = double.Parse(aranacak_veri);

                        if (bir < iki)
                        {
                            return true;
                        }
                        return false;
                    }
                    catch
                    {
                        return false;
                    }

                case Kriter.enum_Operator.KucukEsit:
                    try
                    {
                        double bir = double.Parse(orjinal_veri);
                        double iki = double.Parse(aranacak_veri);

                        if (bir <= iki)
                        {
                            return true;
                        }
                        return false;
                    }
                    catch
                    {
                        return false;
                    }

            }

            // Reached only for an operator value with no case, which counts as no match.
            return false;
        }

        #endregion


        /// <summary>
        /// Gives a sequence number to every row marked for transfer whose evraknosira is still
        /// zero. It asks OtomatikTekSatirEvrakSiraNoVer for each such row and passes SatirBirlestir
        /// through unchanged.
        /// </summary>
        private void OtomatikEvrakSiraNoVer(bool SatirBirlestir)
        {
            // The shared Db.Connection is opened, with the application's connection details and
            // the firm database name, only when its state is not Open. This check runs once before
            // the loop, not once per row.
            if (Db.Connection.State!= System.Data.ConnectionState.Open)
            {
                Db.ConnectionOpen(_mikrouygulamabilgileri.baglantibilgileri, _mikrouygulamabilgileri.MikroFirmaDBName);
                
            }
            foreach (var item in _satirlar._satirlar)
            {
                
                // Zero marks a row that has no number yet. Rows that already have a number, and
                // rows with Aktar false, are left unchanged, so running this again affects only
                // rows that are selected and still zero.
                if (item.Aktar && item.evraknosira == 0)
                {
                    // The number is stored on the row before the next iteration. Each later call
                    // for another row therefore runs after the earlier rows already hold their new
                    // numbers.
                    int evraknosira = OtomatikTekSatirEvrakSiraNoVer(item, SatirBirlestir);
                    item.evraknosira = evraknosira;
                }

            }
            // The grid is refreshed once, after all rows have been numbered, so the new
            // evraknosira values become visible.
            gridControl_evraklar.RefreshDataSource();

        }
    }
}
