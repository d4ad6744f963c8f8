// Stands in for DevExpress WinForms controls: DevExpress.XtraGrid.Views.Base (views: data access, columns,
// editing through the columns' repository editors, layout save and restore, event arguments).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Imitates the column view layer: ColumnView keeps its rows in a BindingSource and builds the
    /// WinForms DataGridView's columns from its own GridColumn list. Cells are read and written
    /// through property descriptors (YolOzelligi covers dotted field paths), through
    /// CustomUnboundColumnData for unbound columns, and through CustomColumnDisplayText for display
    /// text. The option groups call back through Degisti, so changing a setting reapplies colours,
    /// footer, delete permission and new-row settings to the grid. BeginInit/EndInit, together with
    /// the grid's own init state, hold back Yenile until initialisation ends. Cell editing lays a
    /// copy of the column's repository item over the cell as a control and writes its value back
    /// when the editor closes.
    /// </summary>
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        internal CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Row = row;
            Value = value;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; }

        public int ListSourceRowIndex { get; }

        public object Row { get; }

        public object Value { get; set; }

        public bool IsGetData { get; }

        public bool IsSetData
        {
            get { return !IsGetData; }
        }
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        internal CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
            ListSourceRowIndex = listSourceRowIndex;
        }

        public GridColumn Column { get; }

        public object Value { get; }

        public string DisplayText { get; set; }

        public int ListSourceRowIndex { get; }
    }

    public class CustomDrawEventArgs : EventArgs
    {
        internal CustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance)
        {
            Graphics = graphics;
            Bounds = bounds;
            Appearance = appearance;
        }

        public Graphics Graphics { get; }

        public Rectangle Bounds { get; }

        public AppearanceObject Appearance { get; }

        public bool Handled { get; set; }
    }

    public class RowCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        internal RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object cellValue, string displayText)
            : base(graphics, bounds, appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            DisplayText = displayText;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public object CellValue { get; }

        public string DisplayText { get; set; }
    }

    /// <summary>Base of the option groups; a change makes the view apply it to the grid.</summary>
    public class ViewOptionsBase
    {
        internal Action Degisti;

        protected void OnChanged()
        {
            Degisti?.Invoke();
        }
    }

    public class ColumnViewOptionsBehavior : ViewOptionsBase
    {
        private bool _editable = true;
        private bool _readOnly;
        private DefaultBoolean _allowAddRows = DefaultBoolean.Default;
        private DefaultBoolean _allowDeleteRows = DefaultBoolean.Default;

        public bool Editable
        {
            get { return _editable; }
            set { _editable = value; OnChanged(); }
        }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; OnChanged(); }
        }

        public DefaultBoolean AllowAddRows
        {
            get { return _allowAddRows; }
            set { _allowAddRows = value; OnChanged(); }
        }

        public DefaultBoolean AllowDeleteRows
        {
            get { return _allowDeleteRows; }
            set { _allowDeleteRows = value; OnChanged(); }
        }
    }

    public class ColumnViewOptionsSelection : ViewOptionsBase
    {
        private bool _enableAppearanceFocusedRow = true;

        public ColumnViewOptionsSelection()
        {
            EnableAppearanceFocusedCell = true;
            UseIndicatorForSelection = true;
        }

        /// <summary>
        /// In this stub the value is only stored and nothing reads it, and its setter does not
        /// raise OnChanged; in DevExpress it switches the focused cell's own highlight on or off.
        /// </summary>
        public bool EnableAppearanceFocusedCell { get; set; }

        public bool EnableAppearanceFocusedRow
        {
            get { return _enableAppearanceFocusedRow; }
            set { _enableAppearanceFocusedRow = value; OnChanged(); }
        }

        public bool UseIndicatorForSelection { get; set; }
    }

    public class ColumnViewOptionsMenu : ViewOptionsBase
    {
        public ColumnViewOptionsMenu()
        {
            EnableColumnMenu = true;
            EnableFooterMenu = true;
            EnableGroupPanelMenu = true;
        }

        /// <summary>
        /// These menu flags are only stored in this stub, which shows no column, footer or group
        /// panel menu; DevExpress shows those menus when the flags are true.
        /// </summary>
        public bool EnableColumnMenu { get; set; }

        public bool EnableFooterMenu { get; set; }

        public bool EnableGroupPanelMenu { get; set; }
    }

    public enum NewItemRowPosition
    {
        None = 0,
        Top = 1,
        Bottom = 2
    }

    public class ColumnViewOptionsView : ViewOptionsBase
    {
        private bool _showFooter;
        private NewItemRowPosition _newItemRowPosition;

        public ColumnViewOptionsView()
        {
            ShowGroupPanel = true;
        }

        /// <summary>
        /// In this stub the value is only kept and written to the layout, and no group panel is
        /// ever drawn; in DevExpress a true value shows the group panel above the column headers.
        /// </summary>
        public bool ShowGroupPanel { get; set; }

        public bool ShowFooter
        {
            get { return _showFooter; }
            set { _showFooter = value; OnChanged(); }
        }

        public NewItemRowPosition NewItemRowPosition
        {
            get { return _newItemRowPosition; }
            set { _newItemRowPosition = value; OnChanged(); }
        }
    }

    public class ViewAppearances
    {
        internal ViewAppearances(Action degisti)
        {
            SelectedRow = new AppearanceObject();
            SelectedRow.Changed += (s, e) => degisti();
        }

        public AppearanceObject SelectedRow { get; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        private int _initSayaci;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return Grid; }
            set
            {
                if (value != null && value.MainView == null)
                {
                    value.MainView = this;
                }
            }
        }

        internal GridControl Grid { get; private set; }

        protected bool Baslatiliyor
        {
            get { return _initSayaci > 0 || (Grid != null && Grid.Baslatiliyor); }
        }

        public abstract int RowCount { get; }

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
            if (_initSayaci == 0)
            {
                Yenile(true);
            }
        }

        public virtual void RefreshData()
        {
            Yenile(false);
        }

        public void SaveLayoutToXml(string xmlFile)
        {
            using (FileStream dosya = new FileStream(xmlFile, FileMode.Create, FileAccess.Write))
            {
                SaveLayoutToStream(dosya);
            }
        }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            using (FileStream dosya = new FileStream(xmlFile, FileMode.Open, FileAccess.Read))
            {
                RestoreLayoutFromStream(dosya);
            }
        }

        public void SaveLayoutToStream(Stream stream)
        {
            XmlWriterSettings ayar = new XmlWriterSettings { Indent = true, CloseOutput = false };
            using (XmlWriter yazici = XmlWriter.Create(stream, ayar))
            {
                yazici.WriteStartElement("XtraSerializer");
                yazici.WriteAttributeString("application", "View");
                DuzenYaz(yazici);
                yazici.WriteEndElement();
            }
        }

        public void RestoreLayoutFromStream(Stream stream)
        {
            XmlDocument belge = new XmlDocument();
            XmlReaderSettings ayar = new XmlReaderSettings { CloseInput = false };
            using (XmlReader okuyucu = XmlReader.Create(stream, ayar))
            {
                belge.Load(okuyucu);
            }
            DuzenOku(belge.DocumentElement);
            Yenile(true);
        }

        protected abstract void DuzenYaz(XmlWriter yazici);

        protected abstract void DuzenOku(XmlElement kok);

        /// <summary>Shows the view again in its grid (columns too when kolonlar is true).</summary>
        internal abstract void Yenile(bool kolonlar);

        internal abstract void KaynakAyarla(object kaynak);

        internal virtual void GrideBagla(GridControl grid)
        {
            Grid = grid;
        }

        internal virtual void GriddenAyir()
        {
            Grid = null;
        }
    }

    /// <summary>A view of rows and columns: data access, editing and the WinForms grid that shows it.</summary>
    public abstract class ColumnView : BaseView
    {
        private readonly BindingSource _kaynak = new BindingSource();
        private PropertyDescriptorCollection _ozellikler;
        private int _odakSatir = GridControl.InvalidRowHandle;
        private GridColumn _odakKolon;
        private bool _kolonKuruluyor;
        private BaseEdit _aktifEditor;
        private int _editSatir;
        private GridColumn _editKolon;
        private object _editEskiDeger;
        private bool _editKapaniyor;
        private RepositoryItemTextEdit _varsayilanEditor;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior = new ColumnViewOptionsBehavior { Degisti = SecenekDegisti };
            OptionsSelection = new ColumnViewOptionsSelection { Degisti = SecenekDegisti };
            OptionsMenu = new ColumnViewOptionsMenu();
            OptionsView = new ColumnViewOptionsView { Degisti = SecenekDegisti };
            Appearance = new ViewAppearances(SecenekDegisti);
        }

        public GridColumnCollection Columns { get; }

        public ColumnViewOptionsBehavior OptionsBehavior { get; }

        public ColumnViewOptionsSelection OptionsSelection { get; }

        public ColumnViewOptionsMenu OptionsMenu { get; }

        public ColumnViewOptionsView OptionsView { get; }

        public ViewAppearances Appearance { get; }

        public BaseEdit ActiveEditor
        {
            get { return _aktifEditor; }
        }

        public override int RowCount
        {
            get { return _kaynak.DataSource == null ? 0 : _kaynak.Count; }
        }

        public int FocusedRowHandle
        {
            get { return _odakSatir; }
            set
            {
                DataGridView tablo = Tablo;
                if (tablo != null && value >= 0 && value < tablo.Rows.Count && tablo.Columns.Count > 0)
                {
                    int sutun = tablo.CurrentCell != null ? tablo.CurrentCell.ColumnIndex : IlkGorunenSutun(tablo);
                    tablo.CurrentCell = tablo[sutun, value];
                }
                OdakAyarla(value);
            }
        }

        public GridColumn FocusedColumn
        {
            get { return _odakKolon; }
            set
            {
                _odakKolon = value;
                DataGridView tablo = Tablo;
                if (tablo != null && value != null && tablo.CurrentCell != null)
                {
                    foreach (DataGridViewColumn sutun in tablo.Columns)
                    {
                        if (sutun.Tag == value)
                        {
                            tablo.CurrentCell = tablo[sutun.Index, tablo.CurrentCell.RowIndex];
                        }
                    }
                }
            }
        }

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        public event CustomDrawEventHandler CustomDrawEmptyForeground;

        public event EventHandler ShownEditor;

        internal DataGridView Tablo
        {
            get { return Grid == null ? null : Grid.Tablo; }
        }

        /// <summary>Creates a column of the view's own kind.</summary>
        internal virtual GridColumn YeniKolon()
        {
            return new GridColumn();
        }

        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount ? _kaynak[rowHandle] : null;
        }

        public object GetFocusedRow()
        {
            return GetRow(_odakSatir);
        }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            object satir = GetRow(rowHandle);
            if (satir == null)
            {
                return GridControl.InvalidRowHandle;
            }
            if (satir is System.Data.DataRowView drv)
            {
                int sira = drv.Row.Table.Rows.IndexOf(drv.Row);
                return sira >= 0 ? sira : rowHandle;
            }
            return rowHandle;
        }

        internal bool IsDataRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn kolon = Columns.ColumnByFieldName(fieldName);
            if (kolon != null)
            {
                return GetRowCellValue(rowHandle, kolon);
            }
            object satir = GetRow(rowHandle);
            PropertyDescriptor ozellik = Ozellik(fieldName);
            return satir == null || ozellik == null ? null : ozellik.GetValue(satir);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object satir = GetRow(rowHandle);
            if (satir == null || column == null)
            {
                return null;
            }
            PropertyDescriptor ozellik = Ozellik(column.FieldName);
            if (column.UnboundType != UnboundColumnType.Bound || ozellik == null)
            {
                CustomColumnDataEventArgs args = new CustomColumnDataEventArgs(column, GetDataSourceRowIndex(rowHandle), satir, null, true);
                CustomUnboundColumnData?.Invoke(this, args);
                return args.Value;
            }
            return ozellik.GetValue(satir);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn kolon = Columns.ColumnByFieldName(fieldName);
            if (kolon != null)
            {
                SetRowCellValue(rowHandle, kolon, value);
                return;
            }
            object satir = GetRow(rowHandle);
            PropertyDescriptor ozellik = Ozellik(fieldName);
            if (satir != null && ozellik != null)
            {
                DegerYaz(satir, ozellik, value);
                SatirCiz(rowHandle);
            }
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object satir = GetRow(rowHandle);
            if (satir == null || column == null)
            {
                return;
            }
            PropertyDescriptor ozellik = Ozellik(column.FieldName);
            if (column.UnboundType != UnboundColumnType.Bound || ozellik == null)
            {
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, GetDataSourceRowIndex(rowHandle), satir, value, false));
            }
            else
            {
                DegerYaz(satir, ozellik, value);
            }
            SatirCiz(rowHandle);
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            GridColumn kolon = Columns.ColumnByFieldName(fieldName);
            return kolon != null ? GetRowCellDisplayText(rowHandle, kolon) : Convert.ToString(GetRowCellValue(rowHandle, fieldName));
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null)
            {
                return "";
            }
            object deger = GetRowCellValue(rowHandle, column);
            RepositoryItem editor = EtkinEditor(rowHandle, column);
            string metin = editor != null ? editor.GetDisplayText(deger) : deger == null || deger is DBNull ? "" : Convert.ToString(deger, CultureInfo.CurrentCulture);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs args = new CustomColumnDisplayTextEventArgs(column, deger, metin, GetDataSourceRowIndex(rowHandle));
                CustomColumnDisplayText(this, args);
                metin = args.DisplayText;
            }
            return metin ?? "";
        }

        public int[] GetSelectedRows()
        {
            DataGridView tablo = Tablo;
            if (tablo != null)
            {
                return tablo.SelectedRows.Cast<DataGridViewRow>().Where(r => r.Index < RowCount).Select(r => r.Index).OrderBy(i => i).ToArray();
            }
            return IsDataRow(_odakSatir) ? new[] { _odakSatir } : new int[0];
        }

        public void PopulateColumns()
        {
            Columns.Clear();
            if (_ozellikler == null)
            {
                return;
            }
            _kolonKuruluyor = true;
            try
            {
                foreach (PropertyDescriptor ozellik in _ozellikler)
                {
                    if (!ozellik.IsBrowsable)
                    {
                        continue;
                    }
                    GridColumn kolon = YeniKolon();
                    kolon.Name = "col" + ozellik.Name;
                    kolon.FieldName = ozellik.Name;
                    kolon.Caption = ozellik.DisplayName;
                    Columns.Add(kolon);
                    kolon.Visible = true;
                }
            }
            finally
            {
                _kolonKuruluyor = false;
            }
            Yenile(true);
        }

        public void ShowEditor()
        {
            DataGridView tablo = Tablo;
            if (tablo != null && tablo.CurrentCell != null)
            {
                EditoruAc(tablo.CurrentCell.RowIndex, tablo.CurrentCell.ColumnIndex, null);
            }
        }

        public void CloseEditor()
        {
            EditoruKapat(true, true);
        }

        /// <summary>
        /// This method is internal in this stub, while in DevExpress AddNewRow is public on
        /// ColumnView. Here it appends the row at once through the BindingSource and commits it
        /// with EndEdit.
        /// </summary>
        internal void AddNewRow()
        {
            if (_kaynak.DataSource == null)
            {
                return;
            }
            _kaynak.AddNew();
            _kaynak.EndEdit();
            FocusedRowHandle = RowCount - 1;
        }

        /// <summary>The new item row was clicked: adds a row and opens the editor on its first column.</summary>
        internal void YeniSatirEkle()
        {
            EditoruKapat(true, false);
            AddNewRow();
            DataGridView tablo = Tablo;
            if (tablo != null && tablo.CurrentCell != null)
            {
                EditoruAc(tablo.CurrentCell.RowIndex, IlkGorunenSutun(tablo), null);
            }
        }

        public override void RefreshData()
        {
            _kaynak.ResetBindings(false);
            base.RefreshData();
        }

        /// <summary>The editor a cell uses: the column's ColumnEdit, or what CustomRowCellEdit picks.</summary>
        internal virtual RepositoryItem EtkinEditor(int rowHandle, GridColumn column)
        {
            return column.ColumnEdit;
        }

        /// <summary>Widths that fit the header and the cells' texts.</summary>
        internal void KolonSigdir(GridColumn kolon)
        {
            Font yazi = Tablo != null ? Tablo.Font : Control.DefaultFont;
            int genislik = TextRenderer.MeasureText(kolon.GetCaption(), yazi).Width + 20;
            int sinir = Math.Min(RowCount, 1000);
            for (int i = 0; i < sinir; i++)
            {
                genislik = Math.Max(genislik, TextRenderer.MeasureText(GetRowCellDisplayText(i, kolon), yazi).Width + 10);
            }
            kolon.Width = genislik;
        }

        internal void KolonDegisti(bool kolonlar)
        {
            if (!_kolonKuruluyor)
            {
                Yenile(kolonlar);
            }
        }

        internal PropertyDescriptor Ozellik(string alan)
        {
            if (_ozellikler == null || string.IsNullOrEmpty(alan))
            {
                return null;
            }
            return _ozellikler.Find(alan, false) ?? YolOzelligi.Olustur(_ozellikler, alan);
        }

        internal override void KaynakAyarla(object kaynak)
        {
            EditoruKapat(false, false);
            Tablo?.Rows.Clear();
            _kaynak.DataSource = kaynak;
            _ozellikler = kaynak == null ? null : _kaynak.GetItemProperties(null);
            if (kaynak != null && Columns.Count == 0 && Grid != null)
            {
                PopulateColumns();
            }
            OdakAyarla(RowCount > 0 ? 0 : GridControl.InvalidRowHandle);
            Yenile(true);
        }

        internal override void GrideBagla(GridControl grid)
        {
            base.GrideBagla(grid);
            DataGridView tablo = grid.Tablo;
            tablo.CellFormatting += Tablo_CellFormatting;
            tablo.CellPainting += Tablo_CellPainting;
            tablo.CellMouseDown += Tablo_CellMouseDown;
            tablo.CellClick += Tablo_CellClick;
            tablo.KeyPress += Tablo_KeyPress;
            tablo.KeyDown += Tablo_KeyDown;
            tablo.CurrentCellChanged += Tablo_CurrentCellChanged;
            tablo.ColumnWidthChanged += Tablo_ColumnWidthChanged;
            tablo.ColumnDisplayIndexChanged += Tablo_ColumnDisplayIndexChanged;
            tablo.Scroll += Tablo_Scroll;
            tablo.Paint += Tablo_Paint;
            tablo.DataError += Tablo_DataError;
            tablo.UserDeletingRow += Tablo_UserDeletingRow;
            grid.Alt.Paint += Alt_Paint;
        }

        internal override void GriddenAyir()
        {
            EditoruKapat(false, false);
            DataGridView tablo = Tablo;
            if (tablo != null)
            {
                tablo.CellFormatting -= Tablo_CellFormatting;
                tablo.CellPainting -= Tablo_CellPainting;
                tablo.CellMouseDown -= Tablo_CellMouseDown;
                tablo.CellClick -= Tablo_CellClick;
                tablo.KeyPress -= Tablo_KeyPress;
                tablo.KeyDown -= Tablo_KeyDown;
                tablo.CurrentCellChanged -= Tablo_CurrentCellChanged;
                tablo.ColumnWidthChanged -= Tablo_ColumnWidthChanged;
                tablo.ColumnDisplayIndexChanged -= Tablo_ColumnDisplayIndexChanged;
                tablo.Scroll -= Tablo_Scroll;
                tablo.Paint -= Tablo_Paint;
                tablo.DataError -= Tablo_DataError;
                tablo.UserDeletingRow -= Tablo_UserDeletingRow;
                Grid.Alt.Paint -= Alt_Paint;
                tablo.DataSource = null;
                tablo.Columns.Clear();
            }
            base.GriddenAyir();
        }

        internal override void Yenile(bool kolonlar)
        {
            DataGridView tablo = Tablo;
            if (tablo == null || Baslatiliyor)
            {
                return;
            }
            if (kolonlar)
            {
                SutunlariKur(tablo);
            }
            SecenekleriUygula(tablo);
            if (tablo.DataSource != _kaynak)
            {
                tablo.DataSource = _kaynak;
            }
            tablo.Invalidate();
            Grid.Alt.Invalidate();
        }

        private void SecenekDegisti()
        {
            DataGridView tablo = Tablo;
            if (tablo != null && !Baslatiliyor)
            {
                SecenekleriUygula(tablo);
                tablo.Invalidate();
            }
        }

        private void SecenekleriUygula(DataGridView tablo)
        {
            bool duzenlenir = OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
            bool ekleme = duzenlenir && OptionsBehavior.AllowAddRows != DefaultBoolean.False
                && OptionsView.NewItemRowPosition != NewItemRowPosition.None
                && _kaynak.DataSource != null && _kaynak.AllowNew;
            tablo.AllowUserToAddRows = false;
            Grid.YeniSatir.Visible = ekleme;
            Grid.YeniSatir.Dock = OptionsView.NewItemRowPosition == NewItemRowPosition.Top ? DockStyle.Top : DockStyle.Bottom;
            tablo.AllowUserToDeleteRows = duzenlenir && OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
            tablo.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Grid.Alt.Visible = OptionsView.ShowFooter;
            DataGridViewCellStyle stil = tablo.DefaultCellStyle;
            Color arka = SystemColors.Window;
            Color yazi = SystemColors.WindowText;
            stil.BackColor = arka;
            stil.ForeColor = yazi;
            if (!OptionsSelection.EnableAppearanceFocusedRow)
            {
                stil.SelectionBackColor = arka;
                stil.SelectionForeColor = yazi;
            }
            else
            {
                AppearanceObject secili = Appearance.SelectedRow;
                stil.SelectionBackColor = secili.BackColor.IsEmpty ? SystemColors.Highlight : Karistir(secili.BackColor, arka);
                stil.SelectionForeColor = secili.ForeColor.IsEmpty ? (secili.BackColor.IsEmpty ? SystemColors.HighlightText : yazi) : secili.ForeColor;
            }
        }

        /// <summary>A see-through colour laid over the background, as one solid colour.</summary>
        private static Color Karistir(Color renk, Color zemin)
        {
            if (renk.A == 255)
            {
                return renk;
            }
            float a = renk.A / 255f;
            return Color.FromArgb((int)(renk.R * a + zemin.R * (1 - a)), (int)(renk.G * a + zemin.G * (1 - a)), (int)(renk.B * a + zemin.B * (1 - a)));
        }

        /// <summary>Columns shown by the WinForms grid, in the order the view shows them.</summary>
        protected virtual List<GridColumn> GosterilenKolonlar()
        {
            return Columns.GorunenSira();
        }

        private void SutunlariKur(DataGridView tablo)
        {
            EditoruKapat(true, false);
            _kolonKuruluyor = true;
            try
            {
                tablo.Columns.Clear();
                foreach (GridColumn kolon in GosterilenKolonlar())
                {
                    DataGridViewColumn sutun = OnayKolonu(kolon) ? new OnaySutunu() : new DataGridViewTextBoxColumn();
                    sutun.Name = string.IsNullOrEmpty(kolon.Name) ? kolon.FieldName : kolon.Name;
                    sutun.HeaderText = kolon.GetCaption();
                    sutun.Tag = kolon;
                    sutun.ReadOnly = true;
                    // In this stub a header click never sorts, because every column is built as
                    // NotSortable; DevExpress grid columns sort on a header click by default.
                    sutun.SortMode = DataGridViewColumnSortMode.NotSortable;
                    sutun.Width = kolon.Width;
                    sutun.FillWeight = Math.Max(1, kolon.Width);
                    tablo.Columns.Add(sutun);
                }
            }
            finally
            {
                _kolonKuruluyor = false;
            }
        }

        private bool OnayKolonu(GridColumn kolon)
        {
            if (kolon.ColumnEdit != null)
            {
                return kolon.ColumnEdit is BaseRepositoryItemCheckEdit;
            }
            PropertyDescriptor ozellik = Ozellik(kolon.FieldName);
            Type tur = ozellik != null ? ozellik.PropertyType : kolon.UnboundType == UnboundColumnType.Boolean ? typeof(bool) : null;
            return tur == typeof(bool) || tur == typeof(bool?);
        }

        private static int IlkGorunenSutun(DataGridView tablo)
        {
            foreach (DataGridViewColumn sutun in tablo.Columns)
            {
                if (sutun.Visible)
                {
                    return sutun.Index;
                }
            }
            return 0;
        }

        private void OdakAyarla(int satir)
        {
            _odakSatir = satir;
        }

        private void SatirCiz(int satir)
        {
            DataGridView tablo = Tablo;
            if (tablo != null && satir >= 0 && satir < tablo.Rows.Count)
            {
                tablo.InvalidateRow(satir);
            }
            Grid?.Alt.Invalidate();
        }

        private static void DegerYaz(object satir, PropertyDescriptor ozellik, object deger)
        {
            ozellik.SetValue(satir, Donustur(deger, ozellik.PropertyType, satir is System.Data.DataRowView));
            if (satir is System.Data.DataRowView drv && drv.IsEdit && !drv.IsNew)
            {
                drv.EndEdit();
            }
        }

        /// <summary>Brings an editor's value to the type of the field it goes into.</summary>
        internal static object Donustur(object deger, Type tur, bool dbNull)
        {
            Type asil = Nullable.GetUnderlyingType(tur) ?? tur;
            if (deger == null || deger is DBNull)
            {
                if (dbNull)
                {
                    return DBNull.Value;
                }
                return asil.IsValueType && Nullable.GetUnderlyingType(tur) == null ? Activator.CreateInstance(asil) : null;
            }
            if (asil.IsInstanceOfType(deger))
            {
                return deger;
            }
            try
            {
                if (asil.IsEnum)
                {
                    return deger is string ad ? Enum.Parse(asil, ad) : Enum.ToObject(asil, Convert.ChangeType(deger, Enum.GetUnderlyingType(asil), CultureInfo.InvariantCulture));
                }
                if (asil == typeof(string))
                {
                    return Convert.ToString(deger, CultureInfo.CurrentCulture);
                }
                if (deger is IConvertible)
                {
                    return Convert.ChangeType(deger, asil, CultureInfo.CurrentCulture);
                }
            }
            catch (FormatException)
            {
                return asil.IsValueType ? Activator.CreateInstance(asil) : null;
            }
            return deger;
        }

        private GridColumn SutunKolonu(int sutunSira)
        {
            DataGridView tablo = Tablo;
            return tablo != null && sutunSira >= 0 && sutunSira < tablo.Columns.Count ? tablo.Columns[sutunSira].Tag as GridColumn : null;
        }

        /// <summary>Paints a cell's background, border and content (a check box for bool columns); Mono's PaintBackground leaves out the selection colour.</summary>
        internal void HucreBoya(DataGridViewCellPaintingEventArgs e, bool secili)
        {
            using (SolidBrush firca = new SolidBrush(secili ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
            {
                e.Graphics.FillRectangle(firca, e.CellBounds);
            }
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Border);
            if (Tablo.Columns[e.ColumnIndex] is OnaySutunu)
            {
                Rectangle kutu = new Rectangle(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2, 13, 13);
                ControlPaint.DrawCheckBox(e.Graphics, kutu, OnayDegeri(e.RowIndex, (GridColumn)Tablo.Columns[e.ColumnIndex].Tag) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
            }
        }

        private bool OnayDegeri(int satir, GridColumn kolon)
        {
            object deger = GetRowCellValue(satir, kolon);
            return deger is bool b ? b : deger != null && !(deger is DBNull) && Convert.ToBoolean(deger, CultureInfo.InvariantCulture);
        }

        /// <summary>A grid column that shows a bool as a check box.</summary>
        internal class OnaySutunu : DataGridViewTextBoxColumn
        {
        }

        /// <summary>Row colours from the view's events (RowStyle).</summary>
        internal virtual void SatirGorunumu(int satir, DataGridViewCellStyle stil)
        {
        }

        /// <summary>Raises CustomDrawCell; false when nobody handles it.</summary>
        internal virtual bool HucreCiz(DataGridViewCellPaintingEventArgs e, GridColumn kolon)
        {
            return false;
        }

        private void Tablo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn kolon = SutunKolonu(e.ColumnIndex);
            if (kolon == null || e.RowIndex < 0 || e.RowIndex >= RowCount)
            {
                return;
            }
            e.Value = Tablo.Columns[e.ColumnIndex] is OnaySutunu ? "" : GetRowCellDisplayText(e.RowIndex, kolon);
            e.FormattingApplied = true;
            SatirGorunumu(e.RowIndex, e.CellStyle);
        }

        private void Tablo_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            GridColumn kolon = SutunKolonu(e.ColumnIndex);
            if (kolon != null && e.RowIndex >= 0 && e.RowIndex < RowCount && !HucreCiz(e, kolon) && Tablo.Columns[e.ColumnIndex] is OnaySutunu)
            {
                HucreBoya(e, (e.State & DataGridViewElementStates.Selected) != 0);
                e.Handled = true;
            }
        }

        private void Tablo_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            EditoruKapat(true, false);
        }

        private void Tablo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            GridColumn kolon = SutunKolonu(e.ColumnIndex);
            if (kolon == null || e.RowIndex < 0)
            {
                return;
            }
            if (Tablo.Columns[e.ColumnIndex] is OnaySutunu)
            {
                if (e.RowIndex < RowCount && Duzenlenir(kolon))
                {
                    SetRowCellValue(e.RowIndex, kolon, !OnayDegeri(e.RowIndex, kolon));
                }
                return;
            }
            EditoruAc(e.RowIndex, e.ColumnIndex, null);
        }

        private void Tablo_KeyPress(object sender, KeyPressEventArgs e)
        {
            DataGridView tablo = Tablo;
            if (_aktifEditor == null && tablo.CurrentCell != null && !char.IsControl(e.KeyChar))
            {
                e.Handled = EditoruAc(tablo.CurrentCell.RowIndex, tablo.CurrentCell.ColumnIndex, e.KeyChar.ToString());
            }
        }

        private void Tablo_KeyDown(object sender, KeyEventArgs e)
        {
            DataGridView tablo = Tablo;
            if (_aktifEditor == null && tablo.CurrentCell != null && (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter))
            {
                e.Handled = EditoruAc(tablo.CurrentCell.RowIndex, tablo.CurrentCell.ColumnIndex, null);
            }
        }

        private void Tablo_CurrentCellChanged(object sender, EventArgs e)
        {
            DataGridViewCell hucre = Tablo.CurrentCell;
            if (hucre == null)
            {
                return;
            }
            _odakKolon = SutunKolonu(hucre.ColumnIndex);
            OdakAyarla(hucre.RowIndex < RowCount ? hucre.RowIndex : GridControl.NewItemRowHandle);
        }

        private void Tablo_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (!_kolonKuruluyor && e.Column.Tag is GridColumn kolon)
            {
                kolon.GenislikAyarla(e.Column.Width);
            }
            Grid?.Alt.Invalidate();
        }

        private void Tablo_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (_kolonKuruluyor)
            {
                return;
            }
            foreach (DataGridViewColumn sutun in Tablo.Columns)
            {
                (sutun.Tag as GridColumn)?.SiraAyarla(true, sutun.DisplayIndex);
            }
            Grid?.Alt.Invalidate();
        }

        private void Tablo_Scroll(object sender, ScrollEventArgs e)
        {
            EditoruKapat(true, false);
            Grid?.Alt.Invalidate();
        }

        private void Tablo_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        private void Tablo_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            EditoruKapat(false, false);
        }

        private void Tablo_Paint(object sender, PaintEventArgs e)
        {
            if (RowCount != 0 || CustomDrawEmptyForeground == null)
            {
                return;
            }
            DataGridView tablo = Tablo;
            int ust = tablo.ColumnHeadersVisible ? tablo.ColumnHeadersHeight : 0;
            Rectangle alan = new Rectangle(0, ust, tablo.ClientSize.Width, Math.Max(0, tablo.ClientSize.Height - ust));
            AppearanceObject gorunum = new AppearanceObject { Font = tablo.Font };
            CustomDrawEmptyForeground(this, new CustomDrawEventArgs(e.Graphics, alan, gorunum));
        }

        private void Alt_Paint(object sender, PaintEventArgs e)
        {
            DataGridView tablo = Tablo;
            if (tablo == null)
            {
                return;
            }
            foreach (DataGridViewColumn sutun in tablo.Columns)
            {
                if (!(sutun.Tag is GridColumn kolon) || kolon.Summary.Count == 0 || !sutun.Displayed)
                {
                    continue;
                }
                Rectangle hucre = tablo.GetColumnDisplayRectangle(sutun.Index, false);
                string metin = string.Join(" ", kolon.Summary.Cast<GridSummaryItem>().Select(t => OzetMetni(kolon, t)));
                TextRenderer.DrawText(e.Graphics, metin, tablo.Font, new Rectangle(hucre.X, 2, hucre.Width, Grid.Alt.Height - 4), tablo.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        /// <summary>Works out a column summary (sum, count, min, max, average) over all rows.</summary>
        private string OzetMetni(GridColumn kolon, GridSummaryItem ozet)
        {
            GridColumn alan = string.IsNullOrEmpty(ozet.FieldName) ? kolon : Columns.ColumnByFieldName(ozet.FieldName) ?? kolon;
            List<decimal> degerler = new List<decimal>();
            for (int i = 0; i < RowCount; i++)
            {
                object deger = GetRowCellValue(i, alan);
                if (deger != null && !(deger is DBNull) && deger is IConvertible)
                {
                    try
                    {
                        degerler.Add(Convert.ToDecimal(deger, CultureInfo.CurrentCulture));
                    }
                    catch (FormatException)
                    {
                    }
                }
            }
            object sonuc;
            switch (ozet.SummaryType)
            {
                case SummaryItemType.Sum:
                    sonuc = degerler.Sum();
                    break;
                case SummaryItemType.Count:
                    sonuc = RowCount;
                    break;
                case SummaryItemType.Min:
                    sonuc = degerler.Count > 0 ? (object)degerler.Min() : null;
                    break;
                case SummaryItemType.Max:
                    sonuc = degerler.Count > 0 ? (object)degerler.Max() : null;
                    break;
                case SummaryItemType.Average:
                    sonuc = degerler.Count > 0 ? (object)degerler.Average() : null;
                    break;
                default:
                    return "";
            }
            return string.Format(string.IsNullOrEmpty(ozet.DisplayFormat) ? "{0}" : ozet.DisplayFormat, sonuc);
        }

        private bool Duzenlenir(GridColumn kolon)
        {
            return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && kolon.OptionsColumn.AllowEdit && !kolon.OptionsColumn.ReadOnly;
        }

        /// <summary>Opens the column's repository editor over a cell; returns false when the cell cannot be edited.</summary>
        private bool EditoruAc(int satir, int sutunSira, string ilkMetin)
        {
            DataGridView tablo = Tablo;
            GridColumn kolon = SutunKolonu(sutunSira);
            if (tablo == null || kolon == null || _aktifEditor != null || !Duzenlenir(kolon) || tablo.Columns[sutunSira] is OnaySutunu)
            {
                return false;
            }
            if (satir < 0)
            {
                return false;
            }
            tablo.CurrentCell = tablo[sutunSira, satir];
            RepositoryItem item = EtkinEditor(satir, kolon);
            if (item == null)
            {
                if (_varsayilanEditor == null)
                {
                    _varsayilanEditor = new RepositoryItemTextEdit();
                }
                item = _varsayilanEditor;
            }
            RepositoryItem kopya = item.Kopya();
            BaseEdit editor = kopya.CreateEditor();
            editor.PropertiesBagla(kopya);
            _editSatir = satir;
            _editKolon = kolon;
            _editEskiDeger = GetRowCellValue(satir, kolon);
            editor.DegerYukle(_editEskiDeger);
            editor.Bounds = tablo.GetCellDisplayRectangle(sutunSira, satir, false);
            editor.KeyDown += Editor_KeyDown;
            editor.Leave += Editor_Leave;
            _aktifEditor = editor;
            tablo.Controls.Add(editor);
            editor.Focus();
            if (ilkMetin != null && editor is TextEdit yazi && yazi.TextBox != null)
            {
                yazi.TextBox.Text = ilkMetin;
                yazi.TextBox.SelectionStart = ilkMetin.Length;
            }
            ShownEditor?.Invoke(this, EventArgs.Empty);
            return true;
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                EditoruKapat(true, true);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                EditoruKapat(false, true);
            }
        }

        private void Editor_Leave(object sender, EventArgs e)
        {
            if (!(sender is PopupBaseEdit acilir && acilir.PopupAcik))
            {
                EditoruKapat(true, false);
            }
        }

        /// <summary>Closes the cell editor; with kaydet the value goes to the row unless the editor's Validating cancels.</summary>
        private void EditoruKapat(bool kaydet, bool odakTabloya)
        {
            BaseEdit editor = _aktifEditor;
            if (editor == null || _editKapaniyor)
            {
                return;
            }
            _editKapaniyor = true;
            try
            {
                if (kaydet)
                {
                    CancelEventArgs dogrulama = new CancelEventArgs();
                    editor.Properties.RaiseValidating(editor, dogrulama);
                    if (!dogrulama.Cancel && !Equals(editor.EditValue, _editEskiDeger))
                    {
                        SetRowCellValue(_editSatir, _editKolon, editor.EditValue);
                    }
                }
                _aktifEditor = null;
                editor.KeyDown -= Editor_KeyDown;
                editor.Leave -= Editor_Leave;
                DataGridView tablo = Tablo;
                if (tablo != null)
                {
                    tablo.Controls.Remove(editor);
                    if (odakTabloya)
                    {
                        tablo.Focus();
                    }
                }
                editor.Dispose();
            }
            finally
            {
                _editKapaniyor = false;
            }
        }

        /// <summary>
        /// The layout written here holds only the per-column name, field, caption, visibility,
        /// visible index and width, plus ShowGroupPanel; the DevExpress serializer stores a much
        /// larger property tree, which includes sorting and filtering.
        /// </summary>
        protected override void DuzenYaz(XmlWriter yazici)
        {
            foreach (GridColumn kolon in Columns)
            {
                yazici.WriteStartElement("Column");
                yazici.WriteAttributeString("Name", kolon.Name ?? "");
                yazici.WriteAttributeString("FieldName", kolon.FieldName);
                yazici.WriteAttributeString("Caption", kolon.Caption);
                yazici.WriteAttributeString("Visible", kolon.Visible ? "true" : "false");
                yazici.WriteAttributeString("VisibleIndex", kolon.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                yazici.WriteAttributeString("Width", kolon.Width.ToString(CultureInfo.InvariantCulture));
                KolonEkiYaz(yazici, kolon);
                yazici.WriteEndElement();
            }
            yazici.WriteStartElement("OptionsView");
            yazici.WriteAttributeString("ShowGroupPanel", OptionsView.ShowGroupPanel ? "true" : "false");
            yazici.WriteEndElement();
        }

        protected override void DuzenOku(XmlElement kok)
        {
            EditoruKapat(false, false);
            _kolonKuruluyor = true;
            try
            {
                List<Tuple<GridColumn, int>> siralar = new List<Tuple<GridColumn, int>>();
                foreach (XmlElement oge in kok.GetElementsByTagName("Column"))
                {
                    string ad = oge.GetAttribute("Name");
                    string alan = oge.GetAttribute("FieldName");
                    GridColumn kolon = (ad.Length > 0 ? Columns.ColumnByName(ad) : null) ?? (ad.Length == 0 ? Columns.ColumnByFieldName(alan) : null);
                    if (kolon == null)
                    {
                        kolon = YeniKolon();
                        kolon.Name = ad;
                        kolon.FieldName = alan;
                        Columns.Add(kolon);
                    }
                    kolon.Caption = oge.GetAttribute("Caption");
                    kolon.GenislikAyarla(int.Parse(oge.GetAttribute("Width"), CultureInfo.InvariantCulture));
                    kolon.SiraAyarla(false, -1);
                    if (oge.GetAttribute("Visible") == "true")
                    {
                        siralar.Add(Tuple.Create(kolon, int.Parse(oge.GetAttribute("VisibleIndex"), CultureInfo.InvariantCulture)));
                    }
                    KolonEkiOku(oge, kolon);
                }
                int sira = 0;
                foreach (Tuple<GridColumn, int> oge in siralar.OrderBy(t => t.Item2))
                {
                    oge.Item1.SiraAyarla(true, sira++);
                }
                foreach (XmlElement oge in kok.GetElementsByTagName("OptionsView"))
                {
                    OptionsView.ShowGroupPanel = oge.GetAttribute("ShowGroupPanel") == "true";
                }
            }
            finally
            {
                _kolonKuruluyor = false;
            }
        }

        /// <summary>Extra column settings a view kind keeps in its layout (the band of a banded column).</summary>
        internal virtual void KolonEkiYaz(XmlWriter yazici, GridColumn kolon)
        {
        }

        internal virtual void KolonEkiOku(XmlElement oge, GridColumn kolon)
        {
        }
    }
    /// <summary>A field path of nested members such as "cari.cari_kod": reads and writes the last member (property or
    /// field) on the object the members before it lead to.</summary>
    internal class YolOzelligi : PropertyDescriptor
    {
        private readonly PropertyDescriptor _ilk;
        private readonly MemberInfo[] _adimlar;

        private YolOzelligi(string yol, PropertyDescriptor ilk, MemberInfo[] adimlar)
            : base(yol, null)
        {
            _ilk = ilk;
            _adimlar = adimlar;
        }

        internal static PropertyDescriptor Olustur(PropertyDescriptorCollection ozellikler, string yol)
        {
            string[] parcalar = yol.Split('.');
            PropertyDescriptor ilk = parcalar.Length > 1 ? ozellikler.Find(parcalar[0], false) : null;
            if (ilk == null)
            {
                return null;
            }
            Type tur = ilk.PropertyType;
            MemberInfo[] adimlar = new MemberInfo[parcalar.Length - 1];
            for (int i = 1; i < parcalar.Length; i++)
            {
                MemberInfo uye = (MemberInfo)tur.GetProperty(parcalar[i], BindingFlags.Public | BindingFlags.Instance) ?? tur.GetField(parcalar[i], BindingFlags.Public | BindingFlags.Instance);
                if (uye == null)
                {
                    return null;
                }
                adimlar[i - 1] = uye;
                tur = UyeTuru(uye);
            }
            return new YolOzelligi(yol, ilk, adimlar);
        }

        private static Type UyeTuru(MemberInfo uye)
        {
            return uye is PropertyInfo ozellik ? ozellik.PropertyType : ((FieldInfo)uye).FieldType;
        }

        private static object Oku(MemberInfo uye, object nesne)
        {
            return uye is PropertyInfo ozellik ? ozellik.GetValue(nesne, null) : ((FieldInfo)uye).GetValue(nesne);
        }

        /// <summary>The object that holds the last member, or null when a member on the way is null.</summary>
        private object Sahip(object satir)
        {
            object nesne = _ilk.GetValue(satir);
            for (int i = 0; i < _adimlar.Length - 1 && nesne != null; i++)
            {
                nesne = Oku(_adimlar[i], nesne);
            }
            return nesne;
        }

        public override Type ComponentType
        {
            get { return _ilk.ComponentType; }
        }

        public override bool IsReadOnly
        {
            get { return _adimlar[_adimlar.Length - 1] is PropertyInfo ozellik && !ozellik.CanWrite; }
        }

        public override Type PropertyType
        {
            get { return UyeTuru(_adimlar[_adimlar.Length - 1]); }
        }

        public override bool CanResetValue(object component)
        {
            return false;
        }

        public override object GetValue(object component)
        {
            object sahip = Sahip(component);
            return sahip == null ? null : Oku(_adimlar[_adimlar.Length - 1], sahip);
        }

        public override void ResetValue(object component)
        {
        }

        public override void SetValue(object component, object value)
        {
            object sahip = Sahip(component);
            if (sahip == null)
            {
                return;
            }
            MemberInfo son = _adimlar[_adimlar.Length - 1];
            if (son is PropertyInfo ozellik)
            {
                ozellik.SetValue(sahip, value, null);
            }
            else
            {
                ((FieldInfo)son).SetValue(sahip, value);
            }
        }

        public override bool ShouldSerializeValue(object component)
        {
            return false;
        }
    }
}
