// Stands in for DevExpress WinForms controls: DevExpress.XtraEditors.Repository (the editors' Properties objects,
// also used as grid column editors).
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings and events of an editor. The editor that owns it (or the grid's in-place editor) applies them.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject _appearance = new AppearanceObject();
        private bool _readOnly;
        private int _initSayaci;
        private EventHandler _editValueChanged;
        private ChangingEventHandler _editValueChanging;

        public RepositoryItem()
        {
            AutoHeight = true;
            _appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        internal BaseEdit OwnerEdit { get; set; }

        public AppearanceObject Appearance
        {
            get { return _appearance; }
        }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; OnPropertiesChanged(); }
        }

        public bool AutoHeight { get; set; }

        public event EventHandler EditValueChanged
        {
            add { _editValueChanged += value; }
            remove { _editValueChanged -= value; }
        }

        public event ChangingEventHandler EditValueChanging
        {
            add { _editValueChanging += value; }
            remove { _editValueChanging -= value; }
        }

        public event CancelEventHandler Validating;

        public void BeginInit()
        {
            _initSayaci++;
        }

        public void EndInit()
        {
            if (_initSayaci > 0)
            {
                _initSayaci--;
            }
            OnPropertiesChanged();
        }

        protected void OnPropertiesChanged()
        {
            if (_initSayaci == 0 && OwnerEdit != null)
            {
                OwnerEdit.PropertiesChanged();
            }
        }

        internal void RaiseEditValueChanged(object sender, EventArgs e)
        {
            _editValueChanged?.Invoke(sender, e);
        }

        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e)
        {
            _editValueChanging?.Invoke(sender, e);
        }

        internal void RaiseValidating(object sender, CancelEventArgs e)
        {
            Validating?.Invoke(sender, e);
        }

        /// <summary>A copy with the same settings and handlers, for one grid cell editor (as DevExpress assigns the item to its in-place editor).</summary>
        internal RepositoryItem Kopya()
        {
            RepositoryItem kopya = (RepositoryItem)MemberwiseClone();
            kopya.OwnerEdit = null;
            kopya._initSayaci = 0;
            return kopya;
        }

        /// <summary>Makes an editor that uses these settings (grid cells edit through it).</summary>
        internal virtual BaseEdit CreateEditor()
        {
            return new TextEdit();
        }

        /// <summary>The text a value shows as in a grid cell.</summary>
        internal virtual string GetDisplayText(object value)
        {
            // Uses Convert.ToString alone; DevExpress also applies the item's DisplayFormat, which
            // this stub does not have.
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int _maxLength;
        private bool _useSystemPasswordChar;
        private readonly MaskProperties _mask = new MaskProperties();

        public RepositoryItemTextEdit()
        {
            _mask.Changed += (s, e) => OnPropertiesChanged();
        }

        public int MaxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; OnPropertiesChanged(); }
        }

        public bool UseSystemPasswordChar
        {
            get { return _useSystemPasswordChar; }
            set { _useSystemPasswordChar = value; OnPropertiesChanged(); }
        }

        public MaskProperties Mask
        {
            get { return _mask; }
        }

        internal override BaseEdit CreateEditor()
        {
            return new TextEdit();
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles _textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.Changed += (s, e) => OnPropertiesChanged();
        }

        public EditorButtonCollection Buttons { get; }

        public TextEditStyles TextEditStyle
        {
            get { return _textEditStyle; }
            set { _textEditStyle = value; OnPropertiesChanged(); }
        }

        internal override BaseEdit CreateEditor()
        {
            return new ButtonEdit();
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal _minValue;
        private decimal _maxValue;
        private bool _isFloatValue = true;

        public decimal MinValue
        {
            get { return _minValue; }
            set { _minValue = value; OnPropertiesChanged(); }
        }

        public decimal MaxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; OnPropertiesChanged(); }
        }

        public bool IsFloatValue
        {
            get { return _isFloatValue; }
            set { _isFloatValue = value; OnPropertiesChanged(); }
        }

        internal override BaseEdit CreateEditor()
        {
            return new SpinEdit();
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public event CloseUpEventHandler CloseUp;

        public event CancelEventHandler QueryPopUp;

        internal void RaiseCloseUp(object sender, CloseUpEventArgs e)
        {
            CloseUp?.Invoke(sender, e);
        }

        internal void RaiseQueryPopUp(object sender, CancelEventArgs e)
        {
            QueryPopUp?.Invoke(sender, e);
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection();
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public ComboBoxItemCollection Items { get; }

        internal override BaseEdit CreateEditor()
        {
            return new ComboBoxEdit();
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        internal override BaseEdit CreateEditor()
        {
            return new DateEdit();
        }

        internal override string GetDisplayText(object value)
        {
            return value is DateTime tarih ? tarih.ToShortDateString() : base.GetDisplayText(value);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal override BaseEdit CreateEditor()
        {
            return new MemoEdit();
        }
    }

    /// <summary>
    /// Has no CreateEditor override, so it inherits RepositoryItemButtonEdit's and grid cells with
    /// it edit through a ButtonEdit, whereas DevExpress gives a ColorEdit.
    /// </summary>
    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        private Color _automaticColor = Color.Black;

        public Color AutomaticColor
        {
            get { return _automaticColor; }
            set { _automaticColor = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
        internal override BaseEdit CreateEditor()
        {
            return new ColorPickEdit();
        }
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = "";

        public string Caption
        {
            get { return _caption; }
            set { _caption = value ?? ""; OnPropertiesChanged(); }
        }

        internal override BaseEdit CreateEditor()
        {
            return new CheckEdit();
        }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using System.Collections;
    using System.Globalization;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>Lookup settings: rows come from DataSource, the value from ValueMember, the shown text from DisplayMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object _dataSource;
        private string _valueMember = "";
        private string _displayMember = "";

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; KaynakDegisti(); OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value ?? ""; OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value ?? ""; OnPropertiesChanged(); }
        }

        /// <summary>
        /// BestFitMode, SearchMode and AutoSearchColumnIndex are only stored and raise no
        /// properties change, whereas DevExpress uses them to size the popup and to search rows as
        /// the user types.
        /// </summary>
        public BestFitMode BestFitMode { get; set; }

        public SearchMode SearchMode { get; set; }

        public int AutoSearchColumnIndex { get; set; }

        public bool ValidateOnEnterKey { get; set; }

        public bool AutoComplete { get; set; }

        protected virtual void KaynakDegisti()
        {
        }

        internal IList Satirlar()
        {
            return _dataSource == null ? new object[0] : ListBindingHelper.GetList(_dataSource) as IList ?? new object[0];
        }

        internal static object AlanDegeri(object satir, string alan)
        {
            if (satir == null || string.IsNullOrEmpty(alan))
            {
                return satir;
            }
            PropertyDescriptor ozellik = TypeDescriptor.GetProperties(satir).Find(alan, true);
            return ozellik == null ? null : ozellik.GetValue(satir);
        }

        internal object SatirDegeri(object satir)
        {
            return AlanDegeri(satir, _valueMember);
        }

        internal string SatirMetni(object satir)
        {
            return Convert.ToString(AlanDegeri(satir, _displayMember.Length > 0 ? _displayMember : _valueMember), CultureInfo.CurrentCulture);
        }

        /// <summary>The row whose value member equals the value (enums and numbers compare by number).</summary>
        internal object SatirBul(object deger)
        {
            if (deger == null || deger is DBNull)
            {
                return null;
            }
            foreach (object satir in Satirlar())
            {
                if (DegerEsit(SatirDegeri(satir), deger))
                {
                    return satir;
                }
            }
            return null;
        }

        internal object MetindenSatir(string metin)
        {
            foreach (object satir in Satirlar())
            {
                if (string.Equals(SatirMetni(satir), metin, StringComparison.CurrentCultureIgnoreCase))
                {
                    return satir;
                }
            }
            foreach (object satir in Satirlar())
            {
                if (string.Equals(Convert.ToString(SatirDegeri(satir), CultureInfo.CurrentCulture), metin, StringComparison.CurrentCultureIgnoreCase))
                {
                    return satir;
                }
            }
            return null;
        }

        private static bool DegerEsit(object a, object b)
        {
            if (a == null || a is DBNull || b == null || b is DBNull)
            {
                return (a == null || a is DBNull) && (b == null || b is DBNull);
            }
            if (Equals(a, b))
            {
                return true;
            }
            if ((a is Enum || a is IConvertible) && (b is Enum || b is IConvertible) && !(a is string) && !(b is string))
            {
                try
                {
                    return Convert.ToDecimal(a, CultureInfo.InvariantCulture) == Convert.ToDecimal(b, CultureInfo.InvariantCulture);
                }
                catch (InvalidCastException)
                {
                    return false;
                }
            }
            return string.Equals(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture));
        }

        internal override string GetDisplayText(object value)
        {
            object satir = SatirBul(value);
            if (satir != null)
            {
                return SatirMetni(satir);
            }
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit()
        {
            Columns = new LookUpColumnInfoCollection();
        }

        public LookUpColumnInfoCollection Columns { get; }

        internal override BaseEdit CreateEditor()
        {
            return new LookUpEdit();
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        private GridView _view;

        public RepositoryItemGridLookUpEdit()
        {
            _view = new GridView();
        }

        /// <summary>The grid view the popup shows; it works on this item's DataSource.</summary>
        public GridView View
        {
            get { return _view; }
            set { _view = value ?? new GridView(); KaynakDegisti(); }
        }

        public void PopulateViewColumns()
        {
            KaynakDegisti();
            _view.PopulateColumns();
        }

        protected override void KaynakDegisti()
        {
            if (_view != null && _view.Grid == null)
            {
                _view.KaynakAyarla(DataSource);
            }
        }

        internal override BaseEdit CreateEditor()
        {
            return new GridLookUpEdit();
        }
    }
}
