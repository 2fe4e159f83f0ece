// Stand-in for the DevExpress suite (no registry serves it): DevExpress.XtraBars — bar items, links,
// popup menus and a minimal bar manager, built on WinForms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs { }

    public enum BarItemVisibility { Always, Never }
    public enum BarItemLinkAlignment { Default, Right }
    public enum BarItemPaintStyle { Caption }

    public partial class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;

        /// <summary>Raised when Caption, Enabled or Visibility change; the rendered controls follow it.</summary>
        internal event EventHandler Changed;
        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int ImageIndexDisabled { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public int LargeImageIndexDisabled { get; set; } = -1;
        public string ShortcutKeyDisplayString { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Changed?.Invoke(this, EventArgs.Empty); } }

        /// <summary>Raises ItemClick as a click on the item would (nothing when the item is disabled).</summary>
        public void PerformClick()
        {
            if (Enabled) ItemClick?.Invoke(this, new ItemClickEventArgs());
        }

        internal bool Shown { get { return visibility != BarItemVisibility.Never; } }
    }

    public partial class BarButtonItem : BarItem { }

    public partial class BarStaticItem : BarItem
    {
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public StringAlignment TextAlignment { get; set; }
    }

    public partial class BarSubItem : BarItem
    {
        public LinksPersistInfo LinksPersistInfo { get; } = new LinksPersistInfo();
    }

    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public partial class LinksPersistInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { foreach (var l in links) Add(l); }
    }

    public partial class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }

    public partial class BarItemLinkCollection : Collection<BarItemLink>
    {
        internal event EventHandler Changed;
        public BarItemLink Add(BarItem item) { return Add(item, false); }
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = new BarItemLink(item, beginGroup); Add(l); return l; }
        /// <summary>
        /// In this stub keyTip, dropDownKeyTip and ignoreUpdate are dropped; only the item and
        /// beginGroup reach the link, unlike DevExpress, where the link keeps its key tips.
        /// </summary>
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool ignoreUpdate) { return Add(item, beginGroup); }
        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>A popup menu shown as a ContextMenuStrip whose entries raise the items' ItemClick.</summary>
    public partial class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip menu;
        public PopupMenu(IContainer container) { container?.Add(this); }

        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Ribbon.RibbonControl Ribbon { get; set; }
        /// <summary>True while the menu is open.</summary>
        public bool Visible { get { return menu != null && menu.Visible; } }

        public void ShowPopup(Point screenPoint)
        {
            HidePopup();
            menu = new ContextMenuStrip();
            foreach (var l in ItemLinks) AddEntry(menu.Items, l.Item, l.BeginGroup);
            menu.Show(screenPoint);
        }

        public void HidePopup()
        {
            if (menu == null) return;
            menu.Close();
            menu.Dispose();
            menu = null;
        }

        internal static void AddEntry(ToolStripItemCollection items, BarItem item, bool beginGroup)
        {
            if (item == null || !item.Shown) return;
            if (beginGroup && items.Count > 0) items.Add(new ToolStripSeparator());
            var entry = new ToolStripMenuItem(item.Caption) { Enabled = item.Enabled, Name = item.Name };
            var sub = item as BarSubItem;
            if (sub != null) foreach (var l in sub.LinksPersistInfo) AddEntry(entry.DropDownItems, l.Item, l.BeginGroup);
            else entry.Click += (s, e) => item.PerformClick();
            items.Add(entry);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class BarDockControl : Control
    {
        /// <summary>
        /// In this stub the dock control is an empty control of zero size that holds no bars,
        /// unlike DevExpress, where dock controls host the docked bars.
        /// </summary>
        public BarDockControl() { Size = Size.Empty; }
    }

    public partial class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container?.Add(this); }
        public Collection<BarDockControl> DockControls { get; } = new Collection<BarDockControl>();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
