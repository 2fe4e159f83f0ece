/*
 * A Windows Forms editor for one kind of bill, set by BilleType, with an edit tab and a list tab.
 * On load it fills the pickers from SqlMap queries and binds the in-memory detail table, whose row
 * events keep the amount due equal to the sum of line totals. Stock lines come from the chooser,
 * the stock editor or barcodes, and all merge through AddStockLine. Saving writes the header and
 * rewrites every detail row in one MySQL transaction, then starts a fresh bill. The list tab
 * reloads saved bills and loads one back for edit, delete, audit, print or export, refusing bills
 * the database reports as audited.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;
using CoreLib.BusinessLayer.BusinessControl;
using CoreLib.BusinessLayer.BusinessManager.RetailManager;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.DataApiLayer.DataModel;
using CoreLib.DataApiLayer.ShareClass;
using DevComponents.DotNetBar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using MySql.Data.MySqlClient;

namespace CoreLib.BusinessLayer.BusinessParentForm
{
    public partial class FormBilleSAS : Form
    {
        private System.ComponentModel.IContainer components = null;

        public FormBilleSAS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 单据类型与状态
        /// <summary>本窗体的单据类型（BilleForm 设置）。</summary>
        protected BilleTypeInfo BilleType;
        /// <summary>正在修改的已保存单据；0 为新单据。</summary>
        private int billeID = 0;
        /// <summary>选中的往来单位（供应商或客户）和仓库的 ID。</summary>
        private object peopleID = null;
        private object storeHouseID = null;
        /// <summary>单据明细：总金额 = 价格 × 数量。</summary>
        private DataTable detailleTable;
        /// <summary>
        /// Grid views inside the partner and storehouse popups; each stays null when Load skips its
        /// picker, so the result handlers check for null.
        /// </summary>
        private GridView peopleView;
        private GridView storeHouseView;
        /// <summary>
        /// The single modeless barcode window; it is created on first use, reused while open, and
        /// closed with this form.
        /// </summary>
        private CodeBarInputForm codeBarForm;

        /// <summary>
        /// Every query goes through the shared UserInstance helper, and the transactions below take
        /// their connection from it too.
        /// </summary>
        private static MYSqlDBHelper Db
        {
            get { return MYSqlDBHelper.UserInstance; }
        }

        /// <summary>
        /// The one warning dialog used for validation and refusal messages, so they all share the
        /// same caption and icon.
        /// </summary>
        private static void Warn(string text)
        {
            MessageBoxEx.Show(text, "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Converts any cell or editor value to decimal without throwing: null and DBNull give 0,
        /// numeric types convert directly, and text parses under the current culture. For example
        /// "12.5" gives 12.5 where the culture uses a dot, and "abc" gives 0.
        /// </summary>
        private static decimal ToDecimal(object value)
        {
            decimal d;
            if (value == null || value == DBNull.Value)
                return 0;
            if (value is decimal || value is double || value is int || value is long || value is float)
                return Convert.ToDecimal(value);
            return decimal.TryParse(value.ToString(), NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? d : 0;
        }
        #endregion

        #region 窗体
        /// <summary>
        /// Without a BilleType the handler returns at once and leaves the form empty. The partner
        /// popup query name is built from BilleType.Partner, and its rows must carry ID, Code and
        /// Name. The detail table has to exist before NewBille runs, because NewBille clears its
        /// rows.
        /// </summary>
        private void FormBilleSAS_Load(object sender, EventArgs e)
        {
            if (BilleType == null)
                return;
            BillTypeText.Text = BilleType.Name;
            OperatorText.Properties.DataSource = Db.ExecuteDataTable(SqlMap.Get("Bille_Users"));
            foreach (DataRow emp in Db.ExecuteDataTable(SqlMap.Get("Bille_Emps")).Rows)
                ServiceComboBoxEdit.AddItem(emp["Emp_ID"], emp["Emp_Name"].ToString());
            // 往来单位：供应商或客户；没有往来单位的单据隐藏
            if (BilleType.Partner != null)
            {
                // The layout caption, the list column and the later messages all reuse
                // PartnerCaption, so one setting labels the partner everywhere.
                PeopleType.Text = BilleType.PartnerCaption;
                Supplier_Name.Caption = BilleType.PartnerCaption;
                peopleView = AddPopupGrid(SupplierpopupContainerEdit, Db.ExecuteDataTable(SqlMap.Get("Bille_" + BilleType.Partner)));
                peopleView.DoubleClick += new EventHandler(peopleView_DoubleClick);
            }
            else
            {
                PeopleType.Visibility = LayoutVisibility.Never;
                Supplier_Name.Visible = false;
            }
            // Only bills that move stock get a storehouse picker and editable quantity and price
            // cells. Edits there go through the detail table, so the totals and the amount due
            // follow them.
            if (BilleType.MovesStock)
            {
                storeHouseView = AddPopupGrid(StoreHousepopupContainerEdit, Db.ExecuteDataTable(SqlMap.Get("Bille_StoreHouse")));
                storeHouseView.DoubleClick += new EventHandler(storeHouseView_DoubleClick);
                // 数量、价格在明细里直接修改
                BilleDetaille_Qte.OptionsColumn.AllowEdit = BilleDetaille_Qte.OptionsColumn.AllowFocus = true;
                BilleDetaille_Price.OptionsColumn.AllowEdit = BilleDetaille_Price.OptionsColumn.AllowFocus = true;
            }
            else
            {
                // 财务单据（12–15）只有金额：没有仓库和商品，应付帐款手工填写
                layoutControlItem5.Visibility = LayoutVisibility.Never;
                StoreHouse_Name.Visible = false;
                // Turns off every way to add, edit or remove lines, so a financial bill's detail
                // table stays empty.
                AddOldStockBtn.Enabled = AddNewStockBtn.Enabled = EditStockBtn.Enabled = DeleteStock.Enabled = false;
                CodeBarFucntinBtn.Enabled = false;
                // Left editable because CountMustPay returns early for these bills and never
                // overwrites what the user types.
                MustPayeText.Properties.ReadOnly = false;
            }
            // FieldCaption.Get returns null for an unconfigured fixed field, and that column stays
            // hidden. A configured one is shown under the caption it returns.
            GridColumn[] fixFileds = { Stock_FixFiled1, Stock_FixFiled2, Stock_FixFiled3, Stock_FixFiled4, Stock_FixFiled5,
                Stock_FixFiled6, Stock_FixFiled7, Stock_FixFiled8, Stock_FixFiled9, Stock_FixFiled10 };
            foreach (GridColumn column in fixFileds)
            {
                string caption = FieldCaption.Get(column.FieldName);
                column.Visible = caption != null;
                if (caption != null)
                    column.Caption = caption;
            }
            detailleTable = NewDetailleTable();
            BilleDetailleGrid.DataSource = detailleTable;
            NewBille();
        }

        /// <summary>
        /// Puts focus on the first picker the user has to fill: the partner if there is one,
        /// otherwise the storehouse.
        /// </summary>
        private void FormBilleSAS_Shown(object sender, EventArgs e)
        {
            if (BilleType != null && BilleType.Partner != null)
                SupplierpopupContainerEdit.Focus();
            else
                StoreHousepopupContainerEdit.Focus();
        }

        /// <summary>
        /// The barcode window is owned by this form but shown modeless, so it is closed here to
        /// stop it outliving the bill.
        /// </summary>
        private void FormBilleSAS_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (codeBarForm != null && !codeBarForm.IsDisposed)
                codeBarForm.Close();
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 列表页的退出: 同关闭。
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 弹出选择框里的列表（编号、名称）。
        /// </summary>
        private GridView AddPopupGrid(PopupContainerEditEx edit, DataTable dt)
        {
            PopupContainerControl popup = new PopupContainerControl();
            GridControl grid = new GridControl();
            GridView view = new GridView();
            grid.MainView = view;
            grid.ViewCollection.Add(view);
            view.GridControl = grid;
            string[,] columns = { { "Code", "编号" }, { "Name", "名称" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                GridColumn column = new GridColumn();
                column.FieldName = columns[i, 0];
                column.Caption = columns[i, 1];
                column.OptionsColumn.AllowEdit = false;
                column.Visible = true;
                column.VisibleIndex = i;
                view.Columns.Add(column);
            }
            view.OptionsView.ShowGroupPanel = false;
            grid.DataSource = dt;
            grid.Dock = DockStyle.Fill;
            popup.Controls.Add(grid);
            popup.Size = new Size(320, 220);
            edit.Properties.PopupControl = popup;
            return view;
        }

        /// <summary>
        /// Double-clicking a row closes the popup, and the editor then raises QueryResultValue,
        /// which takes the focused row.
        /// </summary>
        private void peopleView_DoubleClick(object sender, EventArgs e)
        {
            SupplierpopupContainerEdit.ClosePopup();
        }

        private void storeHouseView_DoubleClick(object sender, EventArgs e)
        {
            StoreHousepopupContainerEdit.ClosePopup();
        }

        /// <summary>
        /// Stores the focused partner row's ID in peopleID and shows its Name in the editor. With
        /// no focused row, e.Value is left alone, so both the display and peopleID keep their old
        /// values.
        /// </summary>
        private void SupplierpopupContainerEdit_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            DataRow row = peopleView == null ? null : peopleView.GetFocusedDataRow();
            if (row == null)
                return;
            peopleID = row["ID"];
            e.Value = row["Name"].ToString();
        }

        /// <summary>
        /// Does for the storehouse picker what the partner handler does: the ID goes to
        /// storeHouseID and the Name is displayed.
        /// </summary>
        private void StoreHousepopupContainerEdit_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            DataRow row = storeHouseView == null ? null : storeHouseView.GetFocusedDataRow();
            if (row == null)
                return;
            storeHouseID = row["ID"];
            e.Value = row["Name"].ToString();
        }
        #endregion

        #region 新单据
        /// <summary>
        /// The Stock_ column names match the stock query columns, so CopyStock can copy them by
        /// name. Total is an expression column, so a line with quantity 3 and price 2.50 shows 7.50
        /// and updates whenever either cell changes.
        /// </summary>
        private DataTable NewDetailleTable()
        {
            DataTable dt = new DataTable("BilleDetaille");
            dt.Columns.Add("BilleDetaille_StockID", typeof(int));
            dt.Columns.Add("Stock_ID", typeof(int));
            dt.Columns.Add("Stock_Code", typeof(string));
            dt.Columns.Add("Stock_Name", typeof(string));
            dt.Columns.Add("Stock_Unit", typeof(string));
            dt.Columns.Add("Stock_Note", typeof(string));
            dt.Columns.Add("Stock_FreeField", typeof(string));
            for (int i = 1; i <= 10; i++)
                dt.Columns.Add("Stock_FixFiled" + i, typeof(string));
            dt.Columns.Add("BilleDetaille_Qte", typeof(decimal));
            dt.Columns.Add("BilleDetaille_Price", typeof(decimal));
            dt.Columns.Add("BilleDetaille_StockType", typeof(int));
            dt.Columns.Add("BilleDetaille_Total", typeof(decimal), "BilleDetaille_Price * BilleDetaille_Qte");
            // Added, changed and deleted rows all recompute the amount due, so every way of
            // editing lines keeps it in step.
            dt.RowChanged += new DataRowChangeEventHandler(detailleTable_RowChanged);
            dt.RowDeleted += new DataRowChangeEventHandler(detailleTable_RowChanged);
            return dt;
        }

        /// <summary>应付帐款 = Σ 总金额。</summary>
        private void detailleTable_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            CountMustPay();
        }

        /// <summary>
        /// Financial bills keep their typed amount. With no lines, Compute returns DBNull, which
        /// ToDecimal turns into 0.
        /// </summary>
        private void CountMustPay()
        {
            if (!BilleType.MovesStock)
                return;
            object sum = detailleTable.Compute("SUM(BilleDetaille_Total)", "");
            MustPayeText.EditValue = ToDecimal(sum);
        }

        /// <summary>
        /// 新单号：日期 + 两位单据类型 + 当天序号，共 16 位。
        /// </summary>
        private string NewBilleCode()
        {
            // The prefix is the 8-digit date plus the type padded to two digits, for example type
            // 3 gives the date followed by "03". The query gets that prefix with "%" as a LIKE
            // pattern.
            string prefix = DateTime.Now.ToString("yyyyMMdd") + BilleType.Type.ToString("00");
            object max = Db.ExecuteScalar(SqlMap.Get("Bille_MaxCode"), new MySqlParameter("@prefix", prefix + "%"));
            long n = 1;
            // If the highest code found ends in 000041, n becomes 42 and the new code ends in
            // 000042. With no code for today n stays 1, giving 000001.
            if (max != null && max != DBNull.Value && max.ToString().Length > prefix.Length)
                n = long.Parse(max.ToString().Substring(prefix.Length)) + 1;
            return prefix + n.ToString("000000");
        }

        /// <summary>
        /// Resets every field of the edit tab to an unsaved bill. billeID 0 makes the next save
        /// insert rather than update, and a fresh code is read from the database each time.
        /// </summary>
        private void NewBille()
        {
            billeID = 0;
            peopleID = null;
            storeHouseID = null;
            SupplierpopupContainerEdit.EditValue = null;
            StoreHousepopupContainerEdit.EditValue = null;
            BilleDate.EditValue = DateTime.Now;
            BilleCodeText.Text = NewBilleCode();
            OperatorText.EditValue = SystemModel.Current.CurrentUser_ID;
            ServiceComboBoxEdit.IDvalue = null;
            billeNoteText.Text = "";
            // Clearing the rows fires the detail table events, and the amounts are then set to
            // zero explicitly, which also resets them for financial bills.
            detailleTable.Rows.Clear();
            MustPayeText.EditValue = 0m;
            AlreadyPayeText.EditValue = 0m;
        }
        #endregion

        #region 商品明细
        /// <summary>
        /// 加一种商品：已有的行加数量，否则新行（价格：销售类取售价，其余取成本价）。
        /// </summary>
        private void AddStockLine(DataRow stock, decimal qte)
        {
            // Lines are merged by stock ID, so adding the same stock twice raises its quantity
            // instead of adding a second row. Changing the quantity fires RowChanged, so the
            // amount due follows.
            int stockID = Convert.ToInt32(stock["Stock_ID"]);
            foreach (DataRow line in detailleTable.Rows)
            {
                if (Convert.ToInt32(line["BilleDetaille_StockID"]) == stockID)
                {
                    line["BilleDetaille_Qte"] = ToDecimal(line["BilleDetaille_Qte"]) + qte;
                    return;
                }
            }
            DataRow row = detailleTable.NewRow();
            CopyStock(stock, row);
            row["BilleDetaille_StockID"] = stockID;
            row["BilleDetaille_Qte"] = qte;
            // The column read from the stock row is named by BilleType.PriceField, so that stock
            // row must contain it.
            row["BilleDetaille_Price"] = ToDecimal(stock[BilleType.PriceField]);
            row["BilleDetaille_StockType"] = BilleType.LineStockType;
            detailleTable.Rows.Add(row);
        }

        /// <summary>
        /// Copies only the Stock_ columns that also exist in the source row, so quantity, price and
        /// stock type on the line are never touched. EditStockBtn relies on this to refresh a line
        /// without losing its figures.
        /// </summary>
        private void CopyStock(DataRow stock, DataRow line)
        {
            foreach (DataColumn column in detailleTable.Columns)
                if (column.ColumnName.StartsWith("Stock_") && stock.Table.Columns.Contains(column.ColumnName))
                    line[column] = stock[column.ColumnName];
        }

        private void AddOldStockBtn_Click(object sender, EventArgs e)
        {
            // The chooser gets the full stock table and the price field. Each selected stock is
            // added with quantity 1, or raises an existing line by 1.
            using (StockChooseForm chooseForm = new StockChooseForm(Db.ExecuteDataTable(SqlMap.Get("Bille_Stocks")), BilleType.PriceField))
            {
                if (chooseForm.ShowDialog(this) != DialogResult.OK)
                    return;
                foreach (DataRow stock in chooseForm.SelectedStocks)
                    AddStockLine(stock, 1);
            }
        }

        private void AddNewStockBtn_Click(object sender, EventArgs e)
        {
            // The highest stock ID is read before the editor opens. It is then passed as @id to
            // the follow-up query, and each row that query returns is added with quantity 1.
            object maxID = Db.ExecuteScalar(SqlMap.Get("Bille_MaxStockID"));
            using (TableEditForm stockForm = new TableEditForm("Stock"))
                stockForm.ShowDialog(this);
            // 编辑器里新建的商品加入单据
            foreach (DataRow stock in Db.ExecuteDataTable(SqlMap.Get("Bille_StocksAfter"), new MySqlParameter("@id", maxID)).Rows)
                AddStockLine(stock, 1);
        }

        /// <summary>
        /// Opens the stock editor on the focused line's stock, then reloads that stock by ID. If
        /// the stock no longer comes back, the line is left as it was.
        /// </summary>
        private void EditStockBtn_Click(object sender, EventArgs e)
        {
            DataRow line = BilleDetailleView.GetFocusedDataRow();
            if (line == null)
            {
                Warn("请选择要修改的商品！");
                return;
            }
            using (TableEditForm stockForm = new TableEditForm("Stock", "Stock_ID", line["BilleDetaille_StockID"]))
                stockForm.ShowDialog(this);
            // 商品资料改过后刷新这一行（数量、价格不变）
            DataTable stock = Db.ExecuteDataTable(SqlMap.Get("Bille_StockByID"), new MySqlParameter("@id", line["BilleDetaille_StockID"]));
            if (stock.Rows.Count > 0)
                CopyStock(stock.Rows[0], line);
        }

        /// <summary>
        /// Removing the row fires RowDeleted, so the amount due drops by that line's total.
        /// </summary>
        private void DeleteStock_Click(object sender, EventArgs e)
        {
            DataRow line = BilleDetailleView.GetFocusedDataRow();
            if (line == null)
            {
                Warn("请选择要删除的商品！");
                return;
            }
            detailleTable.Rows.Remove(line);
        }

        /// <summary>
        /// Shows one barcode window at a time. Each code entered there calls AddStockByCode on this
        /// form.
        /// </summary>
        private void CodeBarFucntinBtn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (codeBarForm == null || codeBarForm.IsDisposed)
            {
                codeBarForm = new CodeBarInputForm(new Action<string>(AddStockByCode));
                codeBarForm.Show(this);
            }
            codeBarForm.Activate();
        }

        /// <summary>
        /// 条码：先找商品编码等于条码的商品；否则按条码规则去掉前缀（CodeBarRule_Length 大于 0 时
        /// 只取前缀后这么多位）再找。找到则加 1，找不到提示。
        /// </summary>
        private void AddStockByCode(string code)
        {
            // An empty scan is ignored. A code that matches a stock code directly skips the prefix
            // rules entirely.
            if (code == "")
                return;
            DataTable stock = Db.ExecuteDataTable(SqlMap.Get("Bille_StockByCode"), new MySqlParameter("@code", code));
            if (stock.Rows.Count == 0)
            {
                foreach (DataRow rule in Db.ExecuteDataTable(SqlMap.Get("Bille_CodeBarRules")).Rows)
                {
                    string prefix = rule["CodeBarRule_Prefix"].ToString();
                    int length = rule["CodeBarRule_Length"] == DBNull.Value ? 0 : Convert.ToInt32(rule["CodeBarRule_Length"]);
                    // A rule is skipped unless it has a prefix, the code starts with it, and
                    // enough characters follow. With prefix "20" and length 5, the code
                    // "2012345678" yields "12345"; with length 0 it yields "12345678". The first
                    // rule that finds a stock ends the loop.
                    if (prefix == "" || !code.StartsWith(prefix) || code.Length < prefix.Length + length)
                        continue;
                    string stockCode = length > 0 ? code.Substring(prefix.Length, length) : code.Substring(prefix.Length);
                    stock = Db.ExecuteDataTable(SqlMap.Get("Bille_StockByCode"), new MySqlParameter("@code", stockCode));
                    if (stock.Rows.Count > 0)
                        break;
                }
            }
            if (stock.Rows.Count == 0)
            {
                Warn("没有条码为“" + code + "”的商品！");
                return;
            }
            AddStockLine(stock.Rows[0], 1);
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存前检查：缺什么就说什么；可以保存返回 null。
        /// 财务单据（12–15）没有商品行，用应付/已付金额代替“商品”：两者都为 0 时不能保存。
        /// </summary>
        private string CheckBille()
        {
            if (BilleType.MovesStock && detailleTable.Rows.Count == 0)
                return "单据没有商品，请先添加商品！";
            if (!BilleType.MovesStock && ToDecimal(MustPayeText.EditValue) == 0 && ToDecimal(AlreadyPayeText.EditValue) == 0)
                return "请填写金额！";
            if (BilleType.MovesStock && storeHouseID == null)
                return "请选择仓库！";
            if (BilleType.Partner != null && peopleID == null)
                return "请选择" + BilleType.PartnerCaption + "！";
            return null;
        }

        /// <summary>
        /// PostEditor commits a cell still being edited, so its quantity or price counts in the
        /// amount due and in the saved lines. The amount due is recomputed before validation for
        /// the same reason.
        /// </summary>
        private void SaveBtn_Click(object sender, EventArgs e)
        {
            BilleDetailleView.PostEditor();
            if (BilleType == null)
                return;
            CountMustPay();
            string error = CheckBille();
            if (error != null)
            {
                Warn(error);
                return;
            }
            // An operator cleared in the editor falls back to the logged-in user, while @user
            // always records the logged-in user.
            object operatorID = OperatorText.EditValue == null ? SystemModel.Current.CurrentUser_ID : OperatorText.EditValue;
            MySqlParameter[] bille = {
                new MySqlParameter("@id", billeID),
                new MySqlParameter("@code", BilleCodeText.Text),
                new MySqlParameter("@type", BilleType.Type),
                new MySqlParameter("@date", BilleDate.DateTime),
                new MySqlParameter("@supplier", BilleType.Partner == "Supplier" ? peopleID : DBNull.Value),
                new MySqlParameter("@client", BilleType.Partner == "CardClient" ? peopleID : DBNull.Value),
                new MySqlParameter("@people", BilleType.Partner == null ? "" : SupplierpopupContainerEdit.Text),
                new MySqlParameter("@storehouse", BilleType.MovesStock ? storeHouseID : DBNull.Value),
                new MySqlParameter("@user", SystemModel.Current.CurrentUser_ID),
                new MySqlParameter("@operator", operatorID),
                new MySqlParameter("@emp", ServiceComboBoxEdit.IDvalue ?? DBNull.Value),
                new MySqlParameter("@mustpay", ToDecimal(MustPayeText.EditValue)),
                new MySqlParameter("@alreadypay", ToDecimal(AlreadyPayeText.EditValue)),
                new MySqlParameter("@note", billeNoteText.Text) };
            string sql = "";
            // The header and all lines share this transaction. The finally block closes its
            // connection on every exit, including the early return after a rollback.
            MySqlTransaction tran = Db.OpenSqlTran(ref sql);
            MySqlConnection conn = tran.Connection;
            try
            {
                int id = billeID;
                if (id == 0)
                {
                    // The new ID is read back inside the same transaction, on the same connection,
                    // so it belongs to the header just inserted.
                    Db.ExecuteNonQuery(tran, SqlMap.Get("Bille_Insert"), bille);
                    id = Convert.ToInt32(Db.ExecuteScalar(tran, SqlMap.Get("Bille_LastID")));
                }
                else
                {
                    // 已审核的单据不改；改单据时明细整个重写
                    if (Db.ExecuteNonQuery(tran, SqlMap.Get("Bille_Update"), bille) == 0)
                    {
                        tran.Rollback();
                        Warn("单据已审核，不能修改！");
                        return;
                    }
                    Db.ExecuteNonQuery(tran, SqlMap.Get("Bille_DeleteDetaille"), new MySqlParameter("@id", id));
                }
                // On both paths every current line is inserted afresh. Each one is written with
                // BilleType.LineStockType and its computed total.
                foreach (DataRow line in detailleTable.Rows)
                {
                    Db.ExecuteNonQuery(tran, SqlMap.Get("Bille_InsertDetaille"),
                        new MySqlParameter("@id", id),
                        new MySqlParameter("@stock", line["BilleDetaille_StockID"]),
                        new MySqlParameter("@price", ToDecimal(line["BilleDetaille_Price"])),
                        new MySqlParameter("@qte", ToDecimal(line["BilleDetaille_Qte"])),
                        new MySqlParameter("@total", ToDecimal(line["BilleDetaille_Total"])),
                        new MySqlParameter("@stocktype", BilleType.LineStockType));
                }
                tran.Commit();
            }
            catch (Exception ex)
            {
                tran.Rollback();
                Warn("保存失败：" + ex.Message);
                return;
            }
            finally
            {
                conn.Close();
            }
            MessageBoxEx.Show("单据 " + BilleCodeText.Text + " 已保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // A successful save always moves on to a blank bill with a new code.
            NewBille();
        }
        #endregion

        #region 打印
        /// <summary>
        /// The grid is printed with one extra header line that summarises the bill: its code, its
        /// date, and the partner and storehouse when this bill type has them.
        /// </summary>
        private void PrintBilleBtn_Click(object sender, EventArgs e)
        {
            string info = "单号：" + BilleCodeText.Text + "  日期：" + BilleDate.DateTime.ToString("yyyy-MM-dd");
            if (BilleType.Partner != null)
                info += "  " + BilleType.PartnerCaption + "：" + SupplierpopupContainerEdit.Text;
            if (BilleType.MovesStock)
                info += "  仓库：" + StoreHousepopupContainerEdit.Text;
            PrintGrid(BilleDetailleGrid, info);
        }

        /// <summary>
        /// Prints the list grid with no bill summary, so the header shows only the shop and the
        /// title.
        /// </summary>
        private void PrintDetaillbtn_Click(object sender, EventArgs e)
        {
            PrintGrid(BilleListGrid, "");
        }

        /// <summary>
        /// 打印：页眉为门店名称、地址和打印模板的标题（没有模板用单据类型名），页脚为模板的页脚。
        /// </summary>
        private void PrintGrid(GridControl grid, string info)
        {
            DataTable shop = Db.ExecuteDataTable(SqlMap.Get("Bille_Shop"));
            DataTable model = Db.ExecuteDataTable(SqlMap.Get("Bille_PrintModel"), new MySqlParameter("@type", BilleType.Type));
            string title = model.Rows.Count > 0 ? model.Rows[0]["PrintModel_Title"].ToString() : "";
            PageHeaderFooter headerFooter = new PageHeaderFooter();
            if (shop.Rows.Count > 0)
                headerFooter.Header.Content.AddRange(new string[] { shop.Rows[0]["Shops_Name"].ToString(), shop.Rows[0]["Shops_Adress"].ToString() });
            headerFooter.Header.Content.AddRange(new string[] { title == "" ? BilleType.Name : title, info });
            if (model.Rows.Count > 0)
                headerFooter.Footer.Content.Add(model.Rows[0]["PrintModel_Footer"].ToString());
            printableComponentLink1.PageHeaderFooter = headerFooter;
            printableComponentLink1.Component = grid;
            printableComponentLink1.CreateDocument();
            printableComponentLink1.ShowPreview();
        }
        #endregion

        #region 列表
        /// <summary>
        /// The list reloads every time its tab becomes visible, so saves, edits and audits done on
        /// the edit tab show up.
        /// </summary>
        private void ListTabPage_VisibleChanged(object sender, EventArgs e)
        {
            if (ListTabPage.Visible && BilleType != null)
                LoadBilleList();
        }

        private void LoadBilleList()
        {
            BilleListGrid.DataSource = Db.ExecuteDataTable(SqlMap.Get("Bille_List"), new MySqlParameter("@type", BilleType.Type));
            // Loading a new list moves the focus, so the detail grid is refreshed here as well.
            ShowFocusedBilleDetaille();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ShowFocusedBilleDetaille();
        }

        /// <summary>
        /// With no focused bill the detail grid is cleared; otherwise it shows that bill's saved
        /// lines.
        /// </summary>
        private void ShowFocusedBilleDetaille()
        {
            DataRow bille = gridView1.GetFocusedDataRow();
            DetailleList.DataSource = bille == null ? null
                : Db.ExecuteDataTable(SqlMap.Get("Bille_DetailleList"), new MySqlParameter("@id", bille["Bille_ID"]));
        }

        /// <summary>
        /// 列表里选中的单据；没有选中或已审核（提示 auditedMessage）时返回 null。
        /// </summary>
        private DataRow FocusedBille(string auditedMessage)
        {
            DataRow bille = gridView1.GetFocusedDataRow();
            if (bille == null)
            {
                Warn("请先选择单据！");
                return null;
            }
            object audit = Db.ExecuteScalar(SqlMap.Get("Bille_IsAudit"), new MySqlParameter("@id", bille["Bille_ID"]));
            if (audit != null && audit != DBNull.Value && Convert.ToInt32(audit) == 1)
            {
                Warn(auditedMessage);
                return null;
            }
            return bille;
        }

        private void EditBilleButton_Click(object sender, EventArgs e)
        {
            DataRow bille = FocusedBille("单据已审核，不能修改！");
            if (bille == null)
                return;
            // NewBille clears the editor first and then each field is overwritten, so the
            // generated code is replaced by the saved one.
            NewBille();
            billeID = Convert.ToInt32(bille["Bille_ID"]);
            BilleCodeText.Text = bille["Bille_Code"].ToString();
            BilleDate.EditValue = bille["Bille_Date"] == DBNull.Value ? DateTime.Now : Convert.ToDateTime(bille["Bille_Date"]);
            OperatorText.EditValue = bille["Bille_Operator"] == DBNull.Value ? null : bille["Bille_Operator"];
            ServiceComboBoxEdit.IDvalue = bille["Emp_ID"] == DBNull.Value ? null : bille["Emp_ID"];
            billeNoteText.Text = bille["Bille_Note"].ToString();
            // The partner text is set directly, which skips QueryResultValue, so peopleID has to
            // be set here or saving would ask for a partner again.
            object people = BilleType.Partner == "Supplier" ? bille["Supplier_ID"] : bille["CardClient_ID"];
            if (BilleType.Partner != null && people != DBNull.Value)
            {
                peopleID = people;
                SupplierpopupContainerEdit.EditValue = bille["Bille_ClientFournis"].ToString();
            }
            if (BilleType.MovesStock && bille["StoreHouse_ID"] != DBNull.Value)
            {
                storeHouseID = bille["StoreHouse_ID"];
                StoreHousepopupContainerEdit.EditValue = bille["StoreHouse_Name"].ToString();
            }
            // Adding each line fires the row events and recomputes the amount due. The saved
            // amounts are set only after the loop, so they are what the editor shows.
            foreach (DataRow line in Db.ExecuteDataTable(SqlMap.Get("Bille_DetailleList"), new MySqlParameter("@id", billeID)).Rows)
            {
                DataRow row = detailleTable.NewRow();
                CopyStock(line, row);
                row["BilleDetaille_StockID"] = line["BilleDetaille_StockID"];
                row["BilleDetaille_Qte"] = line["BilleDetaille_Qte"];
                row["BilleDetaille_Price"] = line["BilleDetaille_Price"];
                row["BilleDetaille_StockType"] = line["BilleDetaille_StockType"];
                detailleTable.Rows.Add(row);
            }
            MustPayeText.EditValue = ToDecimal(bille["Bille_MustPay"]);
            AlreadyPayeText.EditValue = ToDecimal(bille["Bille_AlreadyPay"]);
            BilleTabControl.SelectedTabPage = EditTabPage;
        }

        /// <summary>
        /// Lines are deleted only when the header delete removed a row. If the deleted bill is the
        /// one open in the editor, the editor is reset so a later save does not update a missing
        /// bill.
        /// </summary>
        private void DelBtn_Click(object sender, EventArgs e)
        {
            DataRow bille = FocusedBille("单据已审核，不能删除！");
            if (bille == null)
                return;
            if (MessageBoxEx.Show("确定删除单据 " + bille["Bille_Code"] + " 吗？", "注意", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            int id = Convert.ToInt32(bille["Bille_ID"]);
            string sql = "";
            MySqlTransaction tran = Db.OpenSqlTran(ref sql);
            MySqlConnection conn = tran.Connection;
            try
            {
                if (Db.ExecuteNonQuery(tran, SqlMap.Get("Bille_Delete"), new MySqlParameter("@id", id)) > 0)
                    Db.ExecuteNonQuery(tran, SqlMap.Get("Bille_DeleteDetaille"), new MySqlParameter("@id", id));
                tran.Commit();
            }
            finally
            {
                conn.Close();
            }
            if (billeID == id)
                NewBille();
            LoadBilleList();
        }

        /// <summary>
        /// Audits the focused bill with a single statement outside any transaction. If that bill is
        /// open in the editor, the editor is reset so it never holds an audited bill.
        /// </summary>
        private void AuditBtn_Click(object sender, EventArgs e)
        {
            DataRow bille = FocusedBille("单据已经审核过了！");
            if (bille == null)
                return;
            Db.ExecuteNonQuery(SqlMap.Get("Bille_Audit"), new MySqlParameter("@id", bille["Bille_ID"]));
            if (billeID == Convert.ToInt32(bille["Bille_ID"]))
                NewBille();
            LoadBilleList();
        }

        /// <summary>
        /// 导出：列表里看得见的列，制表符分隔的文本（Excel 可以打开）。
        /// </summary>
        private void ExportBtn_Click(object sender, EventArgs e)
        {
            if (BilleListGrid.DataSource == null)
                return;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "文本文件(*.txt)|*.txt|所有文件(*.*)|*.*";
                dialog.FileName = BilleType.Name + ".txt";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                BilleListGrid.ExportToText(dialog.FileName);
            }
        }
        #endregion

        #region 绘制
        /// <summary>
        /// Row handle 0 is numbered 1. Negative handles, such as group rows, keep their default
        /// text.
        /// </summary>
        private void BilleDetailleView_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }

        /// <summary>
        /// When the detail grid is empty it draws a hint telling the user how to add lines;
        /// financial bills get a hint to enter the amounts instead.
        /// </summary>
        private void BilleDetailleGrid_Paint(object sender, PaintEventArgs e)
        {
            if (BilleDetailleView.RowCount == 0)
                DrawHint(e.Graphics, BilleDetailleGrid, BilleType != null && !BilleType.MovesStock
                    ? "财务单据：请填写应付帐款和已付帐款" : "请点击“增加老商品”、“添加新商品”或“条码菜单”添加商品");
        }

        private void BilleListGrid_Paint(object sender, PaintEventArgs e)
        {
            if (gridView1.RowCount == 0)
                DrawHint(e.Graphics, BilleListGrid, "没有单据");
        }

        /// <summary>
        /// The hint is drawn in gray, centred and wrapped, starting 40 pixels below the grid's top
        /// so it clears the column headers.
        /// </summary>
        private void DrawHint(Graphics g, Control grid, string hint)
        {
            Rectangle r = new Rectangle(0, 40, grid.Width, grid.Height - 40);
            TextRenderer.DrawText(g, hint, Font, r, Color.Gray, TextFormatFlags.HorizontalCenter | TextFormatFlags.Top | TextFormatFlags.WordBreak);
        }
        #endregion

        #region 控件
        /// <summary>
        /// Designer-created controls. The handlers above rely on the names used here, such as the
        /// detail column names that match the detail table.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Qte;
        private DevExpress.XtraTab.XtraTabControl BilleTabControl;
        private DevExpress.XtraTab.XtraTabPage EditTabPage;
        private DevExpress.XtraLayout.LayoutControl BillelayoutControl;
        private System.Windows.Forms.LinkLabel CodeBarFucntinBtn;
        private DevExpress.XtraEditors.SimpleButton AddNewStockBtn;
        private DevExpress.Utils.ImageCollection imageList;
        private DevExpress.XtraEditors.SimpleButton PrintBilleBtn;
        private DevExpress.XtraEditors.SimpleButton EditStockBtn;
        private DevExpress.XtraEditors.LabelControl BilleCodeText;
        private DevExpress.XtraEditors.LookUpEdit OperatorText;
        private CoreLib.BusinessLayer.BusinessControl.TextEditEx billeNoteText;
        private CoreLib.BusinessLayer.BusinessControl.ComboBoxEditEx ServiceComboBoxEdit;
        private CoreLib.BusinessLayer.BusinessControl.TextEditEx MustPayeText;
        private CoreLib.BusinessLayer.BusinessControl.TextEditEx AlreadyPayeText;
        private DevExpress.XtraEditors.SimpleButton SaveBtn;
        private DevExpress.XtraEditors.LabelControl BillTypeText;
        private DevExpress.XtraEditors.SimpleButton CloseBtn;
        private CoreLib.BusinessLayer.BusinessControl.DateEditEx BilleDate;
        private DevExpress.XtraEditors.SimpleButton DeleteStock;
        private DevExpress.XtraGrid.GridControl BilleDetailleGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView BilleDetailleView;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_StockID;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit StockSearchEdit;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Name;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Unit;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Price;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_StockType;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Total;
        /// <summary>
        /// The ten fixed-field columns that Load shows or hides according to FieldCaption.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled1;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled2;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled3;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled4;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled5;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled6;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled7;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled8;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled9;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_FreeFileTalbe;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FreeField;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit StockLookUp;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private CoreLib.BusinessLayer.BusinessControl.PopupContainerEditEx SupplierpopupContainerEdit;
        private CoreLib.BusinessLayer.BusinessControl.PopupContainerEditEx StoreHousepopupContainerEdit;
        private DevExpress.XtraEditors.SimpleButton AddOldStockBtn;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlGroup BilleDetaillelayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem B1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem PeopleType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem B2;
        private DevExpress.XtraLayout.LayoutControlItem B3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// The list tab: its visibility change triggers the reload, and EditBilleButton switches
        /// away from it to EditTabPage.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage ListTabPage;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton EditBilleButton;
        private DevExpress.XtraEditors.SimpleButton DelBtn;
        private DevExpress.XtraEditors.SimpleButton AuditBtn;
        private DevExpress.XtraEditors.SimpleButton ExportBtn;
        private DevExpress.XtraEditors.SimpleButton PrintDetaillbtn;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraGrid.GridControl DetailleList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Code_Detialle;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Name_Detaille;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Unit_detaille;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_CostsPrice_detaille;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Qte_detaille;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Price_Detaille;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_StockType1;
        private DevExpress.XtraGrid.GridControl BilleListGrid;
        /// <summary>
        /// The list view whose focused row drives the detail grid, editing, deleting and auditing.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_Code;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_Date;
        private DevExpress.XtraGrid.Columns.GridColumn Supplier_Name;
        private DevExpress.XtraGrid.Columns.GridColumn StoreHouse_Name;
        private DevExpress.XtraGrid.Columns.GridColumn Emp_Name;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_MustPay;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_AlreadyPay;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_ID;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_Operator;
        private DevExpress.XtraGrid.Columns.GridColumn Emp_ID;
        private DevExpress.XtraGrid.Columns.GridColumn StoreHouse_ID;
        private DevExpress.XtraGrid.Columns.GridColumn Supplier_ID;
        private DevExpress.XtraGrid.Columns.GridColumn User_ID;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_Note;
        private DevExpress.XtraGrid.Columns.GridColumn CardClient_ID;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_ClientFournis;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        /// <summary>
        /// The one print link that PrintGrid fills with a component and header before each preview.
        /// </summary>
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        #endregion
    }
}
