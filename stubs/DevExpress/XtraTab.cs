// Stands in for DevExpress WinForms controls: DevExpress.XtraTab (tab control and tab pages on WinForms TabControl).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation
    {
        Top = 0,
        Bottom = 1,
        Left = 2,
        Right = 3
    }

    public class TabPageCancelEventArgs : CancelEventArgs
    {
        public TabPageCancelEventArgs(XtraTabPage page, int pageIndex, bool cancel)
            : base(cancel)
        {
            Page = page;
            PageIndex = pageIndex;
        }

        public XtraTabPage Page { get; }

        public int PageIndex { get; }
    }

    public delegate void TabPageCancelEventHandler(object sender, TabPageCancelEventArgs e);

    public class XtraTabPage : TabPage
    {
        public XtraTabPage()
        {
            UseVisualStyleBackColor = true;
        }
    }

    /// <summary>The tab control's pages as XtraTabPages.</summary>
    public class XtraTabPageCollection : IEnumerable
    {
        private readonly XtraTabControl _sahip;

        internal XtraTabPageCollection(XtraTabControl sahip)
        {
            _sahip = sahip;
        }

        private TabControl.TabPageCollection Liste
        {
            get { return ((TabControl)_sahip).TabPages; }
        }

        public int Count
        {
            get { return Liste.Count; }
        }

        public XtraTabPage this[int index]
        {
            get { return (XtraTabPage)Liste[index]; }
        }

        public void Add(XtraTabPage page)
        {
            Liste.Add(page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            Liste.AddRange(pages);
        }

        public IEnumerator GetEnumerator()
        {
            return Liste.GetEnumerator();
        }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private DefaultBoolean _showTabHeader = DefaultBoolean.Default;
        private TabHeaderLocation _headerLocation;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            // Nothing here reads the look-and-feel object, so the tabs always draw in the standard
            // WinForms style whatever skin is set. In DevExpress, LookAndFeel decides how the
            // control is painted.
            LookAndFeel = new UserLookAndFeel();
        }

        public new XtraTabPageCollection TabPages { get; }

        public UserLookAndFeel LookAndFeel { get; }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public DefaultBoolean ShowTabHeader
        {
            get { return _showTabHeader; }
            set
            {
                _showTabHeader = value;
                // The headers are not removed but shrunk to flat one-pixel buttons, so a thin
                // strip stays above the pages. DevExpress hides the header area entirely when
                // ShowTabHeader is False.
                if (value == DefaultBoolean.False)
                {
                    Appearance = TabAppearance.FlatButtons;
                    ItemSize = new Size(0, 1);
                    SizeMode = TabSizeMode.Fixed;
                }
                else
                {
                    Appearance = TabAppearance.Normal;
                    SizeMode = TabSizeMode.Normal;
                }
            }
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return _headerLocation; }
            set
            {
                _headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom
                    : value == TabHeaderLocation.Left ? TabAlignment.Left
                    : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
                Multiline = Alignment == TabAlignment.Left || Alignment == TabAlignment.Right || Multiline;
            }
        }

        public new event TabPageCancelEventHandler Selecting;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            TabPageCancelEventArgs args = new TabPageCancelEventArgs(e.TabPage as XtraTabPage, e.TabPageIndex, e.Cancel);
            Selecting?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }
    }
}
