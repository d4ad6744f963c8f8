// Stands in for DevExpress WinForms controls: DevExpress.XtraEditors.Controls and DevExpress.XtraEditors.Mask
// (editor buttons, combo items, lookup columns, event arguments, enums, mask settings).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph = 0,
        Down = 1,
        Up = 2,
        Left = 3,
        Right = 4,
        Ellipsis = 5,
        Delete = 6,
        OK = 7,
        Plus = 8,
        Minus = 9,
        Redo = 10,
        Undo = 11,
        Combo = -5,
        SpinUp = -6,
        SpinDown = -7,
        SpinLeft = -8,
        SpinRight = -9
    }

    public enum TextEditStyles
    {
        Standard = 0,
        DisableTextEditor = 1,
        HideTextEditor = 2
    }

    public enum BestFitMode
    {
        None = 0,
        BestFit = 1,
        BestFitResizePopup = 2,
        ShowAllRows = 3
    }

    public enum SearchMode
    {
        OnlyInPopup = 0,
        AutoComplete = 1,
        AutoFilter = 2,
        AutoSearch = 3
    }

    public class EditorButton
    {
        public EditorButton()
            : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : CollectionBase
    {
        internal event EventHandler Changed;

        public EditorButton this[int index]
        {
            get { return (EditorButton)List[index]; }
        }

        public int Add(EditorButton button)
        {
            return List.Add(button);
        }

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
            {
                List.Add(button);
            }
        }

        protected override void OnClearComplete()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ComboBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;

        public object this[int index]
        {
            get { return List[index]; }
        }

        public int Add(object item)
        {
            return List.Add(item);
        }

        public void AddRange(object[] items)
        {
            foreach (object item in items)
            {
                List.Add(item);
            }
        }

        public int IndexOf(object item)
        {
            return List.IndexOf(item);
        }

        protected override void OnClearComplete()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName;
            Width = width;
            Caption = caption;
        }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        public int Width { get; set; }
    }

    public class LookUpColumnInfoCollection : CollectionBase
    {
        public int Add(LookUpColumnInfo column)
        {
            return List.Add(column);
        }
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; }

        public object NewValue { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {

        public CloseUpEventArgs(object value, bool acceptValue)
        {
            Value = value;
            AcceptValue = acceptValue;
        }

        public object Value { get; set; }

        public bool AcceptValue { get; set; }
    }

    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None = 0,
        DateTime = 1,
        DateTimeAdvancingCaret = 2,
        Numeric = 3,
        RegEx = 4,
        Regular = 5,
        Simple = 6,
        Custom = 7
    }

    public class MaskProperties
    {
        private string _editMask = "";
        private MaskType _maskType;

        internal event EventHandler Changed;

        public string EditMask
        {
            get { return _editMask; }
            set { _editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public MaskType MaskType
        {
            get { return _maskType; }
            set { _maskType = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        /// <summary>Number of decimals a numeric mask such as "N00", "n2" or "d" allows; -1 when the mask says nothing.</summary>
        internal int OndalikBasamak
        {
            get
            {
                if (string.IsNullOrEmpty(_editMask))
                {
                    return -1;
                }
                char tur = char.ToUpperInvariant(_editMask[0]);
                if (tur == 'D')
                {
                    return 0;
                }
                // A bare N or F, and currency or percent masks such as c2 or p, give -1 here.
                // DevExpress numeric masks follow .NET format strings, where N or F alone means
                // the culture's default number of decimals.
                if ((tur == 'N' || tur == 'F') && _editMask.Length > 1 && int.TryParse(_editMask.Substring(1), out int basamak))
                {
                    return basamak;
                }
                return -1;
            }
        }

        internal bool Sayisal
        {
            // With MaskType None, an N, F or D style EditMask still counts as numeric here, unlike
            // DevExpress, where MaskType None turns the mask off.
            get { return _maskType == MaskType.Numeric || (_maskType == MaskType.None && OndalikBasamak >= 0); }
        }
    }
}
