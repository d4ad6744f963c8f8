// Stands in for DevExpress WinForms controls: DevExpress.XtraGrid (grid control, view collections, columns,
// summaries). The grid shows its main view in a WinForms DataGridView.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        internal const int InvalidRowHandle = -2147483648;
        internal const int NewItemRowHandle = -2147483647;

        private object _dataSource;
        private BaseView _mainView;
        private int _initSayaci;

        public GridControl()
        {
            Tablo = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                EditMode = DataGridViewEditMode.EditProgrammatically,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                AllowUserToOrderColumns = true,
                AllowUserToResizeRows = false,
                BackgroundColor = SystemColors.Window,
                RowHeadersWidth = 24
            };
            Alt = new Panel { Dock = DockStyle.Bottom, Height = 20, Visible = false };
            YeniSatir = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, Text = "Click here to add a new row", TextAlign = ContentAlignment.MiddleCenter, ForeColor = SystemColors.HotTrack, BackColor = SystemColors.Window, BorderStyle = BorderStyle.FixedSingle, Cursor = Cursors.Hand };
            YeniSatir.Click += (s, e) => (_mainView as DevExpress.XtraGrid.Views.Base.ColumnView)?.YeniSatirEkle();
            Controls.Add(Tablo);
            Controls.Add(YeniSatir);
            Controls.Add(Alt);
            ViewCollection = new ViewRepositoryCollection(this);
            RepositoryItems = new RepositoryItemCollection();
        }

        /// <summary>The WinForms grid that shows the main view.</summary>
        internal DataGridView Tablo { get; }

        /// <summary>The new item row: a link that adds a row (the DataGridView's own new row is not used).</summary>
        internal Label YeniSatir { get; }

        /// <summary>The footer strip where column summaries are drawn.</summary>
        internal Panel Alt { get; }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                if (_mainView != null)
                {
                    _mainView.KaynakAyarla(value);
                }
            }
        }

        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                if (_mainView == value)
                {
                    return;
                }
                if (_mainView != null)
                {
                    _mainView.GriddenAyir();
                }
                _mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value))
                    {
                        ViewCollection.Add(value);
                    }
                    value.GrideBagla(this);
                    value.KaynakAyarla(_dataSource);
                }
            }
        }

        /// <summary>
        /// FocusedView here always returns the main view and has no setter; in DevExpress it can be
        /// set, and in a master-detail grid it returns whichever detail view has focus.
        /// </summary>
        public BaseView FocusedView
        {
            get { return _mainView; }
        }

        public ViewRepositoryCollection ViewCollection { get; }

        public RepositoryItemCollection RepositoryItems { get; }

        internal bool Baslatiliyor
        {
            get { return _initSayaci > 0; }
        }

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
            if (_initSayaci == 0 && _mainView != null)
            {
                _mainView.Yenile(true);
            }
        }

        public void RefreshDataSource()
        {
            if (_mainView != null)
            {
                _mainView.RefreshData();
            }
        }
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        private readonly GridControl _grid;

        internal ViewRepositoryCollection(GridControl grid)
        {
            _grid = grid;
        }

        public int Add(BaseView view)
        {
            return List.Add(view);
        }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
            {
                if (!List.Contains(view))
                {
                    List.Add(view);
                }
            }
        }

        internal bool Contains(BaseView view)
        {
            return List.Contains(view);
        }
    }

    public class RepositoryItemCollection : CollectionBase
    {

        public int Add(RepositoryItem item)
        {
            return List.Add(item);
        }

        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items)
            {
                List.Add(item);
            }
        }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem()
        {
            SummaryType = SummaryItemType.None;
        }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; }

        public string FieldName { get; set; }

        public string DisplayFormat { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem()
        {
        }

        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
        }
    }

    public class GridColumnSummaryItemCollection : CollectionBase
    {
        private readonly GridColumn _kolon;

        internal GridColumnSummaryItemCollection(GridColumn kolon)
        {
            _kolon = kolon;
        }

        public int Add(GridSummaryItem item)
        {
            return List.Add(item);
        }

        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items)
            {
                List.Add(item);
            }
        }

        protected override void OnInsertComplete(int index, object value)
        {
            _kolon.Degisti(false);
        }
    }
}
