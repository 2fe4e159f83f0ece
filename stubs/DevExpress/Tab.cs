// Stand-in for the DevExpress suite (no registry serves it): DevExpress.XtraTab, a WinForms TabControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Left }
    public enum TabOrientation { Horizontal }

    public partial class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public partial class XtraTabPage : TabPage { }

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        ImageCollection images;
        TabHeaderLocation headerLocation;
        int pageWidth;

        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public TabOrientation HeaderOrientation { get; set; }
        public int TabPageWidth { get { return pageWidth; } set { pageWidth = value; if (SizeMode == TabSizeMode.Fixed && value > 0) ItemSize = new Size(ItemSize.Width, value); } }

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Left ? TabAlignment.Left : TabAlignment.Top;
                Multiline = Alignment == TabAlignment.Left;
                if (!Multiline) return;
                // side headers: fixed size, captions drawn horizontally
                DrawMode = TabDrawMode.OwnerDrawFixed;
                SizeMode = TabSizeMode.Fixed;
                ItemSize = new Size(36, TabPageWidth > 0 ? TabPageWidth : 120);
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0 || e.Index >= TabPages.Count) return;
            var page = TabPages[e.Index];
            var font = AppearancePage.Header.Font ?? Font;
            if (e.Index == SelectedIndex) e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
            var img = ImageList != null && page.ImageIndex >= 0 && page.ImageIndex < ImageList.Images.Count ? ImageList.Images[page.ImageIndex] : null;
            var r = e.Bounds;
            if (img != null) { e.Graphics.DrawImage(img, r.X + 2, r.Y + (r.Height - Math.Min(img.Height, r.Height)) / 2, Math.Min(img.Width, r.Height), Math.Min(img.Height, r.Height)); r.X += r.Height; r.Width -= r.Height; }
            TextRenderer.DrawText(e.Graphics, page.Text, font, r, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        public DefaultBoolean ShowTabHeader { get; set; }

        /// <summary>The page images (by XtraTabPage.ImageIndex).</summary>
        public ImageCollection Images
        {
            get { return images; }
            set
            {
                images = value;
                var il = new ImageList { ImageSize = value == null ? new Size(16, 16) : value.ImageSize, ColorDepth = ColorDepth.Depth32Bit };
                if (value != null) foreach (var i in value.Images) il.Images.Add(i);
                ImageList = il;
            }
        }

        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
