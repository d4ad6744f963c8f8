// Stands in for DevExpress WinForms controls: DevExpress.XtraGrid.Columns (grid columns and their options).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Grid columns hold a caption, field name, width, editor and visible position, and report each
    /// change to their owning view through Degisti. The column collection sets that owner when a
    /// column is inserted and clears it when a column is removed or the list is cleared. Setting
    /// VisibleIndex renumbers the visible columns so they run 0, 1, 2 without gaps, and columns
    /// with the same position keep their list order.
    /// </summary>
    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
        }

        public bool AllowEdit { get; set; }

        public bool ReadOnly { get; set; }
    }

    public class GridColumn : Component
    {
        private string _caption = "";
        private string _fieldName = "";
        private bool _visible;
        private int _visibleIndex = -1;
        private int _width = 75;
        private RepositoryItem _columnEdit;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn();
            Summary = new GridColumnSummaryItemCollection(this);
        }

        public string Name { get; set; }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value ?? ""; Degisti(true); }
        }

        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value ?? ""; Degisti(true); }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                if (_visible == value)
                {
                    return;
                }
                if (value)
                {
                    VisibleIndex = View == null ? Math.Max(_visibleIndex, 0) : View.Columns.Count(k => k.Visible);
                }
                else
                {
                    VisibleIndex = -1;
                }
            }
        }

        /// <summary>Position among the visible columns; -1 hides. Setting it moves the column and renumbers the others.</summary>
        public int VisibleIndex
        {
            get { return _visible ? _visibleIndex : -1; }
            set
            {
                if (View == null)
                {
                    _visibleIndex = value;
                    _visible = value >= 0;
                    return;
                }
                List<GridColumn> gorunenler = View.Columns.GorunenSira().Where(k => k != this).ToList();
                if (value >= 0)
                {
                    gorunenler.Insert(Math.Min(value, gorunenler.Count), this);
                }
                _visible = value >= 0;
                _visibleIndex = value;
                for (int i = 0; i < gorunenler.Count; i++)
                {
                    gorunenler[i]._visibleIndex = i;
                    gorunenler[i]._visible = true;
                }
                Degisti(true);
            }
        }

        public int Width
        {
            get { return _width; }
            set { _width = Math.Max(1, value); Degisti(true); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return _columnEdit; }
            set { _columnEdit = value; Degisti(true); }
        }

        public OptionsColumn OptionsColumn { get; }

        public GridColumnSummaryItemCollection Summary { get; }

        public UnboundColumnType UnboundType { get; set; }

        public ColumnView View { get; internal set; }

        internal string GetCaption()
        {
            return _caption.Length > 0 ? _caption : _fieldName;
        }

        internal void Degisti(bool kolonlar)
        {
            View?.KolonDegisti(kolonlar);
        }

        /// <summary>Sets order and visibility without renumbering (layout restore, user drag).</summary>
        internal void SiraAyarla(bool gorunur, int sira)
        {
            _visible = gorunur;
            _visibleIndex = gorunur ? sira : -1;
        }

        internal void GenislikAyarla(int genislik)
        {
            _width = Math.Max(1, genislik);
        }

        public override string ToString()
        {
            return GetCaption();
        }
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        private readonly ColumnView _view;

        internal GridColumnCollection(ColumnView view)
        {
            _view = view;
        }

        public GridColumn this[int index]
        {
            get { return (GridColumn)List[index]; }
        }

        public GridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); }
        }

        /// <summary>
        /// ColumnByFieldName is internal in this stub, whereas DevExpress exposes ColumnByFieldName
        /// and ColumnByName as public methods of the column collection.
        /// </summary>
        internal GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn kolon in List)
            {
                if (kolon.FieldName == fieldName)
                {
                    return kolon;
                }
            }
            return null;
        }

        internal GridColumn ColumnByName(string name)
        {
            foreach (GridColumn kolon in List)
            {
                if (kolon.Name == name)
                {
                    return kolon;
                }
            }
            return null;
        }

        public int Add(GridColumn column)
        {
            return List.Add(column);
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn kolon in columns)
            {
                List.Add(kolon);
            }
        }

        internal int IndexOf(GridColumn column)
        {
            return List.IndexOf(column);
        }

        /// <summary>Visible columns in their shown order.</summary>
        internal List<GridColumn> GorunenSira()
        {
            return this.Where(k => k.Visible).OrderBy(k => k.VisibleIndex).ThenBy(k => IndexOf(k)).ToList();
        }

        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator()
        {
            foreach (GridColumn kolon in List)
            {
                yield return kolon;
            }
        }

        protected override void OnInsertComplete(int index, object value)
        {
            GridColumn kolon = (GridColumn)value;
            kolon.View = _view;
            if (kolon.Visible)
            {
                int istenen = kolon.VisibleIndex;
                kolon.SiraAyarla(false, -1);
                kolon.VisibleIndex = istenen;
            }
            _view.KolonDegisti(true);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridColumn)value).View = null;
            _view.KolonDegisti(true);
        }

        protected override void OnClearComplete()
        {
            _view.KolonDegisti(true);
        }

        protected override void OnClear()
        {
            foreach (GridColumn kolon in List)
            {
                kolon.View = null;
            }
        }
    }
}
