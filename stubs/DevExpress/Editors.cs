// Stand-in for the DevExpress suite (no registry serves it): DevExpress.XtraEditors (+ .Repository, .Controls,
// .Mask). Each editor is the matching WinForms control; EditValue is its value and Properties its settings.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum BorderStyles { Default, NoBorder }
    public enum TextEditStyles { Standard, DisableTextEditor }

    public partial class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// kind is ignored in this stub, unlike DevExpress, whose EditorButton keeps it as its Kind
        /// to choose the button's look.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public partial class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);

    public partial class QueryResultValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public partial class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Editor settings; an editor applies them again whenever one of them changes.</summary>
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        BorderStyles borderStyle;
        internal event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnChanged(); } }
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return style; } set { style = value; OnChanged(); } }
    }

    public partial class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        /// <summary>
        /// Items here is the owning ComboBox's own list, so these settings cannot exist without an
        /// editor. DevExpress's RepositoryItemComboBox, by contrast, has a public parameterless
        /// constructor and a collection of its own.
        /// </summary>
        internal RepositoryItemComboBox(ComboBox owner) { Items = owner.Items; }
        public ComboBox.ObjectCollection Items { get; }
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public partial class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "", nullText;
        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnChanged(); } }
        public string NullText { get { return nullText; } set { nullText = value; OnChanged(); } }
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal max, min;
        /// <summary>MaxValue = MinValue = 0 means no limit.</summary>
        public decimal MaxValue { get { return max; } set { max = value; OnChanged(); } }
        public decimal MinValue { get { return min; } set { min = value; OnChanged(); } }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class TextEdit : TextBox
    {
        object editValue;
        bool setting;

        public TextEdit()
        {
            Properties.Changed += (s, e) => Apply(Properties);
        }

        internal void Apply(RepositoryItem p)
        {
            ReadOnly = p.ReadOnly;
            BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.Fixed3D;
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        public object StyleController { get; set; }
        public bool EnterMoveNextControl { get; set; }

        /// <summary>The value; shown through Properties.DisplayFormat. Typed text becomes the value (a decimal under a numeric mask).</summary>
        public object EditValue
        {
            get { return editValue; }
            set { setting = true; editValue = value; Text = Properties.DisplayFormat.Format(value); setting = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (setting) return;
            editValue = Properties.Mask.MaskType == MaskType.Numeric ? (object)ParseNumber(Text) : Text;
        }

        static decimal ParseNumber(string s)
        {
            var digits = new System.Text.StringBuilder();
            foreach (char c in s ?? "") if (char.IsDigit(c) || c == '.' || c == '-') digits.Append(c);
            decimal d;
            return decimal.TryParse(digits.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (Properties.Mask.MaskType == MaskType.Numeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-')
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Handled) FindForm()?.SelectNextControl(this, true, true, true, true);
        }
    }

    public partial class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
            // In this stub ReadOnly disables the whole combo, unlike DevExpress, where a read-only
            // editor stays enabled and only editing is blocked.
            Properties.Changed += (s, e) => { DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; Enabled = !Properties.ReadOnly; };
        }

        public RepositoryItemComboBox Properties { get; }
        public object StyleController { get; set; }
        public bool EnterMoveNextControl { get; set; }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Handled) FindForm()?.SelectNextControl(this, true, true, true, true);
        }
    }

    public partial class DateEdit : DateTimePicker
    {
        public DateEdit() { Format = DateTimePickerFormat.Short; }
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public object StyleController { get; set; }
        public DateTime DateTime { get { return Value; } set { Value = value; } }

        public object EditValue
        {
            get { return Value; }
            // A null value, or text that does not parse as a date, leaves the previous date in
            // place, and the getter always returns a date. This differs from DevExpress, whose
            // DateEdit accepts a null EditValue and shows an empty editor.
            set
            {
                DateTime d;
                if (value is DateTime) Value = (DateTime)value;
                else if (value != null && DateTime.TryParse(value.ToString(), out d)) Value = d;
            }
        }
    }

    /// <summary>A drop-down list over Properties.DataSource: shows DisplayMember, EditValue is the ValueMember.</summary>
    public partial class LookUpEdit : ComboBox
    {
        object value;
        bool quiet;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties.Changed += (s, e) => Bind();
        }

        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();
        public object StyleController { get; set; }

        void Bind()
        {
            // As with ComboBoxEdit, ReadOnly disables the list in this stub, whereas a read-only
            // DevExpress LookUpEdit stays enabled.
            Enabled = !Properties.ReadOnly;
            if (DataSource == Properties.DataSource && DisplayMember == Properties.DisplayMember && ValueMember == Properties.ValueMember) return;
            quiet = true;
            try
            {
                DataSource = null;
                DisplayMember = Properties.DisplayMember;
                ValueMember = Properties.ValueMember;
                DataSource = Properties.DataSource;
            }
            finally { quiet = false; }
            ShowValue();
        }

        /// <summary>Selects the item of EditValue (binding selects the first item by itself).</summary>
        void ShowValue()
        {
            if (DataSource == null) return;
            quiet = true;
            try
            {
                if (value == null || value is DBNull) SelectedIndex = -1;
                else try { SelectedValue = value; } catch (Exception) { SelectedIndex = -1; }
            }
            finally { quiet = false; }
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            quiet = true;
            try { base.OnBindingContextChanged(e); } finally { quiet = false; }
            ShowValue();
        }

        public object EditValue
        {
            get { return value; }
            set { this.value = value; ShowValue(); }
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            if (quiet || SelectedIndex < 0 || SelectedValue == null || Equals(SelectedValue, value)) return;
            value = SelectedValue;
        }
    }

    /// <summary>The panel a PopupContainerEdit drops down.</summary>
    public partial class PopupContainerControl : Panel
    {
        public PopupContainerControl() { Visible = false; }
    }

    /// <summary>A text box with a drop-down button that opens Properties.PopupControl; ClosePopup() accepts:
    /// it raises QueryResultValue and takes e.Value as the EditValue.</summary>
    public partial class PopupContainerEdit : TextEdit
    {
        ToolStripDropDown dropDown;

        public PopupContainerEdit()
        {
            var b = new Button { Dock = DockStyle.Right, Width = 18, Cursor = Cursors.Default, TabStop = false };
            b.Paint += (s, e) =>
            {
                int x = b.Width / 2, y = b.Height / 2;
                e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
            };
            b.Click += (s, e) => ShowPopup();
            Controls.Add(b);
            Properties.Changed += (s, e) => Apply(Properties);
        }

        public new RepositoryItemPopupContainerEdit Properties { get; } = new RepositoryItemPopupContainerEdit();
        public event QueryResultValueEventHandler QueryResultValue;

        public void ShowPopup()
        {
            var pc = Properties.PopupControl;
            if (pc == null) return;
            pc.Visible = true;
            var host = new ToolStripControlHost(pc) { AutoSize = false, Size = pc.Size, Margin = Padding.Empty, Padding = Padding.Empty };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty };
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) =>
            {
                var d = (ToolStripDropDown)s;
                d.Items.Clear();
                if (dropDown == d) dropDown = null;
                if (e.CloseReason == ToolStripDropDownCloseReason.CloseCalled) Accept();
            };
            dropDown.Show(this, new Point(0, Height));
        }

        /// <summary>Closes the popup (if open) and takes the value QueryResultValue gives.</summary>
        public void ClosePopup()
        {
            if (dropDown != null) dropDown.Close();
            else Accept();
        }

        void Accept()
        {
            var e = new QueryResultValueEventArgs { Value = EditValue };
            QueryResultValue?.Invoke(this, e);
            EditValue = e.Value;
        }
    }

    public partial class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Apply();
            Properties.Changed += (s, e) => Apply();
        }

        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();
        public object EditValue { get { return Value; } set { Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToDecimal(value ?? 0m))); } }

        /// <summary>Mono leaves ChangingText set when the text written is the one already shown, and then takes the
        /// next typed edit for its own, so Value kept the old number: the flag ends with the write.</summary>
        protected override void UpdateEditText() { base.UpdateEditText(); ChangingText = false; }

        void Apply()
        {
            decimal mn = Properties.MinValue, mx = Properties.MaxValue;
            // When both limits are 0, this stub clamps to ±1,000,000,000, unlike DevExpress's
            // SpinEdit, which then imposes no range. For example, setting EditValue to
            // 2,000,000,000 here reads back 1,000,000,000.
            if (mn == 0 && mx == 0) { mn = -1000000000m; mx = 1000000000m; }
            Minimum = decimal.MinValue; Maximum = decimal.MaxValue;
            Minimum = mn; Maximum = Math.Max(mn, mx);
            ReadOnly = Properties.ReadOnly;
        }
    }

    public partial class SimpleButton : Button
    {
        ImageCollection images;
        int imageIndex = -1;

        public SimpleButton() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public object StyleController { get; set; }
        public new ImageCollection ImageList { get { return images; } set { images = value; ShowImage(); } }
        public new int ImageIndex { get { return imageIndex; } set { imageIndex = value; ShowImage(); } }

        /// <summary>Mono hides a caption that does not fit the button's height; draw it then.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var size = TextRenderer.MeasureText(Text, Font);
            if (ClientSize.Height >= size.Height + 8 || string.IsNullOrEmpty(Text)) return;
            var r = ClientRectangle;
            if (Image != null) { r.X += Image.Width + 4; r.Width -= Image.Width + 4; }
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoClipping);
        }

        void ShowImage()
        {
            var img = images == null ? null : images.Images.At(imageIndex);
            Image = img;
            ImageAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = img == null ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
        }
    }

    /// <summary>A button holding a popup (DropDownControl); a click on its arrow shows a PopupMenu (Editors.DropDownArrow.cs).</summary>
    public partial class DropDownButton : SimpleButton
    {
        public object DropDownControl { get; set; }
        public object MenuManager { get; set; }
        public bool ShowArrowButton { get; set; } = true;
    }

    public partial class LabelControl : Label
    {
        public LabelControl() { Appearance = new AppearanceObject(this); AutoSize = true; }
        public AppearanceObject Appearance { get; }
        public Color LineColor { get; set; }
        public object StyleController { get; set; }

        /// <summary>Mono draws no text in a label lower than its line: a sized label keeps at least its text's height.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, AutoSize ? height : Math.Max(height, TextRenderer.MeasureText(Text, Font).Height), specified);
        }
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles border;
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public new BorderStyles BorderStyle
        {
            get { return border; }
            set { border = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
