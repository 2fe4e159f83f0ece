// Stand-in for the DevExpress suite (no registry serves it): DevExpress.XtraGrid. A GridControl hosts a real
// DataGridView bound to the DataSource (DataTable, DataView, or a DataSet's first table); its GridView holds the
// columns and works on the rows by row handle (= index in the bound DataView), with or without a window.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Keeps a GridView's columns, format conditions and options in step with the hosted
    /// DataGridView: each change to them calls LayoutChanged, which rebuilds the grid's columns,
    /// and grid events feed focus, formatting, edit checks and double clicks back to the view.
    /// FormatConditionEnum has only None and Less here, while DevExpress also has Equal, Greater,
    /// Between and other operators. FixedStyle has only Right, where DevExpress also has None and
    /// Left.
    /// </summary>
    public enum FormatConditionEnum { None, Less }

    /// <summary>Colours the cells (or the whole row) whose Column value compares to Value1 as Condition says.</summary>
    public partial class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }

        internal bool Matches(object v)
        {
            if (v == null || v is DBNull || Value1 == null || Condition == FormatConditionEnum.None) return false;
            decimal a, b;
            int c = decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out a)
                && decimal.TryParse(Convert.ToString(Value1, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out b)
                ? a.CompareTo(b) : string.CompareOrdinal(v.ToString(), Value1.ToString());
            return c < 0;
        }
    }

    public partial class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions) { foreach (var c in conditions) Add(c); }
    }

    public partial class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public partial class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }

    public partial class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid;
        internal readonly Panel Footer;
        internal bool Initializing;
        BaseView mainView;
        object dataSource;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, BackgroundColor = Color.White,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2
            };
            Footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(Grid);
            Controls.Add(Footer);
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.Paint += (s, e) => OnPaint(e);   // the control's Paint handlers draw over the grid
        }

        public BaseView MainView { get { return mainView; } set { mainView = value; if (value != null && value.GridControl != this) value.GridControl = this; } }
        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object DataSource { get { return dataSource; } set { dataSource = value; (mainView as GridView)?.Bind(); } }

        public void EndUpdate() { (mainView as GridView)?.EndUpdate(); }

        /// <summary>The main view's text lines (visible columns' captions, rows, summaries), tab-separated, to a UTF-8 file.</summary>
        public void ExportToText(string filePath) { File.WriteAllLines(filePath, ((GridView)mainView).TextLines(), Encoding.UTF8); }

        /// <summary>The same cells as ExportToText, comma-separated; a cell holding a comma, quote or line break is quoted.</summary>
        public void ExportToCsv(string filePath)
        {
            Func<string, string> csv = v => v.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? v : "\"" + v.Replace("\"", "\"\"") + "\"";
            File.WriteAllLines(filePath, ((GridView)mainView).TextCells().Select(r => string.Join(",", r.Select(csv))), Encoding.UTF8);
        }

        internal DataView ResolveData()
        {
            object src = dataSource;
            var ds = src as DataSet;
            if (ds != null) src = ds.Tables.Count > 0 ? ds.Tables[0] : null;
            var t = src as DataTable;
            return t != null ? t.DefaultView : src as DataView;
        }

        void ISupportInitialize.BeginInit() { Initializing = true; }
        void ISupportInitialize.EndInit() { Initializing = false; (mainView as GridView)?.LayoutChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        internal int InitCount;
        public string Name { get; set; }
        public GridControl GridControl
        {
            get { return grid; }
            set { grid = value; if (value != null && value.MainView == null) value.MainView = this; OnGridControlChanged(); }
        }
        internal virtual void OnGridControlChanged() { }
        void ISupportInitialize.BeginInit() { InitCount++; }
        void ISupportInitialize.EndInit() { InitCount--; OnGridControlChanged(); }
    }

    /// <summary>
    /// In this stub the event arguments carry no data, unlike DevExpress, whose arguments give the
    /// previous and the new focused row handle.
    /// </summary>
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public partial class FocusedRowChangedEventArgs : EventArgs { }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public partial class IndicatorObjectInfoArgs
    {
        public string DisplayText { get; set; }
        public bool IsRowIndicator { get; internal set; }
    }

    public partial class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        internal RowIndicatorCustomDrawEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
            Info = new IndicatorObjectInfoArgs { IsRowIndicator = rowHandle >= 0 };
        }
        public int RowHandle { get; }
        public IndicatorObjectInfoArgs Info { get; }
    }

    public partial class GridViewAppearances
    {
        /// <summary>
        /// Only Row, EvenRow, FocusedRow and HeaderPanel reach the grid, in LayoutChanged. Setting
        /// the others changes nothing here, unlike DevExpress, which paints with each of them.
        /// </summary>
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public partial class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowFooter { get; set; }
        /// <summary>
        /// This option is never read, and no group panel is ever shown. In DevExpress the default
        /// true shows the group panel above the headers.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }

    public partial class GridOptionsNavigation
    {
        /// <summary>
        /// Neither option is read in this stub, so new rows and the Enter key behave as the
        /// DataGridView makes them behave, not as DevExpress would.
        /// </summary>
        public bool AutoFocusNewRow { get; set; }
        public bool EnterMoveNextColumn { get; set; }
    }

    public partial class GridOptionsBehavior
    {
        /// <summary>False makes every cell read-only.</summary>
        public bool Editable { get; set; } = true;
    }

    public partial class GridView : BaseView
    {
        const int InvalidRowHandle = int.MinValue;
        int focused = InvalidRowHandle, updates;
        bool syncing;
        DataView bound;
        DataTable own;
        GridControl hooked;

        public GridView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public int IndicatorWidth { get; set; } = -1;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        /// <summary>A double click on a row (the row is focused first).</summary>
        public event EventHandler DoubleClick;

        DataView Data { get { return GridControl?.ResolveData() ?? own?.DefaultView; } }

        /// <summary>The data, created from the columns' FieldNames when the grid has no DataSource yet.</summary>
        DataView EnsureData()
        {
            if (Data != null) return Data;
            own = new DataTable();
            foreach (var c in Columns) if (!string.IsNullOrEmpty(c.FieldName) && !own.Columns.Contains(c.FieldName)) own.Columns.Add(c.FieldName, typeof(object));
            if (GridControl != null) GridControl.DataSource = own; else Bind();
            return Data;
        }

        #region rows
        public int RowCount { get { return Data?.Count ?? 0; } }

        public int FocusedRowHandle { get { return focused; } set { if (value >= 0 && value < RowCount) Focus(value, false); } }

        void Focus(int handle, bool always)
        {
            int prev = focused;
            focused = handle;
            var g = GridControl?.Grid;
            if (g != null && handle >= 0 && handle < g.Rows.Count && !syncing)
            {
                var col = g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                if (col != null && (g.CurrentCell == null || g.CurrentCell.RowIndex != handle))
                {
                    syncing = true;
                    try { g.CurrentCell = g.Rows[handle].Cells[col.Index]; } catch (InvalidOperationException) { } finally { syncing = false; }
                }
            }
            if (prev != handle || always) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var d = Data;
            if (d == null || rowHandle < 0 || rowHandle >= d.Count || fieldName == null || !d.Table.Columns.Contains(fieldName)) return null;
            return d[rowHandle][fieldName];
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column?.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focused, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focused, column); }

        /// <summary>Writes a cell; a field the table lacks is added to it first.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var d = EnsureData();
            if (rowHandle < 0 || rowHandle >= d.Count || string.IsNullOrEmpty(fieldName)) return;
            // In this stub an unknown field becomes a new object-typed column of the bound table.
            // DevExpress does not change the data source's schema.
            if (!d.Table.Columns.Contains(fieldName)) d.Table.Columns.Add(fieldName, typeof(object));
            d[rowHandle].Row[fieldName] = value ?? DBNull.Value;
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column?.FieldName, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focused, fieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focused, column, value); }

        public DataRow GetDataRow(int rowHandle)
        {
            var d = Data;
            return d != null && rowHandle >= 0 && rowHandle < d.Count ? d[rowHandle].Row : null;
        }
        public DataRow GetFocusedDataRow() { return GetDataRow(focused); }

        /// <summary>Adds a row to the data and focuses it.</summary>
        public void AddNewRow()
        {
            var d = EnsureData();
            // The new row goes into the table at once and is focused at its index in the view.
            // DevExpress instead opens a pending new row under its own special handle and adds it
            // only when that row is posted. EnsureData also creates a table when there is none,
            // which DevExpress does not.
            var r = d.Table.NewRow();
            d.Table.Rows.Add(r);
            for (int i = 0; i < d.Count; i++) if (d[i].Row == r) { Focus(i, false); break; }
        }

        public void DeleteRow(int rowHandle) { GetDataRow(rowHandle)?.Delete(); }
        /// <summary>
        /// This stub deletes only the focused row, where DevExpress deletes every selected row when
        /// multi-select is on.
        /// </summary>
        public void DeleteSelectedRows() { DeleteRow(focused); }

        public void PostEditor() { GridControl?.Grid.EndEdit(); }
        public void CloseEditor() { PostEditor(); }

        public void UpdateCurrentRow()
        {
            PostEditor();
            var g = GridControl?.Grid;
            if (g != null && g.DataSource != null && g.BindingContext != null) (g.BindingContext[g.DataSource] as CurrencyManager)?.EndCurrentEdit();
        }

        public void BeginUpdate() { updates++; }
        public void EndUpdate() { if (updates > 0) updates--; LayoutChanged(); }
        #endregion

        #region binding and drawing
        internal override void OnGridControlChanged()
        {
            var gc = GridControl;
            if (gc == null || gc == hooked) { LayoutChanged(); return; }
            hooked = gc;
            var g = gc.Grid;
            // only the user's moves (the grid has the focus) move the focused row; data changes do not
            g.CurrentCellChanged += (s, e) => { if (!syncing && g.ContainsFocus && g.CurrentCell != null && gc.MainView == this) { syncing = true; try { Focus(g.CurrentCell.RowIndex, false); } finally { syncing = false; } } };
            // a click is the user's move even when Mono has not given the grid the focus (as after a message box): take it
            g.CellMouseDown += (s, e) => { if (e.RowIndex >= 0 && gc.MainView == this) { g.Focus(); Focus(e.RowIndex, false); } };
            g.CellFormatting += OnCellFormatting;
            // the editor starts from the raw value, not the display text ("c2" → "¤2.00" would not parse back)
            g.EditingControlShowing += (s, e) =>
            {
                var c = g.CurrentCell;
                if (c != null && e.Control is TextBox && (g.Columns[c.ColumnIndex].Tag as GridColumn)?.DisplayFormat.FormatString.Length > 0)
                    e.Control.Text = Convert.ToString(GetRowCellValue(c.RowIndex, (GridColumn)g.Columns[c.ColumnIndex].Tag));
            };
            g.CellPainting += OnCellPainting;
            g.CellBeginEdit += (s, e) => { var c = g.Columns[e.ColumnIndex].Tag as GridColumn; e.Cancel = !OptionsBehavior.Editable || (c != null && !c.OptionsColumn.AllowEdit); };
            // This fires only for a double click on a data row. DevExpress raises the view's
            // DoubleClick for a double click anywhere in the view, headers and empty space
            // included.
            g.CellDoubleClick += (s, e) => { if (e.RowIndex < 0 || gc.MainView != this) return; Focus(e.RowIndex, false); DoubleClick?.Invoke(this, EventArgs.Empty); };
            gc.Footer.Paint += OnFooterPaint;
            Bind();
        }

        internal void Bind()
        {
            var d = Data;
            if (bound != d)
            {
                if (bound != null) bound.ListChanged -= OnListChanged;
                bound = d;
                if (d != null) d.ListChanged += OnListChanged;
            }
            if (d != null && Columns.Count == 0)
            {
                updates++;
                foreach (DataColumn dc in d.Table.Columns) Columns.Add(new GridColumn { Name = "col" + dc.ColumnName, FieldName = dc.ColumnName, Caption = dc.Caption, Visible = true });
                updates--;
            }
            var g = GridControl?.Grid;
            // Mono's DataGridView fails to rebuild the columns while bound to the old rows with a cell scrolled into view
            if (g != null && g.DataSource != null && g.DataSource != d) { syncing = true; try { g.DataSource = null; } finally { syncing = false; } }
            LayoutChanged();
            if (g != null && g.DataSource != d) { syncing = true; try { g.DataSource = d; } finally { syncing = false; } }
            bool quiet = InitCount > 0 || (GridControl?.Initializing ?? false);
            Focus(d != null && d.Count > 0 ? 0 : InvalidRowHandle, !quiet);
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            // Mono's DataGridView keeps a deleted row when its current cell is on it or moves before the row is gone:
            // let the cell go, leave the grid alone until then, and show the focused row afterwards
            var g = GridControl?.Grid;
            bool deleted = e.ListChangedType == ListChangedType.ItemDeleted && g != null, was = syncing;
            if (deleted)
            {
                syncing = true;
                if (g.CurrentCell != null && g.CurrentCell.RowIndex == e.NewIndex) g.CurrentCell = null;
            }
            try
            {
                int n = RowCount;
                if (n == 0) { if (focused != InvalidRowHandle) Focus(InvalidRowHandle, false); }
                else if (focused < 0 || focused >= n) Focus(focused < 0 ? 0 : n - 1, false);
            }
            finally { syncing = was; }
            if (deleted && g.IsHandleCreated) g.BeginInvoke(new Action(() => Focus(focused, false)));
            GridControl?.Footer.Invalidate();
        }

        /// <summary>Rebuilds the DataGridView columns from Columns (visible ones, by VisibleIndex).</summary>
        internal void LayoutChanged()
        {
            var gc = GridControl;
            if (gc == null || gc.MainView != this || gc.Initializing || InitCount > 0 || updates > 0) return;
            var g = gc.Grid;
            g.Columns.Clear();
            foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var lu = c.ColumnEdit as RepositoryItemLookUpEdit;
                DataGridViewColumn dc = lu != null && lu.DataSource != null
                    ? new DataGridViewComboBoxColumn { DataSource = lu.DataSource, DisplayMember = lu.DisplayMember, ValueMember = lu.ValueMember, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing }
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                dc.DataPropertyName = c.FieldName;
                dc.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                dc.Name = c.Name ?? c.FieldName;
                dc.Width = Math.Max(20, c.Width);
                dc.FillWeight = Math.Max(20, c.Width);
                dc.Tag = c;
                g.Columns.Add(dc);
            }
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (IndicatorWidth > 0) g.RowHeadersWidth = Math.Max(4, IndicatorWidth);
            var a = Appearance;
            if (!a.Row.BackColor.IsEmpty) g.DefaultCellStyle.BackColor = a.Row.BackColor;
            if (!a.Row.ForeColor.IsEmpty) g.DefaultCellStyle.ForeColor = a.Row.ForeColor;
            if (OptionsView.EnableAppearanceEvenRow && !a.EvenRow.BackColor.IsEmpty) g.AlternatingRowsDefaultCellStyle.BackColor = a.EvenRow.BackColor;
            if (!a.FocusedRow.BackColor.IsEmpty) g.DefaultCellStyle.SelectionBackColor = a.FocusedRow.BackColor;
            if (!a.FocusedRow.ForeColor.IsEmpty) g.DefaultCellStyle.SelectionForeColor = a.FocusedRow.ForeColor;
            if (!a.HeaderPanel.BackColor.IsEmpty) { g.EnableHeadersVisualStyles = false; g.ColumnHeadersDefaultCellStyle.BackColor = a.HeaderPanel.BackColor; }
            gc.Footer.Visible = OptionsView.ShowFooter;
            gc.Footer.Invalidate();
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var g = (DataGridView)sender;
            if (GridControl?.MainView != this || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var c = g.Columns[e.ColumnIndex].Tag as GridColumn;
            if (c != null && !string.IsNullOrEmpty(c.DisplayFormat.FormatString) && !(g.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn))
            {
                e.Value = c.DisplayFormat.Format(e.Value);
                e.FormattingApplied = true;
            }
            foreach (var f in FormatConditions)
            {
                if (f.Column == null || !(f.ApplyToRow || f.Column == c) || !f.Matches(GetRowCellValue(e.RowIndex, f.Column))) continue;
                if (!f.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = f.Appearance.BackColor;
                if (!f.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = f.Appearance.ForeColor;
            }
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex != -1 || e.RowIndex < 0 || CustomDrawRowIndicator == null || GridControl?.MainView != this) return;
            var a = new RowIndicatorCustomDrawEventArgs(e.RowIndex);
            CustomDrawRowIndicator(this, a);
            if (a.Info.DisplayText == null) return;
            e.PaintBackground(e.ClipBounds, false);
            TextRenderer.DrawText(e.Graphics, a.Info.DisplayText, ((DataGridView)sender).Font, e.CellBounds, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Handled = true;
        }

        void OnFooterPaint(object sender, PaintEventArgs e)
        {
            var g = GridControl.Grid;
            if (GridControl.MainView != this) return;
            foreach (DataGridViewColumn dc in g.Columns)
            {
                var c = dc.Tag as GridColumn;
                if (c == null || c.SummaryItem.SummaryType == SummaryItemType.None) continue;
                var r = g.GetColumnDisplayRectangle(dc.Index, false);
                if (r.Width > 0) TextRenderer.DrawText(e.Graphics, c.SummaryItem.DisplayText, g.Font, new Rectangle(r.X, 2, Math.Max(r.Width, 120), 18), Color.Black, TextFormatFlags.Left);
            }
        }

        /// <summary>The view as rows of cells: captions, then each row's cells (display text), then the summaries.</summary>
        internal List<string[]> TextCells()
        {
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            var lines = new List<string[]> { cols.Select(c => string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption).ToArray() };
            for (int i = 0; i < RowCount; i++) lines.Add(cols.Select(c => c.DisplayFormat.Format(GetRowCellValue(i, c))).ToArray());
            if (OptionsView.ShowFooter)
            {
                var sums = cols.Where(c => c.SummaryItem.SummaryType != SummaryItemType.None).Select(c => c.SummaryItem.DisplayText).ToArray();
                if (sums.Length > 0) lines.Add(sums);
            }
            return lines;
        }

        /// <summary>The same, a line each, its cells tab-separated.</summary>
        internal List<string> TextLines() { return TextCells().Select(r => string.Join("\t", r)).ToList(); }
        #endregion
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { Right }

    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// AllowFocus, like the OptionsFilter flags below and GridColumn.Fixed, is never read in
        /// this stub. Columns can always be focused, are never filtered and never stay fixed while
        /// scrolling, unlike in DevExpress.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public partial class GridColumnSummaryItem
    {
        readonly GridColumn column;
        internal GridColumnSummaryItem(GridColumn column) { this.column = column; }
        public SummaryItemType SummaryType { get; set; }
        public string DisplayFormat { get; set; }

        /// <summary>The sum of the column over the view's rows (null without a summary).</summary>
        public object SummaryValue
        {
            get
            {
                var v = column.View;
                // Only Sum is computed here. Count, Average, Min and Max give null, and their
                // DisplayText is empty, whereas DevExpress computes all of them.
                if (SummaryType != SummaryItemType.Sum || v == null) return null;
                decimal sum = 0;
                for (int i = 0; i < v.RowCount; i++)
                {
                    var x = v.GetRowCellValue(i, column);
                    if (x != null && !(x is DBNull) && x.ToString() != "") sum += Convert.ToDecimal(x, CultureInfo.InvariantCulture);
                }
                return sum;
            }
        }

        internal string DisplayText { get { return string.Format(string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat, SummaryValue); } }
    }

    public partial class GridColumn : Component
    {
        string caption = "", fieldName = "";
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;
        internal GridView View;

        public GridColumn() { SummaryItem = new GridColumnSummaryItem(this); }

        void Changed() { View?.LayoutChanged(); }

        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value < 0 ? -1 : value; Changed(); } }
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View == null ? 1000 : View.Columns.Count(c => c.Visible)) : -1;
                Changed();
            }
        }

        /// <summary>A RepositoryItemLookUpEdit here shows the column as a drop-down of its DataSource.</summary>
        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; if (value != null) value.Changed += (s, e) => { if (columnEdit == s) Changed(); }; Changed(); }
        }

        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FixedStyle Fixed { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItem SummaryItem { get; }
    }

    public partial class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }

        /// <summary>The column bound to the field (null if none).</summary>
        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }

        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; view.LayoutChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.LayoutChanged(); }
    }
}
