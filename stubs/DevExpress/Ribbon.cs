// Stand-in for the DevExpress suite (no registry serves it): DevExpress.XtraBars.Ribbon. The ribbon is drawn
// with plain WinForms controls: a header row (application button, toolbar, one button per page) and the selected
// page's groups, each item link a Button whose Text is the item's caption and whose click raises ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            // dock the status bar and the ribbon before the other docked controls
            foreach (Control c in new Control[] { StatusBar, Ribbon })
                if (c != null) { if (c.Parent == null) Controls.Add(c); c.SendToBack(); }
            base.OnLoad(e);
        }
    }

    public partial class RibbonPageCollection : Collection<RibbonPage>
    {
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
    }

    public partial class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
    }

    public partial class RibbonBarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }

    public partial class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
    }

    public partial class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public partial class RibbonQuickAccessToolbar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public partial class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu(IContainer container) : base(container) { }
        /// <summary>
        /// Both panes are only stored in this stub and never drawn, unlike DevExpress, whose
        /// application menu shows the controls of these containers in its bottom and right panes.
        /// </summary>
        public object BottomPaneControlContainer { get; set; }
        public object RightPaneControlContainer { get; set; }
    }

    /// <summary>Keeps the controls drawn for each bar item in step with its Caption / Enabled / Visibility.</summary>
    internal sealed class ItemViews
    {
        readonly Dictionary<BarItem, List<Control>> map = new Dictionary<BarItem, List<Control>>();
        readonly HashSet<BarItem> hooked = new HashSet<BarItem>();
        readonly Action rerender;
        internal ItemViews(Action rerender) { this.rerender = rerender; }

        internal void Clear() { map.Clear(); }

        internal void Add(BarItem item, Control c)
        {
            List<Control> l;
            if (!map.TryGetValue(item, out l)) map[item] = l = new List<Control>();
            if (c != null) { l.Add(c); c.Name = item.Name ?? ""; c.Enabled = item.Enabled; }
            if (hooked.Add(item)) item.Changed += OnChanged;
        }

        void OnChanged(object sender, EventArgs e)
        {
            var item = (BarItem)sender;
            List<Control> l;
            if (!map.TryGetValue(item, out l)) return;
            if ((l.Count > 0) != item.Shown) { rerender(); return; }
            foreach (var c in l) { c.Text = item.Caption; c.Enabled = item.Enabled; }
        }

        internal static Image ImageOf(object images, int index)
        {
            var ic = images as ImageCollection;
            // Only an ImageCollection yields images here; any other source assigned to Images or
            // LargeImages, such as an ImageList, which DevExpress also accepts, leaves the item
            // without an image.
            return ic == null ? null : ic.Images.At(index);
        }

        /// <summary>Raises the item's click; a BarSubItem opens its links as a menu under the control.</summary>
        internal static void Click(BarItem item, Control under)
        {
            var sub = item as BarSubItem;
            if (sub == null) { item.PerformClick(); return; }
            var m = new ContextMenuStrip();
            foreach (var l in sub.LinksPersistInfo) PopupMenu.AddEntry(m.Items, l.Item, l.BeginGroup);
            m.Show(under, new Point(0, under.Height));
        }
    }

    public partial class RibbonControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26, WrapContents = false };
        readonly FlowLayoutPanel tabs = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26, WrapContents = false };
        readonly FlowLayoutPanel body = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
        readonly ItemViews views;
        RibbonPage selected;
        bool initializing, rendered;

        public RibbonControl()
        {
            views = new ItemViews(Render);
            Dock = DockStyle.Top;
            Height = 147;
            Controls.Add(body);
            Controls.Add(tabs);
            Controls.Add(header);
        }

        public object ApplicationButtonDropDownControl { get; set; }
        public Bitmap ApplicationIcon { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        /// <summary>
        /// This value is only stored in this stub and nothing reads it, whereas DevExpress uses it
        /// when giving new bar items their ids.
        /// </summary>
        public int MaxItemId { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public RibbonPage SelectedPage
        {
            get { return selected ?? (Pages.Count > 0 ? Pages[0] : null); }
            set { selected = value; if (rendered) Render(); }
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Render(); }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (!initializing) Render();
        }

        // drawn again once shown, after the form's font scaling changed the first drawing
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!initializing) Render();
        }

        void Render()
        {
            rendered = true;
            SuspendLayout();
            foreach (var p in new[] { header, tabs, body })
                while (p.Controls.Count > 0) p.Controls[0].Dispose();
            views.Clear();

            var app = new Button { Name = "ApplicationButton", Size = new Size(44, 24), Text = ApplicationIcon == null ? "≡" : "" };
            if (ApplicationIcon != null) app.Image = new Bitmap(ApplicationIcon, 22, 22);
            app.Click += (s, e) => (ApplicationButtonDropDownControl as PopupMenu)?.ShowPopup(app.PointToScreen(new Point(0, app.Height)));
            header.Controls.Add(app);
            foreach (var l in Toolbar.ItemLinks) AddItem(header, l.Item, false);
            foreach (var page in Pages)
            {
                var tab = new Button { Text = page.Text, Height = 24, FlatStyle = FlatStyle.Flat };
                if (page == SelectedPage) tab.BackColor = SystemColors.Window;
                tab.Width = TextRenderer.MeasureText(page.Text ?? "", Font).Width + 20;
                tab.Click += (s, e) => { if (IsHandleCreated) BeginInvoke((Action)(() => SelectedPage = page)); else SelectedPage = page; };
                tabs.Controls.Add(tab);
            }
            var sel = SelectedPage;
            if (sel != null)
                foreach (var g in sel.Groups)
                {
                    if (!g.Visible) continue;
                    var box = new Panel { BorderStyle = BorderStyle.FixedSingle, Height = 88, Margin = new Padding(2, 1, 2, 0) };
                    int x = 2;
                    foreach (var l in g.ItemLinks)
                    {
                        var c = AddItem(box, l.Item, true);
                        if (c == null) continue;
                        c.Location = new Point(x + (l.BeginGroup ? 4 : 0), 2);
                        x = c.Right + 2;
                    }
                    var cap = new Label { Text = g.Text, Dock = DockStyle.Bottom, Height = 18, TextAlign = ContentAlignment.MiddleCenter };
                    box.Controls.Add(cap);
                    box.Width = Math.Max(x + 2, TextRenderer.MeasureText(g.Text ?? "", Font).Width + 10);
                    body.Controls.Add(box);
                }
            ResumeLayout(true);
        }

        Control AddItem(Control into, BarItem item, bool large)
        {
            if (item == null) return null;
            if (!item.Shown) { views.Add(item, null); return null; }
            Control c;
            if (item is BarStaticItem) c = new Label { Text = item.Caption, AutoSize = true, Margin = new Padding(3, 6, 3, 0) };
            else
            {
                var img = large && item.LargeImageIndex >= 0 ? ItemViews.ImageOf(LargeImages, item.LargeImageIndex) : ItemViews.ImageOf(Images, item.ImageIndex);
                var b = new Button { Text = item.Caption, Image = img, FlatStyle = FlatStyle.Flat };
                int w = TextRenderer.MeasureText(item.Caption, Font).Width + 12;
                if (large) { b.TextImageRelation = TextImageRelation.ImageAboveText; b.Size = new Size(Math.Max(60, w), 66); }
                else { b.TextImageRelation = TextImageRelation.ImageBeforeText; b.Size = new Size(w + (img == null ? 0 : 20), 24); if (img != null) b.Image = new Bitmap(img, 16, 16); }
                b.Click += (s, e) => ItemViews.Click(item, b);
                c = b;
            }
            into.Controls.Add(c);
            views.Add(item, c);
            return c;
        }
    }

    /// <summary>Status bar: static items as Labels (named after the item), others as Buttons; right-aligned items on the right.</summary>
    public partial class RibbonStatusBar : Control
    {
        readonly FlowLayoutPanel left = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        readonly FlowLayoutPanel right = new FlowLayoutPanel { Dock = DockStyle.Right, WrapContents = false, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
        readonly ItemViews views;

        public RibbonStatusBar()
        {
            views = new ItemViews(Render);
            Dock = DockStyle.Bottom;
            Height = 26;
            Controls.Add(left);
            Controls.Add(right);
            ItemLinks.Changed += (s, e) => Render();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// This link is only stored and never read here, while in DevExpress it ties the status bar
        /// to its ribbon.
        /// </summary>
        public RibbonControl Ribbon { get; set; }

        void Render()
        {
            foreach (var p in new[] { left, right })
                while (p.Controls.Count > 0) p.Controls[0].Dispose();
            views.Clear();
            foreach (var l in ItemLinks)
            {
                var item = l.Item;
                if (!item.Shown) { views.Add(item, null); continue; }
                Control c;
                if (item is BarStaticItem) c = new Label { Text = item.Caption, AutoSize = true };
                else { var b = new Button { Text = item.Caption, AutoSize = true, FlatStyle = FlatStyle.Flat }; b.Click += (s, e) => ItemViews.Click(item, b); c = b; }
                c.Margin = new Padding(l.BeginGroup ? 14 : 3, 5, 3, 0);
                var st = item as BarStaticItem;
                (st != null && st.Alignment == BarItemLinkAlignment.Right ? right : left).Controls.Add(c);
                views.Add(item, c);
            }
        }
    }
}
