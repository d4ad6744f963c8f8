// Stands in for DevExpress WinForms controls: DevExpress.Utils (appearance, alignment and option types).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment
    {
        Default = 0,
        Near = 1,
        Center = 2,
        Far = 3
    }

    public enum VertAlignment
    {
        Default = 0,
        Top = 1,
        Center = 2,
        Bottom = 3
    }

    public enum WordWrap
    {
        Default = 0,
        Wrap = 1,
        NoWrap = 2
    }

    public enum DefaultBoolean
    {
        True = 0,
        False = 1,
        Default = 2
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImageAlign { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public class TextOptions
    {
        private readonly AppearanceObject _sahip;
        private HorzAlignment _hAlignment;
        private VertAlignment _vAlignment;
        private WordWrap _wordWrap;

        internal TextOptions(AppearanceObject sahip)
        {
            _sahip = sahip;
        }

        public HorzAlignment HAlignment
        {
            get { return _hAlignment; }
            set { _hAlignment = value; _sahip.OnChanged(); }
        }

        public VertAlignment VAlignment
        {
            get { return _vAlignment; }
            set { _vAlignment = value; _sahip.OnChanged(); }
        }

        public WordWrap WordWrap
        {
            get { return _wordWrap; }
            set { _wordWrap = value; _sahip.OnChanged(); }
        }

        internal ContentAlignment ContentAlignment
        {
            get
            {
                int satir = _vAlignment == VertAlignment.Center ? 1 : _vAlignment == VertAlignment.Bottom ? 2 : 0;
                int sutun = _hAlignment == HorzAlignment.Center ? 1 : _hAlignment == HorzAlignment.Far ? 2 : 0;
                return (ContentAlignment)(1 << (satir * 4 + sutun));
            }
        }

        internal HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return _hAlignment == HorzAlignment.Center ? HorizontalAlignment.Center
                    : _hAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }
    }

    /// <summary>Font, colours and text options of a control or grid element; owners apply them through Changed.</summary>
    public class AppearanceObject
    {
        private Font _font;
        private Color _foreColor;
        private Color _backColor;
        private Color _backColor2;
        private ContentAlignment _imageAlign;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions(this);
        }

        public event EventHandler Changed;

        public AppearanceOptions Options { get; }

        public TextOptions TextOptions { get; }

        public Font Font
        {
            get { return _font; }
            set { _font = value; Options.UseFont = value != null; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); }
        }

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); }
        }

        public Color BackColor2
        {
            get { return _backColor2; }
            // BackColor2 is stored but Uygula never applies it, whereas DevExpress paints a
            // gradient from BackColor to BackColor2.
            set { _backColor2 = value; OnChanged(); }
        }

        public ContentAlignment ImageAlign
        {
            get { return _imageAlign; }
            set { _imageAlign = value; OnChanged(); }
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Puts the set values on a grid cell style (font, colours, alignment).</summary>
        internal void Uygula(DataGridViewCellStyle stil)
        {
            if (_font != null)
            {
                stil.Font = _font;
            }
            if (!_foreColor.IsEmpty)
            {
                stil.ForeColor = _foreColor;
            }
            if (!_backColor.IsEmpty)
            {
                stil.BackColor = _backColor;
            }
            // Only HAlignment reaches the cell, and always with a Middle vertical position;
            // VAlignment and WordWrap are ignored, while DevExpress applies all three.
            if (Options.UseTextOptions && TextOptions.HAlignment != HorzAlignment.Default)
            {
                stil.Alignment = TextOptions.HAlignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                    : TextOptions.HAlignment == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
            }
        }

        /// <summary>Puts the set values on a WinForms control (font, colours).</summary>
        internal void Uygula(Control kontrol)
        {
            if (_font != null)
            {
                kontrol.Font = _font;
            }
            if (!_foreColor.IsEmpty)
            {
                kontrol.ForeColor = _foreColor;
            }
            if (!_backColor.IsEmpty)
            {
                kontrol.BackColor = _backColor;
            }
        }
    }
}
