// Stand-in for the DevExpress suite (no registry serves it): DevExpress.Utils, .Data, .LookAndFeel and
// the namespaces the program only imports. Built on WinForms / System.Drawing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True }
    public enum FormatType { None, Numeric, DateTime }

    /// <summary>Display format: "c2", "yyyy-MM-dd" or a composite "合计{0:C2}".</summary>
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString)) return value.ToString();
            if (FormatString.Contains("{0")) return string.Format(FormatString, value);
            var f = value as IFormattable;
            if (f == null && value is string && FormatType == FormatType.Numeric && decimal.TryParse((string)value, out decimal d)) f = d;
            return f != null ? f.ToString(FormatString, null) : value.ToString();
        }
    }

    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
    }

    /// <summary>Colours and font; when it belongs to a control they are applied to it.</summary>
    public partial class AppearanceObject
    {
        readonly Control owner;
        Font font; Color fore, back;
        public AppearanceObject() { }
        internal AppearanceObject(Control owner) { this.owner = owner; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Font Font { get { return font; } set { font = value; if (owner != null && value != null) owner.Font = value; } }
        public Color ForeColor { get { return fore; } set { fore = value; if (owner != null && !value.IsEmpty) owner.ForeColor = value; } }
        public Color BackColor { get { return back; } set { back = value; if (owner != null && !value.IsEmpty) owner.BackColor = value; } }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
    }

    /// <summary>Images of an ImageCollection.</summary>
    public partial class Images : Collection<Image>
    {
        readonly ImageCollection owner;
        internal Images(ImageCollection owner) { this.owner = owner; }

        /// <summary>Names image <paramref name="index"/> (names are not kept); pads with blank images when the stream gave fewer.</summary>
        public void SetKeyName(int index, string name)
        {
            while (Count <= index) Add(new Bitmap(Math.Max(1, owner.ImageSize.Width), Math.Max(1, owner.ImageSize.Height)));
        }

        internal Image At(int index) { return index >= 0 && index < Count ? this[index] : null; }
    }

    /// <summary>Serialized images of an ImageCollection (as a designer resource).</summary>
    [Serializable]
    public partial class ImageCollectionStreamer
    {
        public List<Image> Images { get; } = new List<Image>();
    }

    public partial class ImageCollection : Component, ISupportInitialize
    {
        object stream;
        public ImageCollection() { Images = new Images(this); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public Images Images { get; }

        /// <summary>Takes an ImageCollectionStreamer or an ImageListStreamer; null or anything else adds nothing.</summary>
        public object ImageStream
        {
            get { return stream; }
            set
            {
                stream = value;
                if (value is ImageCollectionStreamer s) foreach (var i in s.Images) Images.Add(i);
                else if (value is ImageListStreamer ls)
                    using (var il = new ImageList { ImageStream = ls }) foreach (Image i in il.Images) Images.Add(i);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum }
}

namespace DevExpress.LookAndFeel
{
    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
    }
}

// The next three namespaces are only imported by the designers; one internal marker type each keeps them existing.
namespace DevExpress.XtraScheduler { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts { internal static class NamespaceMarker { } }
namespace DevExpress.XtraNavBar { internal static class NamespaceMarker { } }
