using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BusinessManager.RetailManager
{
    /// <summary>
    /// 增加老商品：从商品列表中选一个或多个。
    /// </summary>
    public class StockChooseForm : Form
    {
        private DataGridView StockGrid;
        private Button OkBtn;
        private Button CancelBtn;

        public StockChooseForm(DataTable stocks, string priceField)
        {
            Text = "选择商品";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 400);
            StockGrid = new DataGridView();
            StockGrid.SetBounds(8, 8, 544, 348);
            StockGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            StockGrid.AutoGenerateColumns = false;
            StockGrid.ReadOnly = true;
            StockGrid.AllowUserToAddRows = false;
            StockGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            StockGrid.MultiSelect = true;
            string[,] columns = { { "Stock_Code", "商品编码" }, { "Stock_Name", "商品名称" }, { "Stock_Unit", "单位" }, { priceField, "价格" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.DataPropertyName = columns[i, 0];
                column.HeaderText = columns[i, 1];
                StockGrid.Columns.Add(column);
            }
            StockGrid.DataSource = stocks;
            StockGrid.CellDoubleClick += new DataGridViewCellEventHandler(StockGrid_CellDoubleClick);
            OkBtn = new Button();
            OkBtn.Text = "确定";
            OkBtn.SetBounds(390, 366, 78, 26);
            OkBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            OkBtn.DialogResult = DialogResult.OK;
            CancelBtn = new Button();
            CancelBtn.Text = "取消";
            CancelBtn.SetBounds(474, 366, 78, 26);
            CancelBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            CancelBtn.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { StockGrid, OkBtn, CancelBtn });
            AcceptButton = OkBtn;
            CancelButton = CancelBtn;
        }

        /// <summary>选中的商品行。</summary>
        public List<DataRow> SelectedStocks
        {
            get
            {
                List<DataRow> stocks = new List<DataRow>();
                foreach (DataGridViewRow row in StockGrid.SelectedRows)
                    stocks.Insert(0, ((DataRowView)row.DataBoundItem).Row);
                return stocks;
            }
        }

        private void StockGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                DialogResult = DialogResult.OK;
        }
    }
}
