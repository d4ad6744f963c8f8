/*
 * Works out the value a field should take from its old text and a user-entered operand, according
 * to the chosen Kriter.enum_IslemTipi operation. The operation can replace, prepend, append, trim
 * by count or by marker, do arithmetic, or shift a date by days. Each case reads both strings and
 * returns a string, so callers always get text back.
 */
using System;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.GenelEvrakSatirBazli
{
    public partial class SatirBazliGenelEvrakGirisi : DevExpress.XtraEditors.XtraForm
    {
        string KriterGercekYeniDegerBul(Kriter.enum_IslemTipi islem_tipi, string yenideger, string eskideger)
        {
            // Starting from the old value means any operation type not listed below, a marker that
            // is not found, or a swallowed parse error returns the old value unchanged.
            string gercek_yeni_deger = eskideger;
            switch (islem_tipi)
            {
                case Kriter.enum_IslemTipi.Degistir:
                    gercek_yeni_deger = yenideger;
                    break;
                case Kriter.enum_IslemTipi.BasinaEkle:
                    gercek_yeni_deger = yenideger + eskideger;
                    break;
                case Kriter.enum_IslemTipi.SonunaEkle:
                    gercek_yeni_deger = eskideger + yenideger;
                    break;
                case Kriter.enum_IslemTipi.BasindanNkadarKarakterKirp:
                    {
                        // Unlike the arithmetic cases, parse and Substring errors here are not
                        // caught and reach the caller, for example a non-numeric count or one
                        // larger than the text. Example: "ABCDEF" with "2" gives "CDEF".
                        int n_deger_pos = Int32.Parse(yenideger);
                        gercek_yeni_deger = eskideger.Substring(n_deger_pos, eskideger.Length - n_deger_pos);
                    }
                    break;
                case Kriter.enum_IslemTipi.BasindanBelirtilenKaraktereKadarKirp:
                    {
                        // IndexOf gives -1 when the marker is absent, so after the increment the
                        // test below is false and the old value stays.
                        int n_karakter_pos_basi = eskideger.IndexOf(yenideger);
                        n_karakter_pos_basi++;
                        if (n_karakter_pos_basi > 0)
                        {
                            // Drops everything up to and including the first character of the
                            // first match. Example: "AB-CD" with "-" finds index 2, start 3,
                            // giving "CD".
                            gercek_yeni_deger = eskideger.Substring(n_karakter_pos_basi, eskideger.Length - n_karakter_pos_basi);
                        }
                    }
                    break;
                case Kriter.enum_IslemTipi.SonundanNkadarKarakterKirp:
                    {
                        int n_deger_pos = Int32.Parse(yenideger);
                        // Keeps all but the last n characters, so "ABCDEF" with "2" gives "ABCD";
                        // errors propagate as above.
                        gercek_yeni_deger = eskideger.Substring(0, eskideger.Length - n_deger_pos);
                    }
                    break;
                case Kriter.enum_IslemTipi.SonundanBelirtilenKaraktereKadarKirp:
                    {
                        int n_karakter_pos_sonu = eskideger.LastIndexOf(yenideger);
                        // The test is greater than zero, so a match only at position 0 also leaves
                        // the value unchanged.
                        if (n_karakter_pos_sonu > 0)
                        {
                            // The length expression reduces to the match position, keeping the
                            // text before the last match. Example: "AB-CD-EF" with "-" finds 5,
                            // giving "AB-CD".
                            gercek_yeni_deger = eskideger.Substring(0, (eskideger.Length - (eskideger.Length - n_karakter_pos_sonu)));
                        }
                    }
                    break;
                case Kriter.enum_IslemTipi.Topla:
                    try
                    {
                        // Both values are parsed and formatted with the current culture. Any parse
                        // failure is swallowed and the old value is kept.
                        double n_eski_deger = Double.Parse(eskideger);
                        double n_yeni_deger = Double.Parse(yenideger);
                        gercek_yeni_deger = (n_eski_deger + n_yeni_deger).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.Cikart:
                    try
                    {
                        double n_eski_deger = Double.Parse(eskideger);
                        double n_yeni_deger = Double.Parse(yenideger);
                        gercek_yeni_deger = (n_eski_deger - n_yeni_deger).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.Carp:
                    try
                    {
                        double n_eski_deger = Double.Parse(eskideger);
                        double n_yeni_deger = Double.Parse(yenideger);
                        gercek_yeni_deger = (n_eski_deger * n_yeni_deger).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.Bol:
                    try
                    {
                        double n_eski_deger = Double.Parse(eskideger);
                        double n_yeni_deger = Double.Parse(yenideger);
                        // Dividing doubles by zero does not throw; it yields an infinity or NaN
                        // string instead of keeping the old value.
                        gercek_yeni_deger = (n_eski_deger / n_yeni_deger).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.GunEkle:
                    try
                    {
                        DateTime tarih = DateTime.Parse(eskideger);
                        double n_deger = Double.Parse(yenideger);
                        // The day count may be fractional. An out-of-range result throws inside
                        // the try, so the old value is kept.
                        gercek_yeni_deger = tarih.AddDays(n_deger).ToString();
                    }
                    catch
                    {
                    }
                    break;
                case Kriter.enum_IslemTipi.GunCikart:
                    try
                    {
                        DateTime tarih = DateTime.Parse(eskideger);
                        double n_deger = Double.Parse(yenideger);
                        // Adds the negated count, reusing AddDays to move the date backwards.
                        gercek_yeni_deger = tarih.AddDays(-1 * n_deger).ToString();
                    }
                    catch
                    {
                    }
                    break;

            }
            return gercek_yeni_deger;
        }
    }
}
