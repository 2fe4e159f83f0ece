// Stand-in for the DevExpress suite (no registry serves it): DevExpress.XtraPrinting. A link prints its component
// (a GridControl: its rows as text lines) between the header and footer lines, through System.Drawing.Printing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraPrinting
{
    public partial class LinkCollection : Collection<object>
    {
        public void AddRange(object[] links) { foreach (var l in links) Add(l); }
    }

    public partial class PrintingSystem : Component, ISupportInitialize
    {
        public PrintingSystem(IContainer container) { container?.Add(this); }
        public LinkCollection Links { get; } = new LinkCollection();
        public bool ShowMarginsWarning { get; set; } = true;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class PageArea
    {
        public StringCollection Content { get; } = new StringCollection();
    }

    /// <summary>Lines printed above (Header.Content) and below (Footer.Content) the component.</summary>
    public partial class PageHeaderFooter
    {
        public PageArea Header { get; } = new PageArea();
        public PageArea Footer { get; } = new PageArea();
    }

    public partial class PrintableComponentLink : Component
    {
        public PrintableComponentLink(IContainer container) { container?.Add(this); }

        /// <summary>Test hook: when set, ShowPreview/ShowPreviewDialog call it instead of opening the preview window.</summary>
        public static Action<PrintableComponentLink> PreviewHook;

        public object Component { get; set; }
        public ImageCollection ImageCollection { get; } = new ImageCollection();
        public PrintingSystem PrintingSystem { get; set; }
        public PrintingSystem PrintingSystemBase { get; set; }
        public PageHeaderFooter PageHeaderFooter { get; set; } = new PageHeaderFooter();

        /// <summary>The text lines of the last document made (header, captions, rows, summaries, footer).</summary>
        public List<string> LastPrintedLines { get; private set; } = new List<string>();

        public void CreateDocument()
        {
            var lines = new List<string>();
            var phf = PageHeaderFooter ?? new PageHeaderFooter();
            lines.AddRange(phf.Header.Content.Cast<string>().Where(s => !string.IsNullOrEmpty(s)));
            var view = (Component as GridControl)?.MainView as GridView;
            if (view != null) lines.AddRange(view.TextLines());
            else if (Component != null) lines.Add(Component.ToString());
            lines.AddRange(phf.Footer.Content.Cast<string>().Where(s => !string.IsNullOrEmpty(s)));
            LastPrintedLines = lines;
        }

        /// <summary>Draws the lines from <paramref name="next"/> on one page; false when none are left.</summary>
        bool DrawPage(Graphics g, Rectangle bounds, ref int next)
        {
            var font = SystemFonts.DefaultFont;
            float y = bounds.Top, h = font.GetHeight(g) + 2;
            while (next < LastPrintedLines.Count && y + h <= bounds.Bottom)
            {
                g.DrawString(LastPrintedLines[next++].Replace("\t", "    "), font, Brushes.Black, bounds.Left, y);
                y += h;
            }
            return next < LastPrintedLines.Count;
        }

        PrintDocument MakeDocument()
        {
            CreateDocument();
            var doc = new PrintDocument { DocumentName = "SAS" };
            int next = 0;
            doc.BeginPrint += (s, e) => next = 0;
            doc.PrintPage += (s, e) => e.HasMorePages = DrawPage(e.Graphics, e.MarginBounds, ref next);
            return doc;
        }

        /// <summary>Draws the document on A4 page images (100 dpi); used when no printer is installed.</summary>
        List<Image> RenderPages()
        {
            CreateDocument();
            var pages = new List<Image>();
            int next = 0;
            bool more = true;
            while (more)
            {
                var page = new Bitmap(827, 1169);
                using (var g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    more = DrawPage(g, new Rectangle(100, 100, 627, 969), ref next);
                }
                pages.Add(page);
            }
            return pages;
        }

        static bool HasPrinter { get { return PrinterSettings.InstalledPrinters.Count > 0; } }

        /// <summary>Prints on the default printer; without any printer the pages are shown as the preview shows them.</summary>
        public void Print()
        {
            if (!HasPrinter) { ShowPreview(); return; }
            using (var doc = MakeDocument()) doc.Print();
        }

        public void ShowPreview() { Preview(false); }
        public void ShowPreviewDialog() { Preview(true); }

        void Preview(bool modal)
        {
            if (PreviewHook != null) { CreateDocument(); PreviewHook(this); return; }
            Form dlg;
            if (HasPrinter) dlg = new PrintPreviewDialog { Document = MakeDocument() };
            else
            {
                dlg = new Form { Text = "Preview" };
                var pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
                foreach (var p in RenderPages()) pages.Controls.Add(new PictureBox { Image = p, SizeMode = PictureBoxSizeMode.AutoSize });
                dlg.Controls.Add(pages);
            }
            dlg.Size = new Size(860, 700);
            if (modal) dlg.ShowDialog(); else dlg.Show();
        }
    }
}
