/*
 * Copies a loaded promotion definition from `_promosyontanimi` into the form's editors, and
 * reloads two list boxes from the definition's condition collections. Scalar settings come from
 * `genelayarlar`, each fetched by its key string and read with a typed accessor: text, integer,
 * boolean, double or date. Doubles are converted to decimal for the numeric editors. The promotion
 * code is the only value taken from outside the definition, from `AktifPromosyonKodu`.
 * `_promosyontanimi`, its `genelayarlar` and both collections must be assigned before the call.
 * There is no error handling, so an exception part way through leaves the earlier editors
 * refreshed and the later ones showing what they held before.
 */
using DevExpress.XtraEditors;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    public partial class PromosyonTanimlariForm:XtraForm
    {


        /// <summary>
        /// Takes no arguments and returns nothing. It works only through form fields, so its result
        /// is the visible state of the form. Each statement overwrites one control from one key,
        /// which makes the method safe to call again: a repeat call shows the same values and does
        /// not pile them up. Assigning to an editor's value property can raise that editor's change
        /// event, so any handlers wired to these controls also run during the refresh.
        /// </summary>
        void EkranBilgiGuncelle()
        {
            // The code box is filled from the form member `AktifPromosyonKodu` rather than from
            // `genelayarlar`, so it can differ from the rest of the screen if that member and
            // `_promosyontanimi` are not kept in step.
            promosyon_kodu.Text = AktifPromosyonKodu;


            // Each key string is the only link between a control and its stored value. Renaming a
            // control changes nothing here, but a key that differs by even one character reads a
            // different parameter. What `_GetParametre` returns for a key it does not hold is
            // decided outside this method.
            promosyon_adi.Text = _promosyontanimi.genelayarlar._GetParametre("promosyon_adi")._GetString;
            promosyon_grubu.Text = _promosyontanimi.genelayarlar._GetParametre("promosyon_grubu")._GetString;
            // `_GetInt` supplies a whole number for the order field. This read and the others each
            // call `_GetParametre` again with a literal key, so nothing is cached between lines.
            promosyon_sirasi.Value = _promosyontanimi.genelayarlar._GetParametre("promosyon_sirasi")._GetInt;
            // The start and end dates are loaded independently. No check here keeps the end after
            // the start, so the form shows whatever pair was stored.
            promosyon_baslangic_tarihi.Value = _promosyontanimi.genelayarlar._GetParametre("promosyon_baslangic_tarihi")._GetDateTime;
            promosyon_bitis_tarihi.Value = _promosyontanimi.genelayarlar._GetParametre("promosyon_bitis_tarihi")._GetDateTime;



            // These ten list fields are plain text taken with `_GetString`. Any separators inside
            // a value are passed to the text box unchanged; no splitting or checking happens in
            // this method.
            uygulanacak_cari_kodlari.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_kodlari")._GetString;
            uygulanacak_ana_cari_kodlari.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_ana_cari_kodlari")._GetString;
            uygulanacak_cari_grup_kodlari.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_grup_kodlari")._GetString;
            uygulanacak_cari_sektor_kodlari.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_sektor_kodlari")._GetString;
            uygulanacak_cari_bolge_kodlari.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_bolge_kodlari")._GetString;
            uygulanacak_odeme_planlari.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_odeme_planlari")._GetString;
            uygulanacak_depolar.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_depolar")._GetString;
            uygulanacak_sorumluluk_merkezleri.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_sorumluluk_merkezleri")._GetString;
            uygulanacak_proje_kodlari.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_proje_kodlari")._GetString;
            uygulanacak_temsilci_kodlari.Text = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_temsilci_kodlari")._GetString;



            // Four independent booleans, each mapped to one check box; any combination, including
            // all false, is shown as stored.
            alinan_sipariste_uygula.Checked = _promosyontanimi.genelayarlar._GetParametre("alinan_sipariste_uygula")._GetBoolean;
            satis_faturasinda_uygula.Checked = _promosyontanimi.genelayarlar._GetParametre("satis_faturasinda_uygula")._GetBoolean;
            satis_irsaliyesinde_uygula.Checked = _promosyontanimi.genelayarlar._GetParametre("satis_irsaliyesinde_uygula")._GetBoolean;
            siparis_karsilamada_uygula.Checked = _promosyontanimi.genelayarlar._GetParametre("siparis_karsilamada_uygula")._GetBoolean;


            // The stored integer is assigned as the selector's selected value. It only shows as a
            // selection if the selector offers an entry with that same value.
            uygulanacak_evrak_kapala_sekli.SelectedValue = _promosyontanimi.genelayarlar._GetParametre("uygulanacak_evrak_kapala_sekli")._GetInt;
            // `_GetDouble` yields a double, but the editor is given a decimal, hence the explicit
            // cast. In C# this conversion throws `OverflowException` for NaN, infinity or
            // magnitudes beyond the decimal range. It also rounds to about 15 significant digits,
            // so a stored 0.1 appears as 0.1 rather than carrying the binary tail of the double.
            uygulanacak_minimum_evrak_tutari.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("uygulanacak_minimum_evrak_tutari")._GetDouble;
            uygulanacak_cari_maksimum_acik_bakiye.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_maksimum_acik_bakiye")._GetDouble;


            // Four integer selectors follow the same rule as the one above: the number read must
            // match a value the selector offers for it to appear selected.
            sart_tipi.SelectedValue = _promosyontanimi.genelayarlar._GetParametre("sart_tipi")._GetInt;
            evrak_bazli_yuzdesel_iskonto_alani.SelectedValue = _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_yuzdesel_iskonto_alani")._GetInt;
            evrak_bazli_yuzdesel_iskonto_uygulama_alani.SelectedValue = _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_yuzdesel_iskonto_uygulama_alani")._GetInt;
            evrak_bazli_tutar_iskontosu_alani.SelectedValue = _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_tutar_iskontosu_alani")._GetInt;

            // These three switches are read separately from the amounts below them. Loading a
            // value into an amount editor never sets or clears its switch, and the reverse holds
            // too.
            evrak_bazli_yuzdesel_iskonto_uygula.Checked = _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_yuzdesel_iskonto_uygula")._GetBoolean;
            evrak_bazli_tutar_iskontosu_uygula.Checked = _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_tutar_iskontosu_uygula")._GetBoolean;
            evrak_bazli_bedelsiz_urun_uygula.Checked = _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_uygula")._GetBoolean;

            // More double-to-decimal conversions. A stored percentage such as 12.5 reaches the
            // editor as 12.5m; the same overflow and rounding rules as above apply to each of
            // these lines.
            evrak_bazli_yuzdesel_iskonto_yuzdesi.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrak_bazli_yuzdesel_iskonto_yuzdesi")._GetDouble;
            evrak_bazli_tutar_iskontosu_toplam_iskonto_tutari.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrak_bazli_tutar_iskontosu_toplam_iskonto_tutari")._GetDouble;
            evrak_bazli_bedelsiz_urun_miktar.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_miktar")._GetDouble;
            evrak_bazli_bedelsiz_urun_miktar_maksimum_miktar.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_miktar_maksimum_miktar")._GetDouble;
            evrak_bazli_bedelsiz_urun_miktar_kaysayi_olarak_kullan.Checked = _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_miktar_kaysayi_olarak_kullan")._GetBoolean;



            // A single stock code for this group, read as plain text.
            evrak_bazli_bedelsiz_urun_stok_kodu.Text = _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_stok_kodu")._GetString;




            // Five limit values, each converted from double to decimal like the amounts above. A
            // value of zero is shown as zero; this method gives zero no special meaning.
            aynicariyeuygulamasiniri.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("aynicariyeuygulamasiniri")._GetDouble;
            aynitemsilciyeuygulamasiniri.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("aynitemsilciyeuygulamasiniri")._GetDouble;
            aynicaribolgeyeuygulamasiniri.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("aynicaribolgeyeuygulamasiniri")._GetDouble;
            aynicarisektoreuygulamasiniri.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("aynicarisektoreuygulamasiniri")._GetDouble;
            aynicarigrubauygulamasiniri.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("aynicarigrubauygulamasiniri")._GetDouble;



            // Six check boxes numbered 1 to 6, each bound to the key with the matching number.
            // Adding a seventh would need both a new control and a new key string.
            iskonto_1_sil.Checked = _promosyontanimi.genelayarlar._GetParametre("iskonto_1_sil")._GetBoolean;
            iskonto_2_sil.Checked = _promosyontanimi.genelayarlar._GetParametre("iskonto_2_sil")._GetBoolean;
            iskonto_3_sil.Checked = _promosyontanimi.genelayarlar._GetParametre("iskonto_3_sil")._GetBoolean;
            iskonto_4_sil.Checked = _promosyontanimi.genelayarlar._GetParametre("iskonto_4_sil")._GetBoolean;
            iskonto_5_sil.Checked = _promosyontanimi.genelayarlar._GetParametre("iskonto_5_sil")._GetBoolean;
            iskonto_6_sil.Checked = _promosyontanimi.genelayarlar._GetParametre("iskonto_6_sil")._GetBoolean;




            // An integer selector followed by its related text value, loaded one after the other.
            // The text is read as a string whatever the selector holds.
            evrakbazlibedelsiz_grup.SelectedValue = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_grup")._GetInt;
            // Stored as free text and shown unchanged; no conversion ties it to the selector
            // above.
            evrakbazlibedelsiz_grup_deger.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_grup_deger")._GetString;

            // First of four parallel blocks, each holding thirty numbered slots. Slot n of every
            // block reads the key ending in n: for n = 3 that is
            // `evrakbazlibedelsiz_minimum_miktar3` here, then `bedelsiz_miktar3`,
            // `bedelsiz_stokkodu3` and `bedelsiz_stoktipi3` below. This method reads only slots 1
            // to 30. Every minimum in this block goes through the double-to-decimal cast, so one
            // NaN stops the refresh before the later slots load.
            evrakbazlibedelsiz_minimum_miktar1.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar1")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar2.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar2")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar3.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar3")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar4.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar4")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar5.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar5")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar6.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar6")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar7.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar7")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar8.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar8")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar9.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar9")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar10.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar10")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar11.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar11")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar12.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar12")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar13.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar13")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar14.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar14")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar15.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar15")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar16.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar16")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar17.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar17")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar18.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar18")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar19.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar19")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar20.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar20")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar21.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar21")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar22.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar22")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar23.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar23")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar24.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar24")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar25.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar25")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar26.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar26")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar27.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar27")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar28.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar28")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar29.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar29")._GetDouble;
            evrakbazlibedelsiz_minimum_miktar30.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar30")._GetDouble;

            // Second parallel block. Slot n here pairs with slot n of the minimum block above
            // through the shared suffix, so adding or removing a slot means changing the matching
            // line in all four blocks together.
            evrakbazlibedelsiz_bedelsiz_miktar1.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar1")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar2.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar2")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar3.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar3")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar4.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar4")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar5.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar5")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar6.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar6")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar7.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar7")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar8.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar8")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar9.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar9")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar10.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar10")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar11.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar11")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar12.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar12")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar13.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar13")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar14.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar14")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar15.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar15")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar16.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar16")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar17.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar17")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar18.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar18")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar19.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar19")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar20.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar20")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar21.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar21")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar22.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar22")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar23.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar23")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar24.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar24")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar25.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar25")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar26.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar26")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar27.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar27")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar28.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar28")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar29.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar29")._GetDouble;
            evrakbazlibedelsiz_bedelsiz_miktar30.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar30")._GetDouble;

            // Maximum values for several groupings, each a double-to-decimal conversion. The
            // boolean lines in between are loaded separately from the amounts next to them.
            evrakbazlibedelsiz_maksimum_mf_miktari.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_maksimum_mf_miktari")._GetDouble;
            evrakbazlibedelsiz_temsilci_maksimum_mf_miktari.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_temsilci_maksimum_mf_miktari")._GetDouble;
            evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari")._GetDouble;
            // A boolean flag that sits beside its maximum amount and is read under its own key.
            // Both must be loaded for the pair to show the stored state.
            evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_bolge_maksimum_mf_miktari_cari_bazli")._GetBoolean;
            evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari")._GetDouble;
            evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_sektor_maksimum_mf_miktari_cari_bazli")._GetBoolean;
            // The only `katsayi_olarak_kullan` flag for the numbered slots, and it names slot 1.
            // No matching key is read here for slots 2 to 30.
            evrakbazlibedelsiz_bedelsiz_miktar1_katsayi_olarak_kullan.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar1_katsayi_olarak_kullan")._GetBoolean;
            evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari")._GetDouble;
            evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_cari_bazli.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_cari_grub_maksimum_mf_miktari_cari_bazli")._GetBoolean;

            // Third parallel block: thirty stock codes read as text. Slot n sits with the minimum
            // and amount of the same n above.
            evrakbazlibedelsiz_bedelsiz_stokkodu1.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu1")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu2.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu2")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu3.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu3")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu4.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu4")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu5.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu5")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu6.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu6")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu7.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu7")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu8.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu8")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu9.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu9")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu10.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu10")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu11.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu11")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu12.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu12")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu13.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu13")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu14.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu14")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu15.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu15")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu16.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu16")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu17.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu17")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu18.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu18")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu19.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu19")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu20.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu20")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu21.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu21")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu22.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu22")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu23.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu23")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu24.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu24")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu25.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu25")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu26.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu26")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu27.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu27")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu28.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu28")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu29.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu29")._GetString;
            evrakbazlibedelsiz_bedelsiz_stokkodu30.Text = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu30")._GetString;


            // Fourth parallel block: thirty booleans, one per numbered slot, completing the set of
            // four values for each n from 1 to 30.
            evrakbazlibedelsiz_bedelsiz_stoktipi1.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi1")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi2.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi2")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi3.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi3")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi4.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi4")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi5.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi5")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi6.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi6")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi7.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi7")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi8.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi8")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi9.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi9")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi10.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi10")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi11.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi11")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi12.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi12")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi13.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi13")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi14.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi14")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi15.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi15")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi16.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi16")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi17.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi17")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi18.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi18")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi19.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi19")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi20.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi20")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi21.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi21")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi22.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi22")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi23.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi23")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi24.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi24")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi25.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi25")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi26.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi26")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi27.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi27")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi28.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi28")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi29.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi29")._GetBoolean;
            evrakbazlibedelsiz_bedelsiz_stoktipi30.Checked = _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi30")._GetBoolean;

            // The keys from here on use mixed-case names such as `HedefUygula`, unlike the
            // lower-case keys above. Lookup uses the exact string, so the casing written here is
            // the key read.
            HedefUygula.Checked = _promosyontanimi.genelayarlar._GetParametre("HedefUygula")._GetBoolean;
            // Two more integer selectors. As above, each shows a selection only when it offers an
            // entry with the stored value.
            HedefSartTipi.SelectedValue = _promosyontanimi.genelayarlar._GetParametre("HedefSartTipi")._GetInt;
            HedefOperator.SelectedValue = _promosyontanimi.genelayarlar._GetParametre("HedefOperator")._GetInt;
            // Read as a string even though it sits beside numeric settings; this method does no
            // parsing, so any text stored comes through as it is.
            HedefDeger.Text = _promosyontanimi.genelayarlar._GetParametre("HedefDeger")._GetString;
            // Double-to-decimal conversion with the same overflow and rounding rules as the
            // earlier amounts; its `CariKarttanOku` flag on the next line is read independently.
            HedefToplamMinimumMiktar.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("HedefToplamMinimumMiktar")._GetDouble;
            HedefToplamMinimumMiktarCariKarttanOku.Checked = _promosyontanimi.genelayarlar._GetParametre("HedefToplamMinimumMiktarCariKarttanOku")._GetBoolean;
            HedefBedelsizUrunStokKodu.Text = _promosyontanimi.genelayarlar._GetParametre("HedefBedelsizUrunStokKodu")._GetString;
            HedefBedelsizUrunMiktar.Value = (decimal)_promosyontanimi.genelayarlar._GetParametre("HedefBedelsizUrunMiktar")._GetDouble;
            HedefBedelsizUrunMiktarCariKarttanOku.Checked = _promosyontanimi.genelayarlar._GetParametre("HedefBedelsizUrunMiktarCariKarttanOku")._GetBoolean;

            // Two message texts copied straight into their controls; an empty stored string simply
            // leaves the box empty.
            HedefPromosyonMesaji.Text = _promosyontanimi.genelayarlar._GetParametre("HedefPromosyonMesaji")._GetString;
            HedefUygulanmisPromosyonMesaji.Text = _promosyontanimi.genelayarlar._GetParametre("HedefUygulanmisPromosyonMesaji")._GetString;

            // A second pair of dates, read apart from the promotion dates at the top. Nothing here
            // compares the two pairs or the two dates within this pair.
            hedef_baslangic_tarihi.Value = _promosyontanimi.genelayarlar._GetParametre("hedef_baslangic_tarihi")._GetDateTime;
            hedef_bitis_tarihi.Value = _promosyontanimi.genelayarlar._GetParametre("hedef_bitis_tarihi")._GetDateTime;



            // Clearing first is what keeps the list correct on repeated calls. With three stored
            // conditions, a second refresh still shows three rows, not six. An empty collection
            // leaves the list empty.
            lbc_alanlar.Items.Clear();
            // Declaring the loop variable's type makes `foreach` cast each element, so an element
            // of another type throws `InvalidCastException`. A null collection throws before any
            // row is added, after the list has already been cleared.
            foreach (IxmeTro.ParametreTanimlari.Parametreler d in _promosyontanimi.evrak_bazli_sartlar)
            {
                // Only the `sart_ismi` text is added, not the element itself. Row i therefore
                // matches the i-th element in enumeration order, and code that acts on a selected
                // row must map back by position. Equal names appear as separate rows.
                lbc_alanlar.Items.Add(d._GetParametre("sart_ismi")._GetString);
            }

            // Same clear-then-fill pattern for the second list, so its rows always mirror
            // `satir_bazli_bedelsiz_urunler` as it stands at call time.
            lbc_satir_bazli.Items.Clear();
            // Same typed `foreach` as above, with the same cast and null rules applied to this
            // second collection.
            foreach (IxmeTro.ParametreTanimlari.Parametreler d in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                // Each row again shows that element's `sart_ismi`. Selected rows map to elements
                // by index, just as in the first list.
                lbc_satir_bazli.Items.Add(d._GetParametre("sart_ismi")._GetString);
            }




 
        }


    }
}
