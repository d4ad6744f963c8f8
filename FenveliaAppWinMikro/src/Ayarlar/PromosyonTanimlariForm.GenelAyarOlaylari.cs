/*
 * Change handlers of the promotion definition form. Each general-setting handler copies its
 * control's value into the key of _promosyontanimi.genelayarlar named like the control, with the
 * setter matching the value kind: _SetString for text, _SetInt for spin and combo values,
 * _SetDouble for amounts, _SetDateTime for date pickers and _SetBoolean for check boxes.
 * satir_bazli_bedelsiz_urunler and evrak_bazli_sartlar are lists of Parametreler sets, each
 * identified by its sart_ismi key. Picking a name in lbc_satir_bazli or lbc_alanlar makes that set
 * active and loads its values into the condition controls. The satir_bazli miktar handlers write
 * back into the set whose sart_ismi equals the active name.
 */
using System;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    public partial class PromosyonTanimlariForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Genel ayarların EkranBilgiGuncelle'nin gösterip geri yazılmayan anahtarları: her kontrol
        /// değeri, adıyla aynı anahtara yazılır. Açılır listeler öbürleri gibi try içinde yazar;
        /// veri kaynağı bağlanırken, henüz promosyon yokken de tetiklenirler.
        /// </summary>
        private void promosyon_adi_EditValueChanged(object sender, EventArgs e)
        {
            // Text is copied as typed, so an empty box stores "".
            _promosyontanimi.genelayarlar._GetParametre("promosyon_adi")._SetString = promosyon_adi.Text;
        }
        private void promosyon_grubu_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("promosyon_grubu")._SetString = promosyon_grubu.Text;
        }
        private void promosyon_sirasi_EditValueChanged(object sender, EventArgs e)
        {
            // The cast truncates the spin's decimal value, so 2.9 is stored as 2.
            _promosyontanimi.genelayarlar._GetParametre("promosyon_sirasi")._SetInt = (int)promosyon_sirasi.Value;
        }
        private void promosyon_baslangic_tarihi_ValueChanged(object sender, EventArgs e)
        {
            // The picker's full Value, including its time part, is stored as it is.
            _promosyontanimi.genelayarlar._GetParametre("promosyon_baslangic_tarihi")._SetDateTime = promosyon_baslangic_tarihi.Value;
        }
        private void promosyon_bitis_tarihi_ValueChanged(object sender, EventArgs e)
        {
            // The start and end dates are separate keys; nothing here keeps the end after the
            // start.
            _promosyontanimi.genelayarlar._GetParametre("promosyon_bitis_tarihi")._SetDateTime = promosyon_bitis_tarihi.Value;
        }
        private void uygulanacak_cari_kodlari_EditValueChanged(object sender, EventArgs e)
        {
            // The uygulanacak_* code lists are stored as the raw box text; no splitting or
            // checking happens here.
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_kodlari")._SetString = uygulanacak_cari_kodlari.Text;
        }
        private void uygulanacak_ana_cari_kodlari_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_ana_cari_kodlari")._SetString = uygulanacak_ana_cari_kodlari.Text;
        }
        private void uygulanacak_cari_grup_kodlari_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_grup_kodlari")._SetString = uygulanacak_cari_grup_kodlari.Text;
        }
        private void uygulanacak_cari_sektor_kodlari_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_sektor_kodlari")._SetString = uygulanacak_cari_sektor_kodlari.Text;
        }
        private void uygulanacak_cari_bolge_kodlari_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_bolge_kodlari")._SetString = uygulanacak_cari_bolge_kodlari.Text;
        }
        private void uygulanacak_odeme_planlari_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_odeme_planlari")._SetString = uygulanacak_odeme_planlari.Text;
        }
        private void uygulanacak_depolar_EditValueChanged(object sender, EventArgs e)
        {
            // Depot, responsibility centre, project and representative lists follow the same raw
            // text copy.
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_depolar")._SetString = uygulanacak_depolar.Text;
        }
        private void uygulanacak_sorumluluk_merkezleri_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_sorumluluk_merkezleri")._SetString = uygulanacak_sorumluluk_merkezleri.Text;
        }
        private void uygulanacak_proje_kodlari_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_proje_kodlari")._SetString = uygulanacak_proje_kodlari.Text;
        }
        private void uygulanacak_temsilci_kodlari_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_temsilci_kodlari")._SetString = uygulanacak_temsilci_kodlari.Text;
        }
        private void alinan_sipariste_uygula_EditValueChanged(object sender, EventArgs e)
        {
            // The four *_uygula check boxes each store their own Checked value, with no link
            // between them.
            _promosyontanimi.genelayarlar._GetParametre("alinan_sipariste_uygula")._SetBoolean = alinan_sipariste_uygula.Checked;
        }
        private void satis_faturasinda_uygula_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("satis_faturasinda_uygula")._SetBoolean = satis_faturasinda_uygula.Checked;
        }
        private void satis_irsaliyesinde_uygula_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("satis_irsaliyesinde_uygula")._SetBoolean = satis_irsaliyesinde_uygula.Checked;
        }
        private void siparis_karsilamada_uygula_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("siparis_karsilamada_uygula")._SetBoolean = siparis_karsilamada_uygula.Checked;
        }
        private void uygulanacak_evrak_kapala_sekli_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Unboxing SelectedValue to int throws when it is null or not an int; the empty
                // catch then leaves the key's previous value in place.
                _promosyontanimi.genelayarlar._GetParametre("uygulanacak_evrak_kapala_sekli")._SetInt = (int)uygulanacak_evrak_kapala_sekli.SelectedValue;
            }
            catch
            {
            }
        }
        private void uygulanacak_minimum_evrak_tutari_EditValueChanged(object sender, EventArgs e)
        {
            // The decimal editor value is converted to double before storing.
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_minimum_evrak_tutari")._SetDouble = (double)uygulanacak_minimum_evrak_tutari.Value;
        }
        private void uygulanacak_cari_maksimum_acik_bakiye_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("uygulanacak_cari_maksimum_acik_bakiye")._SetDouble = (double)uygulanacak_cari_maksimum_acik_bakiye.Value;
        }
        private void sart_tipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // sart_tipi follows the same guarded pattern as the other combo handlers.
                _promosyontanimi.genelayarlar._GetParametre("sart_tipi")._SetInt = (int)sart_tipi.SelectedValue;
            }
            catch
            {
            }
        }
        private void evrak_bazli_yuzdesel_iskonto_alani_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Both evrak_bazli_yuzdesel combos and the evrak_bazli_tutar combo store the
                // selected value, not the index.
                _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_yuzdesel_iskonto_alani")._SetInt = (int)evrak_bazli_yuzdesel_iskonto_alani.SelectedValue;
            }
            catch
            {
            }
        }
        private void evrak_bazli_yuzdesel_iskonto_uygulama_alani_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_yuzdesel_iskonto_uygulama_alani")._SetInt = (int)evrak_bazli_yuzdesel_iskonto_uygulama_alani.SelectedValue;
            }
            catch
            {
            }
        }
        private void evrak_bazli_tutar_iskontosu_alani_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_tutar_iskontosu_alani")._SetInt = (int)evrak_bazli_tutar_iskontosu_alani.SelectedValue;
            }
            catch
            {
            }
        }
        private void evrak_bazli_yuzdesel_iskonto_uygula_EditValueChanged(object sender, EventArgs e)
        {
            // These flags are stored independently of the amounts below, which are written even
            // when their flag is off.
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_yuzdesel_iskonto_uygula")._SetBoolean = evrak_bazli_yuzdesel_iskonto_uygula.Checked;
        }
        private void evrak_bazli_tutar_iskontosu_uygula_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_tutar_iskontosu_uygula")._SetBoolean = evrak_bazli_tutar_iskontosu_uygula.Checked;
        }
        private void evrak_bazli_bedelsiz_urun_uygula_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_uygula")._SetBoolean = evrak_bazli_bedelsiz_urun_uygula.Checked;
        }
        private void evrak_bazli_yuzdesel_iskonto_yuzdesi_EditValueChanged(object sender, EventArgs e)
        {
            // The percentage, amount and quantity values all pass through _SetDouble from the
            // decimal editors.
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_yuzdesel_iskonto_yuzdesi")._SetDouble = (double)evrak_bazli_yuzdesel_iskonto_yuzdesi.Value;
        }
        private void evrak_bazli_tutar_iskontosu_toplam_iskonto_tutari_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_tutar_iskontosu_toplam_iskonto_tutari")._SetDouble = (double)evrak_bazli_tutar_iskontosu_toplam_iskonto_tutari.Value;
        }
        private void evrak_bazli_bedelsiz_urun_miktar_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_miktar")._SetDouble = (double)evrak_bazli_bedelsiz_urun_miktar.Value;
        }
        private void evrak_bazli_bedelsiz_urun_stok_kodu_EditValueChanged(object sender, EventArgs e)
        {
            // The stock code is stored as typed; it is not checked against any stock card here.
            _promosyontanimi.genelayarlar._GetParametre("evrak_bazli_bedelsiz_urun_stok_kodu")._SetString = evrak_bazli_bedelsiz_urun_stok_kodu.Text;
        }
        private void hedef_baslangic_tarihi_ValueChanged(object sender, EventArgs e)
        {
            // The hedef dates are stored like the promotion dates, with the full value of the
            // picker.
            _promosyontanimi.genelayarlar._GetParametre("hedef_baslangic_tarihi")._SetDateTime = hedef_baslangic_tarihi.Value;
        }
        private void hedef_bitis_tarihi_ValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("hedef_bitis_tarihi")._SetDateTime = hedef_bitis_tarihi.Value;
        }
        /// <summary>
        /// Satır bazlı şartın 1-6. miktarları; 7-24 gibi (PromosyonTanimlariForm.SatirBazliSartlar.cs).
        /// </summary>
        private void Satir_bazli_sart_1_miktar_EditValueChanged(object sender, EventArgs e)
        {
            // Unlike the general handlers, these return early while no promotion is loaded.
            if (_promosyontanimi == null) return;
            // Every set whose sart_ismi equals AktifSatirBazliBedelsizUrun receives the value, not
            // only the first; while the active name is null, no set is written.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The spin's decimal value is stored as double under the sart_1_miktar key of
                    // the matching set.
                    parametreler._GetParametre("sart_1_miktar")._SetDouble = (double)satir_bazli_sart_1_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_2_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            // Same loop for sart_2_miktar, matching the set by its sart_ismi.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_2_miktar")._SetDouble = (double)satir_bazli_sart_2_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_3_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            // Same loop for sart_3_miktar.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_3_miktar")._SetDouble = (double)satir_bazli_sart_3_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_4_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            // Same loop for sart_4_miktar.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_4_miktar")._SetDouble = (double)satir_bazli_sart_4_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_5_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            // Same loop for sart_5_miktar.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_5_miktar")._SetDouble = (double)satir_bazli_sart_5_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_6_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            // Same loop for sart_6_miktar.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_6_miktar")._SetDouble = (double)satir_bazli_sart_6_miktar.Value;
                    continue;
                }
            }
        }
        /// <summary>
        /// Seçilen satır bazlı şart etkin şart olur ve saklı değerleri şart kontrollerine gelir.
        /// Etkin şart önce kurulur: değer yazılırken tetiklenen işleyiciler aynı şarta aynı değeri yazar.
        /// Seçim yoksa etkin şart da yoktur.
        /// </summary>
        private void lbc_satir_bazli_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue is turned into its string form; a null selection leaves no active
            // name, so the miktar handlers write nowhere.
            AktifSatirBazliBedelsizUrun = lbc_satir_bazli.SelectedValue == null ? null : lbc_satir_bazli.SelectedValue.ToString();
            // With no promotion loaded or nothing selected, the controls keep their previous
            // values.
            if (_promosyontanimi == null || AktifSatirBazliBedelsizUrun == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The name box shows the stored sart_ismi of the matched set.
                    satir_bazli_sart_ismi.Text = parametreler._GetParametre("sart_ismi")._GetString;
                    // Each stored double is cast to decimal for the editors; a value beyond
                    // decimal's range, or NaN, throws OverflowException here.
                    satir_bazli_sart_1_miktar.Value = (decimal)parametreler._GetParametre("sart_1_miktar")._GetDouble;
                    satir_bazli_sart_1_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_1_bedelsiz")._GetDouble;
                    satir_bazli_sart_2_miktar.Value = (decimal)parametreler._GetParametre("sart_2_miktar")._GetDouble;
                    satir_bazli_sart_2_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_2_bedelsiz")._GetDouble;
                    satir_bazli_sart_3_miktar.Value = (decimal)parametreler._GetParametre("sart_3_miktar")._GetDouble;
                    satir_bazli_sart_3_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_3_bedelsiz")._GetDouble;
                    satir_bazli_sart_4_miktar.Value = (decimal)parametreler._GetParametre("sart_4_miktar")._GetDouble;
                    satir_bazli_sart_4_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_4_bedelsiz")._GetDouble;
                    satir_bazli_sart_5_miktar.Value = (decimal)parametreler._GetParametre("sart_5_miktar")._GetDouble;
                    satir_bazli_sart_5_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_5_bedelsiz")._GetDouble;
                    satir_bazli_sart_6_miktar.Value = (decimal)parametreler._GetParametre("sart_6_miktar")._GetDouble;
                    satir_bazli_sart_6_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_6_bedelsiz")._GetDouble;
                    satir_bazli_sart_7_miktar.Value = (decimal)parametreler._GetParametre("sart_7_miktar")._GetDouble;
                    satir_bazli_sart_7_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_7_bedelsiz")._GetDouble;
                    satir_bazli_sart_8_miktar.Value = (decimal)parametreler._GetParametre("sart_8_miktar")._GetDouble;
                    satir_bazli_sart_8_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_8_bedelsiz")._GetDouble;
                    satir_bazli_sart_9_miktar.Value = (decimal)parametreler._GetParametre("sart_9_miktar")._GetDouble;
                    satir_bazli_sart_9_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_9_bedelsiz")._GetDouble;
                    satir_bazli_sart_10_miktar.Value = (decimal)parametreler._GetParametre("sart_10_miktar")._GetDouble;
                    satir_bazli_sart_10_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_10_bedelsiz")._GetDouble;
                    satir_bazli_sart_11_miktar.Value = (decimal)parametreler._GetParametre("sart_11_miktar")._GetDouble;
                    satir_bazli_sart_11_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_11_bedelsiz")._GetDouble;
                    satir_bazli_sart_12_miktar.Value = (decimal)parametreler._GetParametre("sart_12_miktar")._GetDouble;
                    satir_bazli_sart_12_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_12_bedelsiz")._GetDouble;
                    satir_bazli_sart_13_miktar.Value = (decimal)parametreler._GetParametre("sart_13_miktar")._GetDouble;
                    satir_bazli_sart_13_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_13_bedelsiz")._GetDouble;
                    satir_bazli_sart_14_miktar.Value = (decimal)parametreler._GetParametre("sart_14_miktar")._GetDouble;
                    satir_bazli_sart_14_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_14_bedelsiz")._GetDouble;
                    satir_bazli_sart_15_miktar.Value = (decimal)parametreler._GetParametre("sart_15_miktar")._GetDouble;
                    satir_bazli_sart_15_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_15_bedelsiz")._GetDouble;
                    satir_bazli_sart_16_miktar.Value = (decimal)parametreler._GetParametre("sart_16_miktar")._GetDouble;
                    satir_bazli_sart_16_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_16_bedelsiz")._GetDouble;
                    satir_bazli_sart_17_miktar.Value = (decimal)parametreler._GetParametre("sart_17_miktar")._GetDouble;
                    satir_bazli_sart_17_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_17_bedelsiz")._GetDouble;
                    satir_bazli_sart_18_miktar.Value = (decimal)parametreler._GetParametre("sart_18_miktar")._GetDouble;
                    satir_bazli_sart_18_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_18_bedelsiz")._GetDouble;
                    satir_bazli_sart_19_miktar.Value = (decimal)parametreler._GetParametre("sart_19_miktar")._GetDouble;
                    satir_bazli_sart_19_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_19_bedelsiz")._GetDouble;
                    satir_bazli_sart_20_miktar.Value = (decimal)parametreler._GetParametre("sart_20_miktar")._GetDouble;
                    satir_bazli_sart_20_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_20_bedelsiz")._GetDouble;
                    satir_bazli_sart_21_miktar.Value = (decimal)parametreler._GetParametre("sart_21_miktar")._GetDouble;
                    satir_bazli_sart_21_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_21_bedelsiz")._GetDouble;
                    satir_bazli_sart_22_miktar.Value = (decimal)parametreler._GetParametre("sart_22_miktar")._GetDouble;
                    satir_bazli_sart_22_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_22_bedelsiz")._GetDouble;
                    satir_bazli_sart_23_miktar.Value = (decimal)parametreler._GetParametre("sart_23_miktar")._GetDouble;
                    satir_bazli_sart_23_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_23_bedelsiz")._GetDouble;
                    satir_bazli_sart_24_miktar.Value = (decimal)parametreler._GetParametre("sart_24_miktar")._GetDouble;
                    satir_bazli_sart_24_bedelsiz.Value = (decimal)parametreler._GetParametre("sart_24_bedelsiz")._GetDouble;
                    // The check box and the maksimum_mf_miktari spin are loaded last, after the 24
                    // pairs of miktar and bedelsiz values.
                    sart_1_katsayi_olarak_kullan.Checked = parametreler._GetParametre("sart_1_katsayi_olarak_kullan")._GetBoolean;
                    maksimum_mf_miktari.Value = (decimal)parametreler._GetParametre("maksimum_mf_miktari")._GetDouble;
                    // The loop stops at the first match, so with two sets named alike the first
                    // one is shown while the miktar handlers write to both.
                    break;
                }
            }
        }
        /// <summary>
        /// Evrak bazlı şart listesi için aynısı.
        /// </summary>
        private void lbc_alanlar_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same rule as the satir_bazli list: a null selection clears AktifEvrakBazliSart.
            AktifEvrakBazliSart = lbc_alanlar.SelectedValue == null ? null : lbc_alanlar.SelectedValue.ToString();
            // Without a promotion or a selection, sart_ismi and the minimum count keep what they
            // showed before.
            if (_promosyontanimi == null || AktifEvrakBazliSart == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.evrak_bazli_sartlar)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifEvrakBazliSart)
                {
                    // Only the name and sart_toplam_minimum_cesit_miktari are loaded for an
                    // evrak_bazli set.
                    sart_ismi.Text = parametreler._GetParametre("sart_ismi")._GetString;
                    // The stored double is cast to decimal, so the same OverflowException rule
                    // holds as for the satir_bazli values.
                    sart_toplam_minimum_cesit_miktari.Value = (decimal)parametreler._GetParametre("sart_toplam_minimum_cesit_miktari")._GetDouble;
                    break;
                }
            }
        }
    }
}
