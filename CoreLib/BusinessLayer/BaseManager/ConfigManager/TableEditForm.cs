using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.DataApiLayer.ShareClass;
using DevComponents.DotNetBar;
using DevExpress.XtraGrid.Columns;
using MySql.Data.MySqlClient;

namespace CoreLib.BusinessLayer.BaseManager.ConfigManager
{
    /// <summary>
    /// One generic grid editor over a table: 新增, 删除, 保存 (one transaction), 刷新, 关闭.
    /// With a filter column only the rows having filterValue there are shown, and new rows get it.
    /// </summary>
    public partial class TableEditForm : Form
    {
        private string TableName;
        private string FilterColumn;
        private object FilterValue;
        private DataTable EditTable;

        public TableEditForm(string tableName) : this(tableName, null, null)
        {
        }

        public TableEditForm(string tableName, string filterColumn, object filterValue)
        {
            TableName = tableName;
            FilterColumn = filterColumn;
            FilterValue = filterValue;
            InitializeComponent();
            Text = "基础数据 - " + tableName;
            LoadData();
        }

        #region 数据
        private string KeyColumn
        {
            get { return TableName + "_ID"; }
        }

        private void LoadData()
        {
            DataTable typed = new DataTable(TableName);
            using (MySqlConnection conn = MYSqlDBHelper.UserInstance.OpenDateTimeConnection())
            {
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM `" + TableName + "`" + (FilterColumn == null ? "" : " WHERE `" + FilterColumn + "`=@filter"), conn);
                cmd.Parameters.AddWithValue("@filter", FilterValue);
                new MySqlDataAdapter(cmd).Fill(typed);
            }
            // untyped cells: what is typed goes to the table as it is, and the table refuses a wrong value;
            // 日期以 MySQL 能读的格式显示和编辑
            DataTable table = new DataTable(TableName);
            foreach (DataColumn dc in typed.Columns)
                table.Columns.Add(dc.ColumnName, typeof(object));
            foreach (DataRow row in typed.Rows)
            {
                object[] cells = row.ItemArray;
                for (int i = 0; i < cells.Length; i++)
                    if (cells[i] is DateTime)
                        cells[i] = ((DateTime)cells[i]).ToString("yyyy-MM-dd HH:mm:ss");
                table.Rows.Add(cells);
            }
            table.AcceptChanges();
            if (FilterColumn != null)
                table.Columns[FilterColumn].DefaultValue = FilterValue;
            if (EditView.Columns.Count == 0)
            {
                EditView.BeginUpdate();
                foreach (DataColumn dc in typed.Columns)
                {
                    string caption = FieldCaption.Get(dc.ColumnName);
                    GridColumn col = new GridColumn();
                    col.Name = "col" + dc.ColumnName;
                    col.FieldName = dc.ColumnName;
                    col.Caption = caption ?? dc.ColumnName;
                    col.OptionsColumn.AllowEdit = dc.ColumnName != KeyColumn;
                    EditView.Columns.Add(col);
                    // 未命名的自定义字段和过滤列不显示
                    col.Visible = caption != null && dc.ColumnName != FilterColumn;
                }
                EditView.EndUpdate();
            }
            EditTable = table;
            EditGrid.DataSource = table;
        }

        /// <summary>
        /// Writes one inserted, changed or deleted row with parameters; inserts leave NULL cells to the table's defaults.
        /// </summary>
        private void SaveRow(MySqlTransaction tran, DataRow row)
        {
            if (row.RowState == DataRowState.Deleted)
            {
                MYSqlDBHelper.UserInstance.ExecuteNonQuery(tran, "DELETE FROM `" + TableName + "` WHERE `" + KeyColumn + "`=@key",
                    new MySqlParameter("@key", row[KeyColumn, DataRowVersion.Original]));
                return;
            }
            List<string> names = new List<string>();
            List<MySqlParameter> values = new List<MySqlParameter>();
            foreach (DataColumn dc in row.Table.Columns)
            {
                if (dc.ColumnName == KeyColumn)
                    continue;
                if (row.RowState == DataRowState.Added ? row[dc] is DBNull : row[dc, DataRowVersion.Original].Equals(row[dc]))
                    continue;
                names.Add(dc.ColumnName);
                values.Add(new MySqlParameter("@p" + values.Count, row[dc]));
            }
            if (row.RowState == DataRowState.Added)
                MYSqlDBHelper.UserInstance.ExecuteNonQuery(tran, MYSqlDBHelper.InsertSql(TableName, names), values.ToArray());
            else if (names.Count > 0)
            {
                string[] sets = new string[names.Count];
                for (int i = 0; i < sets.Length; i++)
                    sets[i] = "`" + names[i] + "`=@p" + i;
                values.Add(new MySqlParameter("@key", row[KeyColumn, DataRowVersion.Original]));
                MYSqlDBHelper.UserInstance.ExecuteNonQuery(tran, "UPDATE `" + TableName + "` SET " + string.Join(", ", sets) + " WHERE `" + KeyColumn + "`=@key",
                    values.ToArray());
            }
        }
        #endregion

