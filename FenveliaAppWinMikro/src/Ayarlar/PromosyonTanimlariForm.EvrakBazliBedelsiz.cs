/*
 * Copies the values of the form's editors into the parameter collection held by
 * _promosyontanimi.genelayarlar, with one handler for each editor. Each handler looks up a
 * parameter by a string key that matches its editor's field name. It then assigns the editor's
 * current value through a typed setter: _SetInt for the minimum_miktar and bedelsiz_miktar spin
 * values, _SetBoolean for the stoktipi checks and _SetString for the stokkodu texts. The handlers
 * only write, and none reads another parameter, so they may fire in any order. _promosyontanimi
 * and its genelayarlar must already exist before any editor raises EditValueChanged.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Fenvelia.App.Win.Mikro.Ayarlar
{
	public partial class PromosyonTanimlariForm : XtraForm
	{
		/// <summary>
		/// Nineteen minimum_miktar handlers share this body, for suffixes 12 through 30. Sender and
		/// e are ignored, and the handler reads its own editor field instead. Attaching it to
		/// another control's event would still store this editor's value.
		/// </summary>
		private void evrakbazlibedelsiz_minimum_miktar12_EditValueChanged(object sender, EventArgs e)
		{
			// When Value is a decimal, the explicit int conversion truncates toward zero, so 4.9
			// is stored as 4 and -4.9 as -4. A decimal outside the int range makes the conversion
			// throw OverflowException, and nothing is assigned.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar12")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar12.Value;
		}
		/// <summary>
		/// The key literal and the editor field name are separate tokens. Renaming the control
		/// leaves this string unchanged, so both must be edited together to keep writing to the
		/// same parameter.
		/// </summary>
		private void evrakbazlibedelsiz_minimum_miktar13_EditValueChanged(object sender, EventArgs e)
		{
			// Nothing accumulates here: each event replaces the stored integer with the editor's
			// current value, so only the most recent change counts.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar13")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar13.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar14_EditValueChanged(object sender, EventArgs e)
		{
			// The setter receives a plain int. How the object returned by _GetParametre stores or
			// converts it is not decided here.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar14")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar14.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar15_EditValueChanged(object sender, EventArgs e)
		{
			// Worked case: the user sets this editor to 7. The handler looks up
			// "evrakbazlibedelsiz_minimum_miktar15", and its _SetInt receives 7. The entries for
			// the other suffixes are untouched.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar15")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar15.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar16_EditValueChanged(object sender, EventArgs e)
		{
			// No range check is made before the assignment. Whatever limits the editor itself
			// enforces are the only bounds on the stored integer, and zero or negative values pass
			// straight through.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar16")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar16.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar17_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar17")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar17.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar18_EditValueChanged(object sender, EventArgs e)
		{
			// No handler compares its value with the value under another key. A minimum and a
			// bedelsiz amount with the same suffix are each stored on their own, with no ordering
			// kept between them.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar18")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar18.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar19_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar19")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar19.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar20_EditValueChanged(object sender, EventArgs e)
		{
			// The lookup key is rebuilt from a constant literal on every event rather than cached,
			// so each change performs a fresh _GetParametre call before assigning.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar20")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar20.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar21_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar21")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar21.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar22_EditValueChanged(object sender, EventArgs e)
		{
			// Copying this handler for a new suffix requires changing three spots together: the
			// method name, the key literal and the editor field read on the right-hand side.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar22")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar22.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar23_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar23")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar23.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar24_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar24")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar24.Value;
		}
		/// <summary>
		/// A mismatched suffix between the key and the field would store one editor's value under
		/// another editor's key, and the compiler cannot detect it because the key is just a
		/// string.
		/// </summary>
		private void evrakbazlibedelsiz_minimum_miktar25_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar25")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar25.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar26_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar26")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar26.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar27_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar27")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar27.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar28_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar28")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar28.Value;
		}
		private void evrakbazlibedelsiz_minimum_miktar29_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar29")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar29.Value;
		}
		/// <summary>
		/// Last handler of the minimum_miktar series. Its body is identical to the others apart
		/// from the suffix 30.
		/// </summary>
		private void evrakbazlibedelsiz_minimum_miktar30_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_minimum_miktar30")._SetInt = (int)evrakbazlibedelsiz_minimum_miktar30.Value;
		}
		/// <summary>
		/// Thirty bedelsiz_miktar handlers share this body, for suffixes 1 through 30. They follow
		/// the same int-cast and _SetInt path as the minimum_miktar series, but under their own
		/// keys.
		/// </summary>
		private void evrakbazlibedelsiz_bedelsiz_miktar1_EditValueChanged(object sender, EventArgs e)
		{
			// The same truncation applies here: a decimal Value of 2.5 becomes 2 before it reaches
			// _SetInt, and an out-of-range decimal throws before the assignment.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar1")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar1.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar2_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar2")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar2.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar3_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar3")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar3.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar4_EditValueChanged(object sender, EventArgs e)
		{
			// Worked case: entering 3 in this editor stores 3 under
			// "evrakbazlibedelsiz_bedelsiz_miktar4". The minimum_miktar entry with the same suffix
			// is not read or changed.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar4")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar4.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar5_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar5")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar5.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar6_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar6")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar6.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar7_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar7")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar7.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar8_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar8")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar8.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar9_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar9")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar9.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar10_EditValueChanged(object sender, EventArgs e)
		{
			// Suffix 10 here and suffix 1 in the stoktipi and stokkodu series are separate keys. A
			// value written under one is never copied to another by these handlers.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar10")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar10.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar11_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar11")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar11.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar12_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar12")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar12.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar13_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar13")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar13.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar14_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar14")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar14.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar15_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar15")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar15.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar16_EditValueChanged(object sender, EventArgs e)
		{
			// The int passed to _SetInt comes only from the editor's Value. Typed text that the
			// editor has not yet committed to Value is not what gets stored.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar16")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar16.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar17_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar17")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar17.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar18_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar18")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar18.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar19_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar19")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar19.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar20_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar20")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar20.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar21_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar21")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar21.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar22_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar22")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar22.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar23_EditValueChanged(object sender, EventArgs e)
		{
			// Zero passes through unchanged, so clearing this editor to 0 writes 0 under its key
			// rather than removing the parameter.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar23")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar23.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar24_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar24")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar24.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar25_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar25")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar25.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar26_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar26")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar26.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar27_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar27")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar27.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar28_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar28")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar28.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar29_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar29")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar29.Value;
		}
		private void evrakbazlibedelsiz_bedelsiz_miktar30_EditValueChanged(object sender, EventArgs e)
		{
			// Last handler of the bedelsiz_miktar series, for suffix 30.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_miktar30")._SetInt = (int)evrakbazlibedelsiz_bedelsiz_miktar30.Value;
		}
		/// <summary>
		/// Thirty stoktipi handlers, for suffixes 1 through 30, hang on EditValueChanged but read
		/// the editor's Checked property. The stored value is therefore always one of the two bool
		/// values, with no cast involved.
		/// </summary>
		private void evrakbazlibedelsiz_bedelsiz_stoktipi1_EditValueChanged(object sender, EventArgs e)
		{
			// Checked is assigned directly to _SetBoolean. Ticking the box writes true under
			// "evrakbazlibedelsiz_bedelsiz_stoktipi1", and clearing it writes false.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi1")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi1.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi2_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi2")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi2.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi3_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi3")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi3.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi4_EditValueChanged(object sender, EventArgs e)
		{
			// As in the numeric series, the key literal must match this handler's suffix. A
			// stoktipi key with the wrong number would flip another row's flag.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi4")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi4.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi5_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi5")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi5.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi6_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi6")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi6.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi7_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi7")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi7.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi8_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi8")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi8.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi9_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi9")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi9.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi10_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi10")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi10.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi11_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi11")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi11.Checked;
		}
		/// <summary>
		/// Each toggle raises the event once and overwrites the previous flag, so toggling twice
		/// leaves the original value stored.
		/// </summary>
		private void evrakbazlibedelsiz_bedelsiz_stoktipi12_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi12")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi12.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi13_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi13")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi13.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi14_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi14")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi14.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi15_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi15")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi15.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi16_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi16")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi16.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi17_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi17")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi17.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi18_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi18")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi18.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi19_EditValueChanged(object sender, EventArgs e)
		{
			// Nothing links a stoktipi flag with the stokkodu or miktar entries that share its
			// suffix. Each key is written independently of the others.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi19")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi19.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi20_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi20")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi20.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi21_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi21")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi21.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi22_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi22")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi22.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi23_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi23")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi23.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi24_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi24")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi24.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi25_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi25")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi25.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi26_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi26")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi26.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi27_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi27")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi27.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi28_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi28")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi28.Checked;
		}
		private void evrakbazlibedelsiz_bedelsiz_stoktipi29_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi29")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi29.Checked;
		}
		/// <summary>
		/// Last handler of the stoktipi series, for suffix 30.
		/// </summary>
		private void evrakbazlibedelsiz_bedelsiz_stoktipi30_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stoktipi30")._SetBoolean = evrakbazlibedelsiz_bedelsiz_stoktipi30.Checked;
		}
		/// <summary>
		/// Thirteen stokkodu handlers, for suffixes 1 through 13, store text rather than a number
		/// or flag. They read the editor's Text property and pass it to _SetString.
		/// </summary>
		private void evrakbazlibedelsiz_bedelsiz_stokkodu1_EditValueChanged(object sender, EventArgs e)
		{
			// Text is assigned as displayed, with no trimming, case change or lookup. Leading or
			// trailing spaces typed by the user end up in the stored string exactly as entered.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu1")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu1.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu2_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu2")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu2.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu3_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu3")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu3.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu4_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu4")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu4.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu5_EditValueChanged(object sender, EventArgs e)
		{
			// Worked case: typing a code character by character raises the event for each edit
			// that changes the value. Each raise replaces the stored string, so the parameter ends
			// with the full final text.
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu5")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu5.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu6_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu6")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu6.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu7_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu7")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu7.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu8_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu8")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu8.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu9_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu9")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu9.Text;
		}
		/// <summary>
		/// No check is made that the text names an existing stock code. Any string the editor
		/// accepts is written under "evrakbazlibedelsiz_bedelsiz_stokkodu10".
		/// </summary>
		private void evrakbazlibedelsiz_bedelsiz_stokkodu10_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu10")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu10.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu11_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu11")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu11.Text;
		}
		private void evrakbazlibedelsiz_bedelsiz_stokkodu12_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu12")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu12.Text;
		}
		/// <summary>
		/// Last stokkodu handler, for suffix 13. Like the rest, it writes only its own key and
		/// reads nothing back into the form.
		/// </summary>
		private void evrakbazlibedelsiz_bedelsiz_stokkodu13_EditValueChanged(object sender, EventArgs e)
		{
			_promosyontanimi.genelayarlar._GetParametre("evrakbazlibedelsiz_bedelsiz_stokkodu13")._SetString = evrakbazlibedelsiz_bedelsiz_stokkodu13.Text;
		}
	}
}
