// Stand-in for DevComponents DotNetBar (no registry serves it here): bar items, docking and the
// manager. They keep what the designer sets; the program places none of them on screen.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Stores each setting as a plain value and nothing more, unlike DotNetBar, where the items
    /// paint themselves and the manager docks bars and handles keys, so setting any member here
    /// causes no layout, painting or event.
    /// </summary>
    public enum eButtonStyle { ImageAndText }
    public enum eDotNetBarStyle { Office2003 }
    public enum eShortcut { F1, CtrlA, CtrlC, CtrlV, CtrlX, CtrlY, CtrlZ, Del, Ins }

    public partial class BaseItem
    {
        public BaseItem() { Enabled = true; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; }
        public Color ForeColor { get; set; }
    }

    public partial class ButtonItem : BaseItem
    {
        public eButtonStyle ButtonStyle { get; set; }
        public bool Checked { get; set; }
        public bool FontBold { get; set; }
        public List<BaseItem> SubItems { get; } = new List<BaseItem>();
    }

    public partial class LabelItem : BaseItem { }

    public partial class SliderItem : BaseItem
    {
        public int Maximum { get; set; }
        public int Value { get; set; }
    }

    public partial class DocumentDockContainer { }

    /// <summary>A panel docked where the designer says; empty here, so it stays zero-sized.</summary>
    public partial class DockSite : Panel
    {
        public DocumentDockContainer DocumentDockContainer { get; set; }
    }

    public partial class DotNetBarManager : Component
    {
        public DotNetBarManager(IContainer container) { container.Add(this); }
        public List<eShortcut> AutoDispatchShortcuts { get; } = new List<eShortcut>();
        public DockSite LeftDockSite { get; set; }
        public DockSite RightDockSite { get; set; }
        public DockSite TopDockSite { get; set; }
        public DockSite BottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public string DefinitionName { get; set; }
        public bool EnableFullSizeDock { get; set; }
        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}
