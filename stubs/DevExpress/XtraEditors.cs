// Stands in for DevExpress WinForms controls: DevExpress.XtraEditors (editors, label, button, list box, form,
// scrollable container, message box). Each editor is a BaseEdit hosting a plain WinForms control.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Maps the DevExpress editor API onto plain WinForms controls: each BaseEdit subclass picks a
    /// RepositoryItem for its settings and an inner control, and hooks that control's change events
    /// to KullaniciDegistirdi. From there DegerAta normalizes the value with DegerDuzelt, raises
    /// EditValueChanging only for user changes, stores the value and raises EditValueChanged.
    /// Goster redraws the control inside Gosterirken, whose counter keeps that redraw from being
    /// taken as a user edit. Changes to Properties reach the control through PropertiesChanged and
    /// AyarlariUygula. Popup editors raise QueryPopUp before opening and CloseUp after closing, and
    /// take the CloseUp value only when it is accepted. The label, button, list box, form and
    /// message box are thin subclasses of, or wrappers over, WinForms.
    /// </summary>
    public enum LabelAutoSizeMode
    {
        Default = 0,
        None = 1,
        Horizontal = 2,
        Vertical = 3
    }

    /// <summary>Base of the editors: keeps EditValue, hosts one WinForms control and passes its events on.</summary>
    public class BaseEdit : Control
    {
        private RepositoryItem _properties;
        private object _editValue;
        private int _gosteriliyor;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            _properties = CreateRepositoryItem();
            _properties.OwnerEdit = this;
            IcKontrol = CreateInnerControl();
            IcKontrol.KeyDown += (s, e) => OnKeyDown(e);
            IcKontrol.KeyUp += (s, e) => OnKeyUp(e);
            IcKontrol.KeyPress += (s, e) => OnKeyPress(e);
            IcKontrol.MouseClick += (s, e) => OnMouseClick(e);
            IcKontrol.MouseDown += (s, e) => OnMouseDown(e);
            IcKontrol.MouseUp += (s, e) => OnMouseUp(e);
            IcKontrol.DoubleClick += (s, e) => OnDoubleClick(e);
            IcKontrol.Click += (s, e) => OnClick(e);
            IcKontrol.TextChanged += (s, e) => OnTextChanged(e);
            IcKontrolBagla();
            Controls.Add(IcKontrol);
            _editValue = BosDeger();
            Goster();
        }

        /// <summary>The WinForms control that shows and edits the value.</summary>
        internal Control IcKontrol { get; }

        public RepositoryItem Properties
        {
            get { return _properties; }
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 20); }
        }

        public virtual object EditValue
        {
            get { return _editValue; }
            set { DegerAta(value, false); }
        }

        public override string Text
        {
            get { return IcKontrol == null ? "" : IcKontrol.Text; }
            set { EditValue = value; }
        }

        public event EventHandler EditValueChanged
        {
            add { _properties.EditValueChanged += value; }
            remove { _properties.EditValueChanged -= value; }
        }

        public event ChangingEventHandler EditValueChanging
        {
            add { _properties.EditValueChanging += value; }
            remove { _properties.EditValueChanging -= value; }
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        protected virtual Control CreateInnerControl()
        {
            return new TextBox();
        }

        /// <summary>Hooks the inner control's change events to KullaniciDegistirdi.</summary>
        protected virtual void IcKontrolBagla()
        {
        }

        /// <summary>The value an empty editor holds.</summary>
        protected virtual object BosDeger()
        {
            return null;
        }

        /// <summary>Brings a value to the editor's own type (decimal for a spin editor, ...).</summary>
        protected virtual object DegerDuzelt(object deger)
        {
            return deger;
        }

        /// <summary>Shows a value in the inner control.</summary>
        protected virtual void DegeriGoster(object deger)
        {
            IcKontrol.Text = Properties.GetDisplayText(deger);
        }

        /// <summary>Puts the Properties settings on the inner control.</summary>
        protected virtual void AyarlariUygula()
        {
            Properties.Appearance.Uygula(IcKontrol);
        }

        internal void PropertiesChanged()
        {
            Gosterirken(AyarlariUygula);
        }

        /// <summary>Lets a grid cell editor use the column's repository item.</summary>
        internal void PropertiesBagla(RepositoryItem item)
        {
            _properties = item;
            item.OwnerEdit = this;
            PropertiesChanged();
        }

        internal bool DegerAta(object yeni, bool kullanici)
        {
            yeni = DegerDuzelt(yeni);
            if (DegerEsit(_editValue, yeni))
            {
                if (!kullanici)
                {
                    Goster();
                }
                return true;
            }
            if (kullanici)
            {
                ChangingEventArgs args = new ChangingEventArgs(_editValue, yeni);
                OnEditValueChanging(args);
                if (args.Cancel)
                {
                    Goster();
                    return false;
                }
                yeni = DegerDuzelt(args.NewValue);
            }
            _editValue = yeni;
            if (!kullanici)
            {
                Goster();
            }
            OnEditValueChanged(EventArgs.Empty);
            return true;
        }

        /// <summary>Loads a value without raising the change events (a grid cell editor opening).</summary>
        internal void DegerYukle(object deger)
        {
            _editValue = DegerDuzelt(deger);
            Goster();
        }

        /// <summary>Called when the user changed the inner control.</summary>
        protected void KullaniciDegistirdi(object yeni)
        {
            if (_gosteriliyor == 0)
            {
                DegerAta(yeni, true);
            }
        }

        protected bool Gosteriliyor
        {
            get { return _gosteriliyor > 0; }
        }

        protected void Gosterirken(Action is_)
        {
            _gosteriliyor++;
            try
            {
                is_();
            }
            finally
            {
                _gosteriliyor--;
            }
        }

        protected void Goster()
        {
            Gosterirken(() => DegeriGoster(_editValue));
        }

        private static bool DegerEsit(object a, object b)
        {
            if ((a == null || a is DBNull) && (b == null || b is DBNull))
            {
                return a == b || (a is DBNull && b is DBNull);
            }
            return Equals(a, b);
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            _properties.RaiseEditValueChanging(this, e);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            _properties.RaiseEditValueChanged(this, e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            IcKontrol.Focus();
        }

        /// <summary>Width kept free on the right for the editor's own buttons.</summary>
        protected virtual int SagBosluk
        {
            get { return 0; }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Dock = Fill leaves a multi-line TextBox at one line under Mono, so the inner control is placed here.
            Rectangle alan = ClientRectangle;
            alan.Width = Math.Max(0, alan.Width - SagBosluk);
            IcKontrol.Bounds = alan;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PropertiesChanged();
        }
    }

    public class TextEdit : BaseEdit
    {
        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        internal TextBox TextBox
        {
            get { return IcKontrol as TextBox; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new TextBox();
        }

        protected override void IcKontrolBagla()
        {
            IcKontrol.TextChanged += (s, e) => KullaniciDegistirdi(MetindenDeger(IcKontrol.Text));
            IcKontrol.KeyPress += MaskeTusKontrol;
        }

        private void MaskeTusKontrol(object sender, KeyPressEventArgs e)
        {
            // Only a numeric mask filters keys here, and it only drops characters: digits, control
            // keys, the culture's decimal separator and its negative sign all pass, wherever they
            // are typed and however often. Any other mask kind restricts nothing in this stub,
            // unlike DevExpress masks, which limit input by their type.
            if (!Properties.Mask.Sayisal || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
            {
                return;
            }
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string ch = e.KeyChar.ToString();
            bool ondalik = Properties.Mask.OndalikBasamak != 0 && (ch == nf.NumberDecimalSeparator);
            if (!ondalik && ch != nf.NegativeSign)
            {
                e.Handled = true;
            }
        }

        /// <summary>The value of a typed text: a number under a numeric mask, else the text.</summary>
        protected virtual object MetindenDeger(string metin)
        {
            if (Properties.Mask.Sayisal)
            {
                return decimal.TryParse(metin, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal sayi) ? (object)sayi : null;
            }
            return metin;
        }

        protected override void AyarlariUygula()
        {
            base.AyarlariUygula();
            TextBox kutu = TextBox;
            if (kutu == null)
            {
                return;
            }
            // A MaxLength of 0 or less caps the box at 32767 characters in this stub, whereas
            // DevExpress treats 0 as no limit.
            kutu.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            if (kutu.UseSystemPasswordChar != Properties.UseSystemPasswordChar)
            {
                kutu.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            }
            kutu.ReadOnly = Properties.ReadOnly;
            if (Properties.Appearance.Options.UseTextOptions)
            {
                kutu.TextAlign = Properties.Appearance.TextOptions.HorizontalAlignment;
            }
        }
    }

    public class ButtonEdit : TextEdit
    {
        private readonly Panel _dugmePaneli = new Panel { Dock = DockStyle.Right, Width = 0 };

        public ButtonEdit()
        {
            Controls.Add(_dugmePaneli);
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        protected override int SagBosluk
        {
            get { return _dugmePaneli == null ? 0 : _dugmePaneli.Width; }
        }

        protected virtual IEnumerable GosterilecekDugmeler()
        {
            return Properties.Buttons;
        }

        /// <summary>
        /// The body is empty, and the stub has no ButtonClick event. A click on a drawn button
        /// therefore does nothing unless an override handles it (the grid lookup opens its popup).
        /// DevExpress's ButtonEdit raises ButtonClick instead.
        /// </summary>
        protected virtual void DugmeTiklandi(EditorButton dugme)
        {
        }

        /// <summary>Whether the editor draws Properties.Buttons itself (the spin, combo and date editors have their own).</summary>
        protected virtual bool DugmeleriCiz
        {
            // Returning false means a plain ButtonEdit shows none of Properties.Buttons in this
            // stub, unlike DevExpress, where a ButtonEdit shows its buttons beside the text.
            get { return false; }
        }

        protected override void AyarlariUygula()
        {
            base.AyarlariUygula();
            if (_dugmePaneli == null || !DugmeleriCiz)
            {
                return;
            }
            _dugmePaneli.Controls.Clear();
            int genislik = 0;
            foreach (EditorButton dugme in GosterilecekDugmeler())
            {
                EditorButton tiklanan = dugme;
                Button b = new Button { Width = 20, Dock = DockStyle.Right, TabStop = false };
                if (dugme.Kind == ButtonPredefines.Combo || dugme.Kind == ButtonPredefines.Down)
                {
                    b.Paint += (s, e) =>
                    {
                        int x = b.Width / 2;
                        int y = b.Height / 2;
                        e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
                    };
                }
                else
                {
                    b.Text = "...";
                }
                b.Click += (s, e) => DugmeTiklandi(tiklanan);
                _dugmePaneli.Controls.Add(b);
                genislik += b.Width;
            }
            _dugmePaneli.Width = genislik;
            PerformLayout();
        }
    }

    public class SpinEdit : ButtonEdit
    {
        private const decimal Sinir = 1000000000000000m;

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        internal NumericUpDown Kutu
        {
            get { return (NumericUpDown)IcKontrol; }
        }

        public decimal Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0m : (decimal)EditValue; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return base.Text; }
            set { EditValue = value; }
        }

        protected override bool DugmeleriCiz
        {
            get { return false; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemSpinEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new NumericUpDown { Minimum = -Sinir, Maximum = Sinir };
        }

        protected override void IcKontrolBagla()
        {
            Kutu.ValueChanged += (s, e) => KullaniciDegistirdi(Kutu.Value);
            Kutu.TextChanged += (s, e) =>
            {
                if (decimal.TryParse(Kutu.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal sayi))
                {
                    KullaniciDegistirdi(sayi);
                }
            };
        }

        protected override object BosDeger()
        {
            return 0m;
        }

        protected override object DegerDuzelt(object deger)
        {
            decimal sayi;
            if (deger == null || deger is DBNull)
            {
                sayi = 0m;
            }
            else if (deger is string metin)
            {
                if (!decimal.TryParse(metin, NumberStyles.Number, CultureInfo.CurrentCulture, out sayi))
                {
                    sayi = 0m;
                }
            }
            else
            {
                sayi = Convert.ToDecimal(deger, CultureInfo.CurrentCulture);
            }
            if (!Properties.IsFloatValue)
            {
                sayi = Math.Round(sayi, 0);
            }
            // MinValue/MaxValue bound what the user types (the inner box's range); a value set
            // in code is kept as it is.
            return sayi;
        }

        protected override void DegeriGoster(object deger)
        {
            decimal sayi = (decimal)deger;
            // Reading Value first takes in text typed and not yet taken, so that setting the same
            // value from code redraws the box instead of leaving the typed text standing.
            decimal yazilan = Kutu.Value;
            Kutu.Value = Math.Max(Kutu.Minimum, Math.Min(Kutu.Maximum, sayi));
        }

        protected override void AyarlariUygula()
        {
            Properties.Appearance.Uygula(Kutu);
            bool sinirli = Properties.MinValue != 0m || Properties.MaxValue != 0m;
            Kutu.Minimum = sinirli ? Properties.MinValue : -Sinir;
            Kutu.Maximum = sinirli ? Math.Max(Properties.MinValue, Properties.MaxValue) : Sinir;
            int basamak = Properties.Mask.OndalikBasamak;
            Kutu.DecimalPlaces = !Properties.IsFloatValue ? 0 : basamak >= 0 ? Math.Min(basamak, 10) : 2;
            Kutu.ReadOnly = Properties.ReadOnly;
            if (Properties.Appearance.Options.UseTextOptions)
            {
                Kutu.TextAlign = Properties.Appearance.TextOptions.HorizontalAlignment;
            }
            object duzeltilmis = DegerDuzelt(EditValue);
            if (!Equals(duzeltilmis, EditValue))
            {
                EditValue = duzeltilmis;
            }
            else
            {
                DegeriGoster(EditValue);
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new TextBox { Multiline = true, AutoSize = false, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, WordWrap = true };
        }
    }

    public class CheckEdit : BaseEdit
    {
        public new RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)base.Properties; }
        }

        internal CheckBox Kutu
        {
            get { return (CheckBox)IcKontrol; }
        }

        public bool Checked
        {
            get { return EditValue is bool secili && secili; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        public event EventHandler CheckedChanged;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new CheckBox();
        }

        protected override void IcKontrolBagla()
        {
            Kutu.CheckedChanged += (s, e) => KullaniciDegistirdi(Kutu.Checked);
        }

        protected override object BosDeger()
        {
            return false;
        }

        protected override object DegerDuzelt(object deger)
        {
            if (deger == null || deger is DBNull)
            {
                return false;
            }
            if (deger is string metin)
            {
                return metin == "1" || string.Equals(metin, "true", StringComparison.OrdinalIgnoreCase);
            }
            return Convert.ToBoolean(deger, CultureInfo.InvariantCulture);
        }

        protected override void DegeriGoster(object deger)
        {
            Kutu.Checked = (bool)deger;
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            CheckedChanged?.Invoke(this, e);
        }

        protected override void AyarlariUygula()
        {
            base.AyarlariUygula();
            Kutu.Text = Properties.Caption;
            Kutu.AutoCheck = !Properties.ReadOnly;
        }
    }

    /// <summary>Editors with a drop-down; CloseUp and QueryPopUp come from the inner control's drop-down.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        /// <summary>True while the drop-down is open.</summary>
        internal bool PopupAcik { get; set; }

        public new RepositoryItemPopupBase Properties
        {
            get { return (RepositoryItemPopupBase)base.Properties; }
        }

        public event CloseUpEventHandler CloseUp
        {
            add { Properties.CloseUp += value; }
            remove { Properties.CloseUp -= value; }
        }

        public event CancelEventHandler QueryPopUp
        {
            add { Properties.QueryPopUp += value; }
            remove { Properties.QueryPopUp -= value; }
        }

        protected override bool DugmeleriCiz
        {
            get { return false; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupBase();
        }

        /// <summary>Raises QueryPopUp; false when a handler cancels the popup.</summary>
        protected bool AcilabilirMi()
        {
            CancelEventArgs args = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, args);
            return !args.Cancel;
        }

        /// <summary>Raises CloseUp with the picked value; returns the value to take (or the old one when not accepted).</summary>
        protected object KapanisBildir(object secilen)
        {
            CloseUpEventArgs args = new CloseUpEventArgs(secilen, true);
            Properties.RaiseCloseUp(this, args);
            return args.AcceptValue ? args.Value : EditValue;
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        private bool _listeKuruluyor;

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        internal ComboBox Kutu
        {
            get { return (ComboBox)IcKontrol; }
        }

        public string SelectedText
        {
            get { return Kutu.SelectedText; }
        }

        public event EventHandler SelectedIndexChanged;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        protected override Control CreateInnerControl()
        {
            return new ComboBox();
        }

        protected override void IcKontrolBagla()
        {
            Kutu.SelectedIndexChanged += (s, e) =>
            {
                if (!_listeKuruluyor && Kutu.SelectedIndex >= 0 && Kutu.SelectedIndex < Properties.Items.Count)
                {
                    KullaniciDegistirdi(Properties.Items[Kutu.SelectedIndex]);
                }
            };
            Kutu.TextChanged += (s, e) =>
            {
                if (!_listeKuruluyor && Kutu.SelectedIndex < 0 && Kutu.DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    KullaniciDegistirdi(Kutu.Text);
                }
            };
            Kutu.DropDown += (s, e) =>
            {
                if (!AcilabilirMi())
                {
                    Kutu.DroppedDown = false;
                }
            };
            Kutu.DropDownClosed += (s, e) =>
            {
                object secilen = Kutu.SelectedIndex >= 0 && Kutu.SelectedIndex < Properties.Items.Count ? Properties.Items[Kutu.SelectedIndex] : EditValue;
                EditValue = KapanisBildir(secilen);
            };
        }

        protected override void DegeriGoster(object deger)
        {
            int sira = Properties.Items.IndexOf(deger);
            if (sira >= 0 || Kutu.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                Kutu.SelectedIndex = sira;
            }
            else
            {
                Kutu.SelectedIndex = -1;
                Kutu.Text = Properties.GetDisplayText(deger);
            }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            SelectedIndexChanged?.Invoke(this, e);
        }

        protected override void AyarlariUygula()
        {
            Properties.Appearance.Uygula(Kutu);
            _listeKuruluyor = true;
            try
            {
                Kutu.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                Kutu.Items.Clear();
                foreach (object oge in Properties.Items)
                {
                    Kutu.Items.Add(oge);
                }
                // ReadOnly disables the whole combo box here, so it greys out and cannot take
                // focus. In DevExpress a read-only editor stays enabled and focusable and only
                // refuses edits. The date and lookup editors below do the same.
                Kutu.Enabled = !Properties.ReadOnly;
                DegeriGoster(EditValue);
            }
            finally
            {
                _listeKuruluyor = false;
            }
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        internal DateTimePicker Kutu
        {
            get { return (DateTimePicker)IcKontrol; }
        }

        public DateTime DateTime
        {
            get { return EditValue is DateTime tarih ? tarih : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new DateTimePicker { Format = DateTimePickerFormat.Short };
        }

        protected override void IcKontrolBagla()
        {
            Kutu.ValueChanged += (s, e) => KullaniciDegistirdi(Kutu.Value);
            // The QueryPopUp result is ignored, so a handler that sets Cancel does not stop the
            // calendar from opening. In DevExpress a cancelled QueryPopUp keeps the popup closed.
            Kutu.DropDown += (s, e) => AcilabilirMi();
            Kutu.CloseUp += (s, e) =>
            {
                object alinan = KapanisBildir(Kutu.Value);
                if (!Equals(alinan, Kutu.Value))
                {
                    EditValue = alinan;
                }
            };
        }

        protected override object DegerDuzelt(object deger)
        {
            if (deger is string metin)
            {
                return DateTime.TryParse(metin, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime tarih) ? (object)tarih : null;
            }
            return deger is DBNull ? null : deger;
        }

        protected override void DegeriGoster(object deger)
        {
            // A null value, or a date outside the picker's range, leaves the picker showing its
            // last date. DevExpress's DateEdit shows empty text for a null value instead.
            if (deger is DateTime tarih && tarih >= Kutu.MinDate && tarih <= Kutu.MaxDate)
            {
                Kutu.Value = tarih;
            }
        }

        protected override void AyarlariUygula()
        {
            Properties.Appearance.Uygula(Kutu);
            Kutu.Enabled = !Properties.ReadOnly;
        }
    }

    public class ColorEdit : PopupBaseEdit
    {
        public new RepositoryItemColorEdit Properties
        {
            get { return (RepositoryItemColorEdit)base.Properties; }
        }

        public Color Color
        {
            get { return EditValue is Color renk ? renk : Color.Empty; }
            set { EditValue = value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemColorEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new Label { BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleLeft };
        }

        protected override void IcKontrolBagla()
        {
            IcKontrol.Click += (s, e) =>
            {
                if (Properties.ReadOnly || !AcilabilirMi())
                {
                    return;
                }
                // A click opens the standard WinForms colour dialog rather than DevExpress's
                // drop-down colour palette. CloseUp still runs after the dialog, carrying the
                // picked colour, or the current value when the dialog is cancelled.
                using (ColorDialog dialog = new ColorDialog { Color = EditValue is Color renk && !renk.IsEmpty ? renk : Properties.AutomaticColor })
                {
                    bool secildi = dialog.ShowDialog(FindForm()) == DialogResult.OK;
                    object alinan = KapanisBildir(secildi ? dialog.Color : EditValue);
                    KullaniciDegistirdi(alinan);
                }
            };
        }

        protected override object BosDeger()
        {
            return Color.Empty;
        }

        protected override void DegeriGoster(object deger)
        {
            Color renk = deger is Color c && !c.IsEmpty ? c : Properties.AutomaticColor;
            IcKontrol.BackColor = renk;
            IcKontrol.ForeColor = renk.GetBrightness() < 0.5f ? Color.White : Color.Black;
            IcKontrol.Text = deger is Color d && !d.IsEmpty ? d.Name : "Automatic";
        }

        protected override void AyarlariUygula()
        {
            DegeriGoster(EditValue);
        }
    }

    public class ColorPickEdit : ColorEdit
    {
        public new RepositoryItemColorPickEdit Properties
        {
            get { return (RepositoryItemColorPickEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemColorPickEdit();
        }
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        public new RepositoryItemLookUpEditBase Properties
        {
            get { return (RepositoryItemLookUpEditBase)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEditBase();
        }
    }

    /// <summary>Lookup over a drop-down list of the rows' display texts.</summary>
    public class LookUpEdit : LookUpEditBase
    {
        private bool _listeKuruluyor;
        private IList _satirlar = new object[0];

        public new RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)base.Properties; }
        }

        internal ComboBox Kutu
        {
            get { return (ComboBox)IcKontrol; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        }

        protected override void IcKontrolBagla()
        {
            Kutu.SelectedIndexChanged += (s, e) =>
            {
                if (!_listeKuruluyor && Kutu.SelectedIndex >= 0 && Kutu.SelectedIndex < _satirlar.Count)
                {
                    KullaniciDegistirdi(Properties.SatirDegeri(_satirlar[Kutu.SelectedIndex]));
                }
            };
            Kutu.DropDown += (s, e) =>
            {
                PopupAcik = true;
                if (!AcilabilirMi())
                {
                    Kutu.DroppedDown = false;
                }
            };
            Kutu.DropDownClosed += (s, e) =>
            {
                PopupAcik = false;
                object alinan = KapanisBildir(EditValue);
                if (!Equals(alinan, EditValue))
                {
                    EditValue = alinan;
                }
            };
        }

        protected override void DegeriGoster(object deger)
        {
            if (Kutu.Items.Count != _satirlar.Count)
            {
                return;
            }
            Kutu.SelectedIndex = _satirlar.IndexOf(Properties.SatirBul(deger));
        }

        protected override void AyarlariUygula()
        {
            Properties.Appearance.Uygula(Kutu);
            _listeKuruluyor = true;
            try
            {
                _satirlar = Properties.Satirlar();
                Kutu.Items.Clear();
                foreach (object satir in _satirlar)
                {
                    // The drop-down lists one display text per row in this stub, whereas
                    // DevExpress's LookUpEdit popup shows the columns set up for the lookup.
                    Kutu.Items.Add(Properties.SatirMetni(satir));
                }
                Kutu.Enabled = !Properties.ReadOnly;
                DegeriGoster(EditValue);
            }
            finally
            {
                _listeKuruluyor = false;
            }
        }
    }

    public class GridLookUpEditBase : LookUpEditBase
    {
        public new RepositoryItemGridLookUpEdit Properties
        {
            get { return (RepositoryItemGridLookUpEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemGridLookUpEdit();
        }
    }

    /// <summary>Lookup with a text box and a popup window that shows Properties.View over the lookup rows.</summary>
    public class GridLookUpEdit : GridLookUpEditBase
    {
        private Form _popup;
        private DevExpress.XtraGrid.GridControl _popupGrid;

        protected override bool DugmeleriCiz
        {
            get { return true; }
        }

        protected override IEnumerable GosterilecekDugmeler()
        {
            return Properties.Buttons.Count > 0 ? (IEnumerable)Properties.Buttons : new[] { new EditorButton(ButtonPredefines.Combo) };
        }

        protected override void DugmeTiklandi(EditorButton dugme)
        {
            if (dugme.Kind == ButtonPredefines.Combo || dugme.Kind == ButtonPredefines.Down)
            {
                ShowPopup();
            }
            else
            {
                base.DugmeTiklandi(dugme);
            }
        }

        protected override void IcKontrolBagla()
        {
            IcKontrol.Leave += (s, e) => MetniCoz();
        }

        protected override void AyarlariUygula()
        {
            base.AyarlariUygula();
            if (TextBox != null)
            {
                TextBox.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            }
            DegeriGoster(EditValue);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                MetniCoz();
            }
            else if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                ShowPopup();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        /// <summary>Takes the row whose text (or value) is typed; an unknown text goes back to the current value.</summary>
        private void MetniCoz()
        {
            string metin = IcKontrol.Text;
            if (metin == Properties.GetDisplayText(EditValue))
            {
                return;
            }
            object satir = Properties.MetindenSatir(metin);
            if (satir != null)
            {
                KullaniciDegistirdi(Properties.SatirDegeri(satir));
            }
            else if (metin.Length == 0)
            {
                KullaniciDegistirdi(null);
            }
            Goster();
        }

        public void ShowPopup()
        {
            if (PopupAcik || Properties.ReadOnly || !AcilabilirMi())
            {
                return;
            }
            PopupAcik = true;
            _popup = new Form
            {
                FormBorderStyle = FormBorderStyle.SizableToolWindow,
                ControlBox = false,
                Text = "",
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                KeyPreview = true
            };
            _popupGrid = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill };
            _popup.Controls.Add(_popupGrid);
            _popupGrid.DataSource = Properties.DataSource;
            _popupGrid.MainView = Properties.View;
            Properties.View.OptionsBehavior.Editable = false;
            object secili = Properties.SatirBul(EditValue);
            IList satirlar = Properties.Satirlar();
            Point yer = PointToScreen(new Point(0, Height));
            _popup.Bounds = new Rectangle(yer, new Size(Math.Max(Width, 360), 260));
            _popupGrid.Tablo.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0)
                {
                    PopupKapat(true, e.RowIndex);
                }
            };
            _popup.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    PopupKapat(true, Properties.View.FocusedRowHandle);
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    e.Handled = true;
                    PopupKapat(false, -1);
                }
            };
            _popup.Deactivate += (s, e) => PopupKapat(false, -1);
            Form sahip = FindForm();
            if (sahip != null)
            {
                _popup.Show(sahip);
            }
            else
            {
                _popup.Show();
            }
            if (secili != null)
            {
                Properties.View.FocusedRowHandle = satirlar.IndexOf(secili);
            }
            _popupGrid.Tablo.Focus();
        }

        public void ClosePopup()
        {
            PopupKapat(true, Properties.View.FocusedRowHandle);
        }

        private void PopupKapat(bool kabul, int satir)
        {
            if (!PopupAcik || _popup == null)
            {
                return;
            }
            PopupAcik = false;
            object secilen = kabul && Properties.View.IsDataRow(satir) ? Properties.SatirDegeri(Properties.View.GetRow(satir)) : EditValue;
            Form popup = _popup;
            _popup = null;
            _popupGrid.MainView = null;
            _popupGrid = null;
            popup.Close();
            popup.Dispose();
            Properties.View.KaynakAyarla(Properties.DataSource);
            object alinan = KapanisBildir(secilen);
            if (kabul)
            {
                KullaniciDegistirdi(alinan);
            }
            Goster();
            IcKontrol.Focus();
        }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode _autoSizeMode;

        public LabelControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => GorunumUygula();
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return _autoSizeMode; }
            set
            {
                _autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                DikeySigdir();
            }
        }

        /// <summary>
        /// Vertical mode keeps the width and grows the height to the wrapped text, unless the parent
        /// sizes the label (docked, or in a table cell): the two would resize each other without end.
        /// </summary>
        private void DikeySigdir()
        {
            if (_autoSizeMode == LabelAutoSizeMode.Vertical && Width > 0 && Dock == DockStyle.None && !(Parent is TableLayoutPanel))
            {
                Height = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            DikeySigdir();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            DikeySigdir();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            DikeySigdir();
        }

        private void GorunumUygula()
        {
            Appearance.Uygula(this);
            TextAlign = Appearance.TextOptions.ContentAlignment;
        }

        /// <summary>
        /// A fixed-size label lower than its font still shows its text, cut at the bottom;
        /// Mono's Label leaves out a line that does not fit whole.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (AutoSize)
            {
                base.OnPaint(e);
                return;
            }
            TextOptions secenekler = Appearance.TextOptions;
            using (StringFormat bicim = new StringFormat())
            using (Brush firca = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                bicim.Alignment = secenekler.HAlignment == HorzAlignment.Far ? StringAlignment.Far
                    : secenekler.HAlignment == HorzAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
                bicim.LineAlignment = secenekler.VAlignment == VertAlignment.Bottom ? StringAlignment.Far
                    : secenekler.VAlignment == VertAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
                if (secenekler.WordWrap != WordWrap.Wrap && _autoSizeMode != LabelAutoSizeMode.Vertical)
                {
                    bicim.FormatFlags |= StringFormatFlags.NoWrap;
                }
                e.Graphics.DrawString(Text, Font, firca, ClientRectangle, bicim);
            }
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.Uygula(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl()
        {
            IntegralHeight = false;
        }

        public int ItemCount
        {
            get { return Items.Count; }
        }

        /// <summary>The value member of the selected row, or the selected item itself when there is no data source.</summary>
        public new object SelectedValue
        {
            get
            {
                if (DataSource != null && !string.IsNullOrEmpty(ValueMember))
                {
                    return base.SelectedValue;
                }
                return SelectedItem;
            }
            set
            {
                if (DataSource != null && !string.IsNullOrEmpty(ValueMember))
                {
                    base.SelectedValue = value;
                }
                else
                {
                    SelectedIndex = value == null ? -1 : Items.IndexOf(value);
                }
            }
        }

        public new event EventHandler SelectedValueChanged;

        public void UnSelectAll()
        {
            SelectedIndex = -1;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedValueChanged?.Invoke(this, e);
        }
    }

    public class XtraForm : Form
    {
        /// <summary>Scales the tables' Absolute column widths and row heights with the form, as .NET Framework's TableLayoutPanel does and Mono's does not.</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            TablolariOlcekle(this, factor);
        }

        private static void TablolariOlcekle(Control kap, SizeF oran)
        {
            foreach (Control alt in kap.Controls)
            {
                TableLayoutPanel tablo = alt as TableLayoutPanel;
                if (tablo != null)
                {
                    foreach (ColumnStyle stil in tablo.ColumnStyles)
                        if (stil.SizeType == SizeType.Absolute)
                            stil.Width = (float)Math.Round(stil.Width * oran.Width);
                    foreach (RowStyle stil in tablo.RowStyles)
                        if (stil.SizeType == SizeType.Absolute)
                            stil.Height = (float)Math.Round(stil.Height * oran.Height);
                }
                TablolariOlcekle(alt, oran);
            }
        }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            // Every overload forwards to the plain WinForms MessageBox, not a DevExpress-styled
            // message form.
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        public static DialogResult Show(IWin32Window owner, string text)
        {
            return MessageBox.Show(owner, text);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption)
        {
            return MessageBox.Show(owner, text, caption);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(owner, text, caption, buttons);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}
