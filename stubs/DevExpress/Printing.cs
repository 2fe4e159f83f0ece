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
        public Font Font { get; set; }
    }

    public partial class PageHeaderArea : PageArea { }
    public partial class PageFooterArea : PageArea { }

    /// <summary>Lines printed above (Header.Content) and below (Footer.Content) the component.</summary>
    public partial class PageHeaderFooter
    {
        public PageHeaderArea Header { get; } = new PageHeaderArea();
        public PageFooterArea Footer { get; } = new PageFooterArea();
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
        /// <summary>The pages the last Print() drew (when no printer is installed it draws to these images).</summary>
        public List<Image> LastPrintedPages { get; } = new List<Image>();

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

        PrintDocument MakeDocument()
        {
            CreateDocument();
            var doc = new PrintDocument { DocumentName = "SAS" };
            int next = 0;
            doc.BeginPrint += (s, e) => next = 0;
            doc.PrintPage += (s, e) =>
            {
                var font = PageHeaderFooter?.Header.Font ?? SystemFonts.DefaultFont;
                float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics) + 2;
                while (next < LastPrintedLines.Count && y + h <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(LastPrintedLines[next++].Replace("\t", "    "), font, Brushes.Black, e.MarginBounds.Left, y);
                    y += h;
                }
                e.HasMorePages = next < LastPrintedLines.Count;
            };
            return doc;
        }

        /// <summary>Prints on the default printer; without any printer the pages are drawn to LastPrintedPages.</summary>
        public void Print()
        {
            using (var doc = MakeDocument())
            {
                var preview = PrinterSettings.InstalledPrinters.Count == 0 ? new PreviewPrintController() : null;
                if (preview != null) doc.PrintController = preview;
                doc.Print();
                LastPrintedPages.Clear();
                if (preview != null) LastPrintedPages.AddRange(preview.GetPreviewPageInfo().Select(p => p.Image));
            }
        }

        public void ShowPreview() { Preview(false); }
        public void ShowPreviewDialog() { Preview(true); }

        void Preview(bool modal)
        {
            if (PreviewHook != null) { CreateDocument(); PreviewHook(this); return; }
            var dlg = new PrintPreviewDialog { Document = MakeDocument(), Width = 800, Height = 600 };
            if (modal) dlg.ShowDialog(); else dlg.Show();
        }
    }
}
