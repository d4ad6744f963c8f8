// Stands in for DevExpress WinForms controls: DevExpress.XtraGrid.Views.Grid, .BandedGrid and .Card (grid, banded
// and card views, their events and event arguments). Bands and cards are shown as plain grid columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        None = 0,
        CellFocus = 1,
        RowFocus = 2,
        RowFullFocus = 3
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; }

        public AppearanceObject Appearance { get; }
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
        {
            RowHandle = rowHandle;
            Column = column;
            RepositoryItem = repositoryItem;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public RepositoryItem RepositoryItem { get; set; }
    }

    public class GridView : ColumnView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public event RowStyleEventHandler RowStyle;

        public event RowCellCustomDrawEventHandler CustomDrawCell;

        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        public void BestFitColumns()
        {
            foreach (GridColumn kolon in Columns.GorunenSira())
            {
                KolonSigdir(kolon);
            }
        }

        /// <summary>Shows a small window where the columns are switched on and off.</summary>
        public void ShowCustomization()
        {
            // DevExpress opens its own Customization Form, from which hidden columns are dragged
            // back onto the column header. This stub instead lists every column with a check box
            // that sets Visible directly.
            Form pencere = new Form
            {
                Text = "Customization",
                FormBorderStyle = FormBorderStyle.SizableToolWindow,
                StartPosition = FormStartPosition.CenterParent,
                ShowInTaskbar = false,
                Size = new Size(220, 320)
            };
            CheckedListBox liste = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            foreach (GridColumn kolon in Columns)
            {
                liste.Items.Add(kolon, kolon.Visible);
            }
            liste.ItemCheck += (s, e) => ((GridColumn)liste.Items[e.Index]).Visible = e.NewValue == CheckState.Checked;
            pencere.Controls.Add(liste);
            Form sahip = Grid != null ? Grid.FindForm() : null;
            if (sahip != null)
            {
                pencere.Show(sahip);
            }
            else
            {
                pencere.Show();
            }
        }

        /// <summary>
        /// Empty in this stub, so nothing changes, unlike DevExpress, where the call expands every
        /// group row of a grouped view.
        /// </summary>
        public void ExpandAllGroups()
        {
        }

        /// <summary>
        /// Also empty here, whereas DevExpress collapses every group row.
        /// </summary>
        public void CollapseAllGroups()
        {
        }

        internal override RepositoryItem EtkinEditor(int rowHandle, GridColumn column)
        {
            RepositoryItem item = column.ColumnEdit;
            if (CustomRowCellEdit != null && IsDataRow(rowHandle))
            {
                CustomRowCellEditEventArgs args = new CustomRowCellEditEventArgs(rowHandle, column, item);
                CustomRowCellEdit(this, args);
                item = args.RepositoryItem;
            }
            return item;
        }

        internal override void SatirGorunumu(int satir, DataGridViewCellStyle stil)
        {
            if (RowStyle == null)
            {
                return;
            }
            AppearanceObject gorunum = new AppearanceObject();
            RowStyle(this, new RowStyleEventArgs(satir, gorunum));
            gorunum.Uygula(stil);
        }

        internal override bool HucreCiz(DataGridViewCellPaintingEventArgs e, GridColumn kolon)
        {
            if (CustomDrawCell == null)
            {
                return false;
            }
            AppearanceObject gorunum = new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font };
            RowCellCustomDrawEventArgs args = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, gorunum, e.RowIndex, kolon, GetRowCellValue(e.RowIndex, kolon), Convert.ToString(e.FormattedValue));
            CustomDrawCell(this, args);
            if (args.Handled)
            {
                e.Handled = true;
                return true;
            }
            bool secili = (e.State & DataGridViewElementStates.Selected) != 0 && OptionsSelection.EnableAppearanceFocusedRow;
            if (!secili)
            {
                e.CellStyle.BackColor = gorunum.BackColor;
                e.CellStyle.ForeColor = gorunum.ForeColor;
            }
            if (gorunum.Font != null)
            {
                e.CellStyle.Font = gorunum.Font;
            }
            HucreBoya(e, secili);
            if (!(Tablo.Columns[e.ColumnIndex] is OnaySutunu))
            {
                Rectangle alan = e.CellBounds;
                alan.Inflate(-2, 0);
                TextFormatFlags hiza = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;
                DataGridViewContentAlignment yer = e.CellStyle.Alignment;
                if (yer == DataGridViewContentAlignment.MiddleRight || yer == DataGridViewContentAlignment.TopRight || yer == DataGridViewContentAlignment.BottomRight)
                {
                    hiza |= TextFormatFlags.Right;
                }
                else if (yer == DataGridViewContentAlignment.MiddleCenter || yer == DataGridViewContentAlignment.TopCenter || yer == DataGridViewContentAlignment.BottomCenter)
                {
                    hiza |= TextFormatFlags.HorizontalCenter;
                }
                TextRenderer.DrawText(e.Graphics, args.DisplayText, e.CellStyle.Font, alan, secili ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, hiza);
            }
            e.Handled = true;
            return true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using DevExpress.XtraGrid.Views.Grid;

    public class BandedGridColumn : GridColumn
    {
        private GridBand _ownerBand;

        public GridBand OwnerBand
        {
            get { return _ownerBand; }
            set
            {
                if (_ownerBand == value)
                {
                    return;
                }
                _ownerBand?.Columns.Remove(this);
                _ownerBand = value;
                if (value != null && !value.Columns.Contains(this))
                {
                    value.Columns.Add(this);
                }
                Degisti(true);
            }
        }

        internal void BantAyarla(GridBand bant)
        {
            _ownerBand = bant;
        }
    }

    public class GridBandColumnCollection : CollectionBase
    {
        private readonly GridBand _bant;

        internal GridBandColumnCollection(GridBand bant)
        {
            _bant = bant;
        }

        public int Add(BandedGridColumn column)
        {
            return List.Add(column);
        }

        public void AddRange(BandedGridColumn[] columns)
        {
            foreach (BandedGridColumn kolon in columns)
            {
                List.Add(kolon);
            }
        }

        internal void Remove(BandedGridColumn column)
        {
            List.Remove(column);
        }

        internal bool Contains(BandedGridColumn column)
        {
            return List.Contains(column);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            BandedGridColumn kolon = (BandedGridColumn)value;
            if (kolon.OwnerBand != null && kolon.OwnerBand != _bant)
            {
                kolon.OwnerBand.Columns.Remove(kolon);
            }
            kolon.BantAyarla(_bant);
            _bant.View?.KolonDegisti(true);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            BandedGridColumn kolon = (BandedGridColumn)value;
            if (kolon.OwnerBand == _bant)
            {
                kolon.BantAyarla(null);
            }
            _bant.View?.KolonDegisti(true);
        }
    }

    public class GridBand : Component
    {
        private string _caption = "";

        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
        }

        public string Name { get; set; }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value ?? ""; }
        }

        public GridBandColumnCollection Columns { get; }

        public BandedGridView View { get; internal set; }

        public override string ToString()
        {
            return _caption;
        }
    }

    public class GridBandCollection : CollectionBase
    {
        private readonly BandedGridView _view;

        internal GridBandCollection(BandedGridView view)
        {
            _view = view;
        }

        public int Add(GridBand band)
        {
            return List.Add(band);
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand bant in bands)
            {
                List.Add(bant);
            }
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridBand)value).View = _view;
            _view.KolonDegisti(true);
        }
    }

    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands { get; }

        internal override GridColumn YeniKolon()
        {
            return new BandedGridColumn();
        }

        /// <summary>Bands in order, each with its visible columns; columns outside any band come last.</summary>
        protected override List<GridColumn> GosterilenKolonlar()
        {
            if (Bands.Count == 0)
            {
                return base.GosterilenKolonlar();
            }
            List<GridColumn> gorunenler = Columns.GorunenSira();
            List<GridColumn> sonuc = new List<GridColumn>();
            foreach (GridBand bant in Bands)
            {
                sonuc.AddRange(gorunenler.Where(k => bant.Columns.Contains(k as BandedGridColumn)));
            }
            sonuc.AddRange(gorunenler.Where(k => !sonuc.Contains(k) && !(k is BandedGridColumn b && b.OwnerBand != null)));
            return sonuc;
        }

        internal override void KolonEkiYaz(XmlWriter yazici, GridColumn kolon)
        {
            if (kolon is BandedGridColumn bantli && bantli.OwnerBand != null && !string.IsNullOrEmpty(bantli.OwnerBand.Name))
            {
                yazici.WriteAttributeString("Band", bantli.OwnerBand.Name);
            }
        }

        internal override void KolonEkiOku(XmlElement oge, GridColumn kolon)
        {
            string ad = oge.GetAttribute("Band");
            if (ad.Length > 0 && kolon is BandedGridColumn bantli)
            {
                GridBand bant = Bands.Cast<GridBand>().FirstOrDefault(b => b.Name == ad);
                if (bant != null && bantli.OwnerBand != bant)
                {
                    bant.Columns.Add(bantli);
                }
            }
        }
    }

    /// <summary>
    /// Empty, so columns are laid out exactly as in BandedGridView. In DevExpress,
    /// AdvBandedGridView can also place a band's columns on several rows inside the band.
    /// </summary>
    public class AdvBandedGridView : BandedGridView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>
    /// Adds nothing to ColumnView here, so no card layout is drawn, unlike DevExpress, where
    /// CardView shows each record as a separate card.
    /// </summary>
    public class CardView : ColumnView
    {
    }
}
