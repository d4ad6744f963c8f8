/*
 * Keeps a promotion definition in step with the editors on this form. Each handler reads its own
 * control's current value and writes it straight into _promosyontanimi. Row-level quantity and
 * free-quantity edits go into the entry of satir_bazli_bedelsiz_urunler whose sart_ismi equals
 * AktifSatirBazliBedelsizUrun. Checkbox, group and minimum-quantity edits go into the single
 * genelayarlar set instead. Two buttons add and delete named row-level entries, and in this code
 * only they set DegisiklikVar and call EkranBilgiGuncelle to redraw the form. Because the handlers
 * find entries by name, the uniqueness check in the add button is what keeps each edit landing on
 * one entry.
 */
using IxmeTro.ParametreTanimlari;
using System;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    public partial class PromosyonTanimlariForm : global::DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each satir_bazli_sart_N_miktar and satir_bazli_sart_N_bedelsiz handler below follows one
        /// pattern. The edited control value is written to key sart_N_miktar or sart_N_bedelsiz of
        /// the condition whose sart_ismi equals AktifSatirBazliBedelsizUrun. Only the string key
        /// ties a control to its stored value, so the number in the control name and the number in
        /// the key must stay the same.
        /// </summary>
        private void Satir_bazli_sart_7_miktar_EditValueChanged(object sender, EventArgs e)
        {
            // _promosyontanimi can be null when a value changes before a promotion is set on the
            // form. The guard then returns without writing.
            if (_promosyontanimi == null) return;
            // If no entry carries the active name, the loop writes nothing and the edited value is
            // not stored anywhere. This happens when nothing is selected or the name was just
            // removed.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                // Conditions are matched by name alone, using exact, case-sensitive string
                // equality. The add button refuses names already in use, so normally one entry
                // matches.
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The control value is converted to double, so fractional quantities are kept.
                    // The document-level minimums further down are cast to int instead.
                    parametreler._GetParametre("sart_7_miktar")._SetDouble = (double)satir_bazli_sart_7_miktar.Value;
                    // continue does not leave the loop. Scanning goes on, and every entry with
                    // this name receives the value.
                    continue;
                }
            }
        }
        /// <summary>
        /// Like the other handlers, this one ignores sender and always reads
        /// satir_bazli_sart_8_miktar. Attaching it to another control would still write this
        /// control's value.
        /// </summary>
        private void Satir_bazli_sart_8_miktar_EditValueChanged(object sender, EventArgs e)
        {
            // Returning early also skips reading AktifSatirBazliBedelsizUrun, so no condition is
            // touched until a promotion is set.
            if (_promosyontanimi == null) return;
            // The whole list is scanned on every value change, so each edit costs one sart_ismi
            // read and comparison per stored condition. With 5 conditions, that is 5 reads.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                // The active name is read again on every edit. If AktifSatirBazliBedelsizUrun
                // changes between two edits, the second edit lands on the newly active entry.
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Example: with active condition "A" and the control set to 12.5, A's
                    // sart_8_miktar becomes 12.5. The sart_8_miktar of every other condition keeps
                    // its value.
                    parametreler._GetParametre("sart_8_miktar")._SetDouble = (double)satir_bazli_sart_8_miktar.Value;
                    continue;
                }
            }
        }
        /// <summary>
        /// Handlers for different N write different keys of the same entry. Editing controls 8 and
        /// then 9 leaves both values stored side by side.
        /// </summary>
        private void Satir_bazli_sart_9_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            // The collection is walked in its stored order. Every match gets the same write, so
            // the order does not change the result.
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The value is read from the control when the event runs, so the stored number
                    // is the control's value after the change, not an earlier one.
                    parametreler._GetParametre("sart_9_miktar")._SetDouble = (double)satir_bazli_sart_9_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_10_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Copying this handler for a new slot means changing three things together:
                    // the method name, the control that is read and the key string. A mismatched
                    // key writes the value under that other key.
                    parametreler._GetParametre("sart_10_miktar")._SetDouble = (double)satir_bazli_sart_10_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_11_miktar_EditValueChanged(object sender, EventArgs e)
        {
            // The loop only writes into entries and never adds or removes one, so the collection
            // being enumerated is not changed by the write.
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Setting the control to 0 stores 0.0. Zero is written like any other number,
                    // with no special case.
                    parametreler._GetParametre("sart_11_miktar")._SetDouble = (double)satir_bazli_sart_11_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_12_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                // Each entry is found by its stored name text, read through _GetString, not by its
                // position in the list.
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Negative values pass through as well: -4 in the control is stored as -4.0,
                    // because nothing in this handler limits the range.
                    parametreler._GetParametre("sart_12_miktar")._SetDouble = (double)satir_bazli_sart_12_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_13_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                // String == compares ordinally. A stored name "A " with a trailing space does not
                // match an active name "A", so the edit would reach no entry.
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Example: active name "B" and a control value of 6 give B a sart_13_miktar of
                    // 6.0, replacing whatever number B held there before.
                    parametreler._GetParametre("sart_13_miktar")._SetDouble = (double)satir_bazli_sart_13_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_14_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // These writes do not set DegisiklikVar. In this code, only the add and delete
                    // buttons mark the form as changed.
                    parametreler._GetParametre("sart_14_miktar")._SetDouble = (double)satir_bazli_sart_14_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_15_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {

                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_15_miktar")._SetDouble = (double)satir_bazli_sart_15_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_16_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {

                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Each handler writes exactly one key, so every other slot of the matched
                    // entry is left untouched by this event.
                    parametreler._GetParametre("sart_16_miktar")._SetDouble = (double)satir_bazli_sart_16_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_17_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The cast converts the control's Value before _SetDouble receives it, so a
                    // value such as 2.75 reaches storage as 2.75 without rounding.
                    parametreler._GetParametre("sart_17_miktar")._SetDouble = (double)satir_bazli_sart_17_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_18_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_18_miktar")._SetDouble = (double)satir_bazli_sart_18_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_19_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The sart_19_miktar value is kept per condition name. Two conditions can hold
                    // different numbers in slot 19, and each is edited only while its name is
                    // active.
                    parametreler._GetParametre("sart_19_miktar")._SetDouble = (double)satir_bazli_sart_19_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_20_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The only link between this control and its stored slot is the number 20
                    // written in both the control name and the key text.
                    parametreler._GetParametre("sart_20_miktar")._SetDouble = (double)satir_bazli_sart_20_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_21_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_21_miktar")._SetDouble = (double)satir_bazli_sart_21_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_22_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_22_miktar")._SetDouble = (double)satir_bazli_sart_22_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_23_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_23_miktar")._SetDouble = (double)satir_bazli_sart_23_miktar.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_24_miktar_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // This is the last required-quantity slot. The free-quantity handlers that
                    // follow use the same numbering, from 1 to 24.
                    parametreler._GetParametre("sart_24_miktar")._SetDouble = (double)satir_bazli_sart_24_miktar.Value;
                    continue;
                }
            }
        }
        /// <summary>
        /// The free-quantity handlers mirror the required-quantity ones above: same lookup by the
        /// active name, writing to sart_N_bedelsiz. A condition's required quantity and free
        /// quantity share the same N, so the two sets of handlers must keep matching numbers.
        /// </summary>
        private void Satir_bazli_sart_1_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The free quantity is stored as a double, like the required quantity, so both
                    // keys of a slot hold the same numeric type.
                    parametreler._GetParametre("sart_1_bedelsiz")._SetDouble = (double)satir_bazli_sart_1_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_2_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Nothing here relates this value to sart_2_miktar. A free quantity larger
                    // than the required one is stored just as entered.
                    parametreler._GetParametre("sart_2_bedelsiz")._SetDouble = (double)satir_bazli_sart_2_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_3_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_3_bedelsiz")._SetDouble = (double)satir_bazli_sart_3_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_4_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // The key is a literal string. Renaming it here changes which slot this
                    // control writes, and the value under the old key stays as it was.
                    parametreler._GetParametre("sart_4_bedelsiz")._SetDouble = (double)satir_bazli_sart_4_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_5_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_5_bedelsiz")._SetDouble = (double)satir_bazli_sart_5_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_6_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // After the active condition is switched, edits to this control go only to the
                    // new condition. The earlier condition keeps whatever sart_6_bedelsiz it had.
                    parametreler._GetParametre("sart_6_bedelsiz")._SetDouble = (double)satir_bazli_sart_6_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_7_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Example: with active name "A", setting satir_bazli_sart_7_miktar to 10 and
                    // this control to 1 leaves A holding sart_7_miktar 10.0 and sart_7_bedelsiz
                    // 1.0, written by two separate events.
                    parametreler._GetParametre("sart_7_bedelsiz")._SetDouble = (double)satir_bazli_sart_7_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_8_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Fractions are kept: 0.5 in the control is stored as 0.5 under
                    // sart_8_bedelsiz.
                    parametreler._GetParametre("sart_8_bedelsiz")._SetDouble = (double)satir_bazli_sart_8_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_9_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_9_bedelsiz")._SetDouble = (double)satir_bazli_sart_9_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_10_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Only this handler's own control is read. The value in
                    // satir_bazli_sart_10_miktar has no effect on what is written here.
                    parametreler._GetParametre("sart_10_bedelsiz")._SetDouble = (double)satir_bazli_sart_10_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_11_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_11_bedelsiz")._SetDouble = (double)satir_bazli_sart_11_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_12_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // A zero free quantity is written as 0.0 like any other number. This handler
                    // has no case that clears or removes the key.
                    parametreler._GetParametre("sart_12_bedelsiz")._SetDouble = (double)satir_bazli_sart_12_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_13_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_13_bedelsiz")._SetDouble = (double)satir_bazli_sart_13_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_14_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_14_bedelsiz")._SetDouble = (double)satir_bazli_sart_14_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_15_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_15_bedelsiz")._SetDouble = (double)satir_bazli_sart_15_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_16_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_16_bedelsiz")._SetDouble = (double)satir_bazli_sart_16_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_17_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_17_bedelsiz")._SetDouble = (double)satir_bazli_sart_17_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_18_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // Each event handles exactly one control, so a value typed into slot 18
                    // reaches storage independently of slots 17 and 19.
                    parametreler._GetParametre("sart_18_bedelsiz")._SetDouble = (double)satir_bazli_sart_18_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_19_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_19_bedelsiz")._SetDouble = (double)satir_bazli_sart_19_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_20_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_20_bedelsiz")._SetDouble = (double)satir_bazli_sart_20_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_21_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_21_bedelsiz")._SetDouble = (double)satir_bazli_sart_21_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_22_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_22_bedelsiz")._SetDouble = (double)satir_bazli_sart_22_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_23_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    parametreler._GetParametre("sart_23_bedelsiz")._SetDouble = (double)satir_bazli_sart_23_bedelsiz.Value;
                    continue;
                }
            }
        }
        private void Satir_bazli_sart_24_bedelsiz_EditValueChanged(object sender, EventArgs e)
        {
            if (_promosyontanimi == null) return;
            foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
            {
                if (parametreler._GetParametre("sart_ismi")._GetString == AktifSatirBazliBedelsizUrun)
                {
                    // This is the last free-quantity slot. Its key, like the others, is spelled
                    // out in full rather than built from N.
                    parametreler._GetParametre("sart_24_bedelsiz")._SetDouble = (double)satir_bazli_sart_24_bedelsiz.Value;
                    continue;
                }
            }
        }
        /// <summary>
        /// Removes the condition selected in the list, after a Yes/No confirmation. Deletion goes
        /// by name, so it relies on condition names being unique.
        /// </summary>
        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            // With no selection there is nothing to delete. Returning here also avoids calling
            // ToString on null.
            if (lbc_satir_bazli.SelectedValue == null) return;
            // The string form of the selected value is used both in the prompt and as the argument
            // to the deletion, so the user confirms the exact text that is passed on.
            string silinecek = lbc_satir_bazli.SelectedValue.ToString();
            // MessageBox.Show blocks until the user answers, so nothing is removed while the
            // question is open.
            global::System.Windows.Forms.DialogResult dialogResult = global::System.Windows.Forms.MessageBox.Show(silinecek + " şartını silmek istediğinize emin misiniz?", "Onaylama", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question);
            // Any answer other than Yes leaves the conditions unchanged.
            if (dialogResult != global::System.Windows.Forms.DialogResult.Yes) return;
            // The name comes from the list's selection, not from AktifSatirBazliBedelsizUrun,
            // which the quantity handlers use. The two are separate sources for the current
            // condition.
            _promosyontanimi.satir_bazli_bedelisiz_urun_sil(silinecek);
            // The form is marked as changed and the screen is refreshed, so the list and the
            // editors stop showing the removed condition.
            DegisiklikVar = true;
            EkranBilgiGuncelle();
        }
        /// <summary>
        /// Adds a new named condition. The name must be non-empty and unused, because every
        /// quantity handler and the delete button find a condition by sart_ismi alone.
        /// </summary>
        private void SimpleButton2_Click(object sender, global::System.EventArgs e)
        {
            // Only the empty string is rejected here. A name made only of spaces passes this
            // check.
            if (te_eklenecek_satir_bazli.Text != "")
            {
                // durum becomes true once a stored condition already has the typed name. It starts
                // false, so with an empty list the name counts as free.
                bool durum = false;

                // Scans every existing condition. The comparison is exact and case-sensitive, so
                // "A" and "a" count as different names.
                foreach (IxmeTro.ParametreTanimlari.Parametreler parametreler in _promosyontanimi.satir_bazli_bedelsiz_urunler)
                {
                    if (parametreler._GetParametre("sart_ismi")._GetString == te_eklenecek_satir_bazli.Text)
                    {
                        durum = true;
                        // One match is enough to refuse the name, so the scan stops at the first
                        // hit.
                        break;
                    }
                }
                // Example: with conditions "A" and "B", typing "B" sets durum and shows the error,
                // while typing "C" leaves durum false and adds C.
                if (durum == false)
                {
                    // The name is stored exactly as typed, with no trimming. Later lookups must
                    // therefore match it character for character.
                    _promosyontanimi.satir_bazli_bedelisiz_urun_ekle(te_eklenecek_satir_bazli.Text);
                    // The change flag and the screen refresh run only after a successful add, so a
                    // refused name changes neither.
                    DegisiklikVar = true;
                    EkranBilgiGuncelle();
                }
                else
                {
                    // On a duplicate name nothing is added, and the text box keeps the entry so it
                    // can be changed.
                    global::System.Windows.Forms.MessageBox.Show("Şart adı kullanılmış. Lütfen başka bir şart adı seçiniz.", "Hata", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                // Text is compared with the empty string, so only a completely empty box reaches
                // this message.
                global::System.Windows.Forms.MessageBox.Show("Eklenecek kaydın adını girmelisiniz.", "Hata", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

        }
        /// <summary>
        /// Each iskonto_N_sil checkbox, N from 1 to 6, writes its checked state into genelayarlar
        /// under the key of the same name. The write happens on every toggle.
        /// </summary>
        private void iskonto_1_sil_EditValueChanged(object sender, EventArgs e)
        {
            // Checking the box stores true under iskonto_1_sil, and clearing it stores false. The
            // stored value follows the box on each toggle.
            _promosyontanimi.genelayarlar._GetParametre("iskonto_1_sil")._SetBoolean = iskonto_1_sil.Checked;
        }
        /// <summary>
        /// genelayarlar is a single set for the whole promotion. These flags do not depend on
        /// AktifSatirBazliBedelsizUrun and stay the same when another condition becomes active.
        /// </summary>
        private void iskonto_2_sil_EditValueChanged(object sender, EventArgs e)
        {
            // Unlike the condition handlers, these use _promosyontanimi without a null check, so
            // they assume a promotion is set whenever the box changes.
            _promosyontanimi.genelayarlar._GetParametre("iskonto_2_sil")._SetBoolean = iskonto_2_sil.Checked;
        }
        /// <summary>
        /// Checked is read from the control itself rather than from the event arguments, so the
        /// stored flag is the box's state when the handler runs.
        /// </summary>
        private void iskonto_3_sil_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("iskonto_3_sil")._SetBoolean = iskonto_3_sil.Checked;
        }
        /// <summary>
        /// Each key matches its checkbox name exactly, and iskonto_4_sil is written only by this
        /// handler.
        /// </summary>
        private void iskonto_4_sil_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("iskonto_4_sil")._SetBoolean = iskonto_4_sil.Checked;
        }
        private void iskonto_5_sil_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("iskonto_5_sil")._SetBoolean = iskonto_5_sil.Checked;
        }
        /// <summary>
        /// The six handlers are independent, so any mix of the six flags can be stored, including
        /// all true or all false.
        /// </summary>
        private void iskonto_6_sil_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("iskonto_6_sil")._SetBoolean = iskonto_6_sil.Checked;
        }
        private void tc_parametreler_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// SelectedValue is unboxed to int. A null or non-int value throws, and the empty catch
        /// then leaves the stored group as it was.
        /// </summary>
        private void evrakbazlibedelsiz_grup_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The event reports an index change, but the value stored is SelectedValue. What
                // lands under evrakbazlibedelsiz_grup is the list's value for the chosen item, not
                // its position.
                _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_grup")._SetInt = (int)evrakbazlibedelsiz_grup.SelectedValue;
            }
            catch
            {

            }
        }
        /// <summary>
        /// Stores the raw editor text. Any exception raised during the lookup or the write is
        /// swallowed, leaving the previous value in place.
        /// </summary>
        private void evrakbazlibedelsiz_grup_deger_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The text is stored unparsed. Whatever is typed, including leading or trailing
                // spaces, is kept character for character under evrakbazlibedelsiz_grup_deger.
                _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_grup_deger")._SetString = evrakbazlibedelsiz_grup_deger.Text;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Minimum quantities are stored as int, so the fractional part of the control value is
        /// dropped toward zero. For example, 7.8 is stored as 7 and -2.5 as -2. The eleven handlers
        /// for keys evrakbazlibedelsiz_minimum_miktar1 to evrakbazlibedelsiz_minimum_miktar11 all
        /// follow this form.
        /// </summary>
        private void evrakbazlibedelsiz_minimum_miktar1_EditValueChanged(object sender, EventArgs e)
        {
            // No try wraps this write, so unlike the group handlers, an exception from the cast or
            // the write reaches the caller of the event.
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar1")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar1.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar2_EditValueChanged(object sender, EventArgs e)
        {

            // Example: 3 in the control stores 3, and 3.99 also stores 3, because the cast drops
            // the fraction rather than rounding.
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar2")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar2.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar3_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar3")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar3.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar4_EditValueChanged(object sender, EventArgs e)
        {

            // Minimum quantities live in genelayarlar, so they belong to the promotion as a whole
            // and are not tied to the active row-level condition.
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar4")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar4.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar5_EditValueChanged(object sender, EventArgs e)
        {

            // The control and the key share the suffix 5. Changing one without the other would
            // make this control write a different minimum slot.
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar5")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar5.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar6_EditValueChanged(object sender, EventArgs e)
        {
            // The value is written on each change of the control, so the stored minimum matches
            // the editor's latest value.
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar6")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar6.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar7_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar7")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar7.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar8_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar8")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar8.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar9_EditValueChanged(object sender, EventArgs e)
        {
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar9")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar9.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar10_EditValueChanged(object sender, EventArgs e)
        {
            // Suffixes 10 and 11 have two digits, so when editing these handlers the whole number
            // must change in both the control name and the key.
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar10")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar10.Value;
        }
        private void evrakbazlibedelsiz_minimum_miktar11_EditValueChanged(object sender, EventArgs e)
        {
            // This is the last minimum slot. Like the others, it uses _promosyontanimi without a
            // check and assumes a promotion is set.
            _promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar11")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar11.Value;
        }
    }
}
