// Stand-in for the DevExpress suite (no registry serves it): DevExpress.XtraLayout. The LayoutControl places each
// item's control where the designer put the item (scaled to the control's size), with the item's text as a Label.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Positions controls by scaling each item's design-time Location and Size to the control's
    /// client size, with no constraint-based layout. LayoutVisibility has only Always and Never
    /// here, while DevExpress also has OnlyInCustomization and OnlyInRuntime.
    /// </summary>
    public enum LayoutVisibility { Always, Never }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { AutoSize }
    public enum SizeConstraintsType { Custom }

    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = "";
        bool textVisible = true;
        LayoutVisibility visibility;
        internal LayoutControlGroup Parent;

        internal void Changed() { Owner?.PerformLayout(); }
        internal virtual LayoutControl Owner { get { return Parent?.Owner; } }

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        internal bool Shown { get { return visibility != LayoutVisibility.Never; } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        /// <summary>
        /// ControlAlignment, MinSize, SizeConstraintsType and TextAlignMode are never read in this
        /// stub. The item's rectangle alone sizes the control.
        /// </summary>
        public ContentAlignment ControlAlignment { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
    }

    public partial class EmptySpaceItem : BaseLayoutItem { }

    public partial class SplitterItem : BaseLayoutItem
    {
        /// <summary>
        /// The splitter is never drawn and cannot be dragged here, unlike in DevExpress, so this
        /// flag has no effect.
        /// </summary>
        public bool AllowHotTrack { get; set; }
    }

    public partial class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutControlGroup group;
        internal LayoutGroupItemCollection(LayoutControlGroup group) { this.group = group; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item) { base.InsertItem(index, item); item.Parent = group; group.Changed(); }
    }

    public partial class LayoutControlGroup : BaseLayoutItem
    {
        internal LayoutControl Root;
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        internal override LayoutControl Owner { get { return Root ?? base.Owner; } }
    }

    public partial class LayoutControl : Panel, ISupportInitialize
    {
        LayoutControlGroup root;
        bool initializing;
        readonly Dictionary<BaseLayoutItem, Control> decorations = new Dictionary<BaseLayoutItem, Control>();

        public LayoutControlGroup Root { get { return root; } set { root = value; if (value != null) value.Root = this; PerformLayout(); } }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; PerformLayout(); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (initializing || root == null || root.Size.Width <= 0 || root.Size.Height <= 0) return;
            float sx = (float)ClientSize.Width / root.Size.Width, sy = (float)ClientSize.Height / root.Size.Height;
            if (sx <= 0 || sy <= 0) return;
            Place(root, root.Location, sx, sy, true);
        }

        /// <summary>Places a group's items: item Location is relative to the group's client area (10 px in the
        /// root, below a 33 px caption in a captioned group); an item keeps 2 px around its control.</summary>
        void Place(LayoutControlGroup g, Point at, float sx, float sy, bool shown)
        {
            shown &= g.Shown;
            var origin = g == root && !g.TextVisible ? new Point(at.X + 10, at.Y + 10) : new Point(at.X + 12, at.Y + (g.TextVisible ? 33 : 10));
            if (g != root && g.TextVisible)
            {
                var box = Decoration(g, () => new GroupBox());
                box.Text = g.Text;
                box.Bounds = Map(new Rectangle(at.X + 2, at.Y + 2, g.Size.Width - 4, g.Size.Height - 4), sx, sy);
                box.Visible = shown;
                box.SendToBack();
            }
            foreach (var item in g.Items)
            {
                var loc = new Point(origin.X + item.Location.X, origin.Y + item.Location.Y);
                var sub = item as LayoutControlGroup;
                if (sub != null) { Place(sub, loc, sx, sy, shown); continue; }
                var ci = item as LayoutControlItem;
                if (ci == null || ci.Control == null) continue;
                bool vis = shown && item.Shown;
                int textW = item.TextVisible ? item.TextSize.Width + ci.TextToControlDistance : 0;
                var r = new Rectangle(loc.X + 2 + textW, loc.Y + 2, item.Size.Width - 4 - textW, item.Size.Height - 4);
                ci.Control.AutoSize = false;   // the item sizes its control
                ci.Control.Bounds = Map(r, sx, sy);
                ci.Control.Visible = vis;
                if (!item.TextVisible) { if (decorations.ContainsKey(item)) decorations[item].Visible = false; continue; }
                var label = Decoration(item, () => new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft });
                label.Text = item.Text;
                var lr = Map(new Rectangle(loc.X + 2, loc.Y + 2, Math.Max(item.TextSize.Width, 10), item.Size.Height - 4), sx, sy);
                label.Bounds = new Rectangle(lr.X, lr.Y, Math.Max(item.TextSize.Width, 10) + 4, lr.Height);
                label.Visible = vis;
            }
        }

        Control Decoration(BaseLayoutItem item, Func<Control> create)
        {
            Control c;
            if (!decorations.TryGetValue(item, out c)) { decorations[item] = c = create(); Controls.Add(c); }
            return c;
        }

        /// <summary>Scales a design rectangle; controls up to 40 px high keep their height.</summary>
        static Rectangle Map(Rectangle r, float sx, float sy)
        {
            int h = r.Height > 40 ? (int)(r.Height * sy) : r.Height;
            return new Rectangle((int)(r.X * sx), (int)(r.Y * sy), Math.Max(1, (int)(r.Width * sx)), Math.Max(1, h));
        }
    }
}
