/*
 * Change handlers of the barcode reading settings form. Each copies its control's value into the
 * parameter of _barkodokumaayarlari.genelayarlar whose key equals the control's name, so the
 * settings object follows the screen as the user edits. Spin editors write integers through
 * _SetInt, cast from decimal so any fraction is dropped. Text editors write the raw Text through
 * _SetString. Each key is written on its own, with no check between an Uzunluk and its Baslangic
 * or between a BaslangicString and its BitisString.
 */
using System;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
    public partial class BarkodOkumaAyarlariForm
    {
        /// <summary>
        /// Each handler runs on every value change of its control, so the parameter always holds
        /// the last value shown.
        /// </summary>
        private void PartiAciklamaUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            // The key string and the control name must stay identical; renaming either one breaks
            // the pairing _GetParametre relies on.
            _barkodokumaayarlari.genelayarlar._GetParametre("PartiAciklamaUzunluk")._SetInt = (int)PartiAciklamaUzunluk.Value;
        }

        private void PartiAciklamaBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("PartiAciklamaBaslangic")._SetInt = (int)PartiAciklamaBaslangic.Value;
        }

        /// <summary>
        /// StokBarkod keys, written the same way; a spin value of 12 is stored as the integer 12.
        /// </summary>
        private void StokBarkodUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("StokBarkodUzunluk")._SetInt = (int)StokBarkodUzunluk.Value;
        }

        private void StokBarkodBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("StokBarkodBaslangic")._SetInt = (int)StokBarkodBaslangic.Value;
        }

        /// <summary>
        /// The Uretim Gun, Ay and Yil pairs below each have one handler per key, so the Uzunluk and
        /// Baslangic of one part may be saved from different moments.
        /// </summary>
        private void UretimGunUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("UretimGunUzunluk")._SetInt = (int)UretimGunUzunluk.Value;
        }

        private void UretimGunBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("UretimGunBaslangic")._SetInt = (int)UretimGunBaslangic.Value;
        }

        private void UretimAyUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("UretimAyUzunluk")._SetInt = (int)UretimAyUzunluk.Value;
        }

        private void UretimAyBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("UretimAyBaslangic")._SetInt = (int)UretimAyBaslangic.Value;
        }

        private void UretimYilUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("UretimYilUzunluk")._SetInt = (int)UretimYilUzunluk.Value;
        }

        private void UretimYilBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("UretimYilBaslangic")._SetInt = (int)UretimYilBaslangic.Value;
        }

        /// <summary>
        /// The SKT Gun, Ay and Yil pairs repeat the same pattern as the Uretim ones.
        /// </summary>
        private void SKTGunUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("SKTGunUzunluk")._SetInt = (int)SKTGunUzunluk.Value;
        }

        private void SKTGunBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("SKTGunBaslangic")._SetInt = (int)SKTGunBaslangic.Value;
        }

        private void SKTAyUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("SKTAyUzunluk")._SetInt = (int)SKTAyUzunluk.Value;
        }

        private void SKTAyBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("SKTAyBaslangic")._SetInt = (int)SKTAyBaslangic.Value;
        }

        private void SKTYilUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("SKTYilUzunluk")._SetInt = (int)SKTYilUzunluk.Value;
        }

        private void SKTYilBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("SKTYilBaslangic")._SetInt = (int)SKTYilBaslangic.Value;
        }

        /// <summary>
        /// The BirimFiyatOndalik pair also goes through _SetInt, so fractional spin input is
        /// truncated here too.
        /// </summary>
        private void BirimFiyatOndalikUzunluk_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("BirimFiyatOndalikUzunluk")._SetInt = (int)BirimFiyatOndalikUzunluk.Value;
        }

        private void BirimFiyatOndalikBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("BirimFiyatOndalikBaslangic")._SetInt = (int)BirimFiyatOndalikBaslangic.Value;
        }

        /// <summary>
        /// From here on, the text-based keys take the Text exactly as typed, with no trimming, and
        /// an empty box stores "".
        /// </summary>
        private void PartiKoduBaslangicString_EditValueChanged(object sender, EventArgs e)
        {
            // A start string and its matching end string are separate keys, written by separate
            // handlers.
            _barkodokumaayarlari.genelayarlar._GetParametre("PartiKoduBaslangicString")._SetString = PartiKoduBaslangicString.Text;
        }

        private void PartiKoduBitisString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("PartiKoduBitisString")._SetString = PartiKoduBitisString.Text;
        }

        private void LotNoBaslangicString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("LotNoBaslangicString")._SetString = LotNoBaslangicString.Text;
        }

        private void LotNoBitisString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("LotNoBitisString")._SetString = LotNoBitisString.Text;
        }

        private void PartiAciklamaBaslangicString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("PartiAciklamaBaslangicString")._SetString = PartiAciklamaBaslangicString.Text;
        }

        private void PartiAciklamaBitisString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("PartiAciklamaBitisString")._SetString = PartiAciklamaBitisString.Text;
        }

        private void StokBarkodBaslangicString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("StokBarkodBaslangicString")._SetString = StokBarkodBaslangicString.Text;
        }

        private void StokBarkodBitisString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("StokBarkodBitisString")._SetString = StokBarkodBitisString.Text;
        }

        private void StokKoduBaslangicString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("StokKoduBaslangicString")._SetString = StokKoduBaslangicString.Text;
        }

        private void StokKoduBitisString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("StokKoduBitisString")._SetString = StokKoduBitisString.Text;
        }

        private void MiktarBaslangicString_EditValueChanged(object sender, EventArgs e)
        {
            // The Miktar pair closes the list, following the same Text copy.
            _barkodokumaayarlari.genelayarlar._GetParametre("MiktarBaslangicString")._SetString = MiktarBaslangicString.Text;
        }

        private void MiktarBitisString_EditValueChanged(object sender, EventArgs e)
        {
            _barkodokumaayarlari.genelayarlar._GetParametre("MiktarBitisString")._SetString = MiktarBitisString.Text;
        }
    }
}
