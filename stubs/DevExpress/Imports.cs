// Stands in for DevExpress WinForms controls: namespaces that the files import but whose types no file uses.
// Each holds one empty type so that the namespace exists.

namespace DevExpress.Data.Filtering
{
    public abstract class CriteriaOperator
    {
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXPopupMenu
    {
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
    }
}

namespace DevExpress.XtraEditors.Registrator
{
    public class EditorRegistrationInfo
    {
    }
}

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// TreeList has no base class here, whereas the DevExpress TreeList is a WinForms control.
    /// </summary>
    public class TreeList
    {
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation
    {
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XtraReport
    {
    }
}

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem
    {
    }
}

namespace DevExpress.XtraLayout
{
    public class LayoutControl
    {
    }
}

namespace DevExpress.XtraNavBar
{
    public class NavBarControl
    {
    }
}

namespace DevExpress.XtraGrid.Views.WinExplorer
{
    public class WinExplorerView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    public class TileView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Tile.ViewInfo
{
    public class TileViewInfo
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    public class LayoutViewInfo
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
    }
}