        #region 按钮
        private void AddBtn_Click(object sender, EventArgs e)
        {
            EditView.CloseEditor();
            EditView.AddNewRow();
        }

        private void DelBtn_Click(object sender, EventArgs e)
        {
            DataRow row = EditView.GetFocusedDataRow();
            if (row == null)
                return;
            if (MessageBoxEx.Show("确定要删除当前记录吗?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            row.Delete();
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            EditView.CloseEditor();
            // 结束行编辑
            foreach (DataRowView view in EditTable.DefaultView)
                view.EndEdit();
            DataTable changes = EditTable.GetChanges();
            if (changes == null)
                return;
            using (MySqlConnection conn = MYSqlDBHelper.UserInstance.OpenDateTimeConnection())
            {
                MySqlTransaction tran = conn.BeginTransaction();
                try
                {
                    foreach (DataRow row in changes.Rows)
                        SaveRow(tran, row);
                    tran.Commit();
                }
                catch (MySqlException ex)
                {
                    tran.Rollback();
                    MessageBoxEx.Show("保存失败, 没有保存任何修改:\n" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            LoadData();
        }

        private void RefreshBtn_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 控件
        private void InitializeComponent()
        {
            this.EditGrid = new DevExpress.XtraGrid.GridControl();
            this.EditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ButtonPanel = new DevExpress.XtraEditors.PanelControl();
            this.AddBtn = new DevExpress.XtraEditors.SimpleButton();
            this.DelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.SaveBtn = new DevExpress.XtraEditors.SimpleButton();
            this.RefreshBtn = new DevExpress.XtraEditors.SimpleButton();
            this.CloseBtn = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // EditGrid
            //
            this.EditGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EditGrid.MainView = this.EditView;
            this.EditGrid.Name = "EditGrid";
            this.EditGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.EditView });
            //
            // EditView
            //
            this.EditView.Name = "EditView";
            this.EditView.OptionsView.ShowGroupPanel = false;
            this.EditView.OptionsView.ColumnAutoWidth = false;
            //
            // ButtonPanel
            //
            this.ButtonPanel.Controls.Add(this.AddBtn);
            this.ButtonPanel.Controls.Add(this.DelBtn);
            this.ButtonPanel.Controls.Add(this.SaveBtn);
            this.ButtonPanel.Controls.Add(this.RefreshBtn);
            this.ButtonPanel.Controls.Add(this.CloseBtn);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ButtonPanel.Height = 40;
            this.ButtonPanel.Name = "ButtonPanel";
            //
            // buttons
            //
            this.AddBtn.Location = new System.Drawing.Point(8, 8);
            this.AddBtn.Name = "AddBtn";
            this.AddBtn.Size = new System.Drawing.Size(75, 25);
            this.AddBtn.Text = "新增";
            this.AddBtn.Click += new System.EventHandler(this.AddBtn_Click);
            this.DelBtn.Location = new System.Drawing.Point(89, 8);
            this.DelBtn.Name = "DelBtn";
            this.DelBtn.Size = new System.Drawing.Size(75, 25);
            this.DelBtn.Text = "删除";
            this.DelBtn.Click += new System.EventHandler(this.DelBtn_Click);
            this.SaveBtn.Location = new System.Drawing.Point(170, 8);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(75, 25);
            this.SaveBtn.Text = "保存";
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            this.RefreshBtn.Location = new System.Drawing.Point(251, 8);
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Size = new System.Drawing.Size(75, 25);
            this.RefreshBtn.Text = "刷新";
            this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
            this.CloseBtn.Location = new System.Drawing.Point(332, 8);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(75, 25);
            this.CloseBtn.Text = "关闭";
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            //
            // TableEditForm
            //
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.EditGrid);
            this.Controls.Add(this.ButtonPanel);
            this.Name = "TableEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ButtonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl EditGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView EditView;
        private DevExpress.XtraEditors.PanelControl ButtonPanel;
        private DevExpress.XtraEditors.SimpleButton AddBtn;
        private DevExpress.XtraEditors.SimpleButton DelBtn;
        private DevExpress.XtraEditors.SimpleButton SaveBtn;
        private DevExpress.XtraEditors.SimpleButton RefreshBtn;
        private DevExpress.XtraEditors.SimpleButton CloseBtn;
        #endregion
    }
}
