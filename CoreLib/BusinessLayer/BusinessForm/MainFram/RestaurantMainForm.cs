/*
 * Runs a restaurant ordering screen: a stock grid to pick dishes from, and a sale grid (gridView1)
 * that holds the order lines of the current table. OpenTable fills SystemModel.TableInfo with the
 * hall, table code, minimum-cost value and open order ID, and the handlers read that model.
 * Adding, deleting and refunding only change grid rows, then call InsertMiniCostValue. saveTicket
 * writes the whole grid back in one transaction: it deletes the order's detail rows, inserts every
 * grid row again and updates the order totals. Sending to the kitchen marks and prints the unsent
 * rows and then saves. CheckRetourStr re-applies name suffixes after loads and deletes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CoreLib.DataApiLayer.DataModel;
using CoreLib.DataApiLayer.ShareClass;
using CoreLib.BusinessLayer.BusinessControl;
using DevExpress.XtraBars.Ribbon;
using DevComponents.DotNetBar;
using System.Drawing.Printing;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;

namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class RestaurantMainForm : RibbonForm
    {
        #region 处理退菜
        /// <summary>
        /// Appends a negative-quantity refund row for the focused dish, using the quantity and note
        /// in SystemModel.RefundStockQte and RefundStockNote. If another row has the same stock ID
        /// and stock status 4, it adds a matching refund row for that row too. New rows get stock
        /// status 3 and ticket status 0. The refund fields are cleared at the end whether or not a
        /// row was added.
        /// </summary>
        private void InsertStockForReturn()
        {
            int times = 0;
            // Reads the order's highest kitchen print count, which is the same query
            // KitchenPrintTimes runs. The main refund row is stamped with times + 1, the number
            // SendKitchenBtn_Click gives to the next batch.
            DataTable stockTimeDt = ClassFactory.MainFormDbLogicHelper.QueryListById("Mainform_SelectStockForKitchenPrintTimes", System.DateTime.Now, System.DateTime.Now, SystemModel.TableInfo.SaleCommandID).Tables[0];
            if (stockTimeDt.Rows.Count > 0)
            {
                // A DBNull "times" turns into "" through ToString, so an order with nothing
                // printed leaves times at 0.
                if (stockTimeDt.Rows[0]["times"] != null && stockTimeDt.Rows[0]["times"].ToString()!="")
                {
                    times = int.Parse(stockTimeDt.Rows[0]["times"].ToString());
                }
            }
            string stockName = "";
            string retourNote = "";
            int stockID = -1000;
            double Price = 0;
            double Discout = 0;
            // Refund quantities are stored negated. Refunding 2 gives qte = -2, so the new row's
            // Total and TotalFinal are negative and lower the order sums that saveTicket adds up.
            double qte = (-1) * SystemModel.RefundStockQte;
            string annulNote = SystemModel.RefundStockNote;
            // All focused-row values are captured here, before any AddNewRow call, because
            // AddNewRow moves focus to the new row. Empty cells keep the defaults: stock ID -1000,
            // price and discount 0, empty name and note.
            if (gridView1.GetFocusedRowCellValue("SaleCommandDetaille_StockID") != null && gridView1.GetFocusedRowCellValue("SaleCommandDetaille_StockID").ToString() != "")
                stockID = int.Parse(gridView1.GetFocusedRowCellValue("SaleCommandDetaille_StockID").ToString());
            if (gridView1.GetFocusedRowCellValue("SaleCommandDetaille_Price") != null && gridView1.GetFocusedRowCellValue("SaleCommandDetaille_Price").ToString() != "")
                Price = double.Parse(gridView1.GetFocusedRowCellValue("SaleCommandDetaille_Price").ToString());
            if (gridView1.GetFocusedRowCellValue("Stock_Name") != null)
                stockName = gridView1.GetFocusedRowCellValue("Stock_Name").ToString();
            if (gridView1.GetFocusedRowCellValue("SaleCommandDetaille_Discout") != null && gridView1.GetFocusedRowCellValue("SaleCommandDetaille_Discout").ToString() != "")
                Discout = double.Parse(gridView1.GetFocusedRowCellValue("SaleCommandDetaille_Discout").ToString());
            if (gridView1.GetFocusedRowCellValue("SaleCommandDetaille_DeleteNote") != null && gridView1.GetFocusedRowCellValue("SaleCommandDetaille_DeleteNote").ToString() != "")
                retourNote = gridView1.GetFocusedRowCellValue("SaleCommandDetaille_DeleteNote").ToString();
            // CheckRetourStr strips this suffix before adding it back, so a name never carries it
            // twice.
            stockName += "（退）";
            double remainingQte = 0;
            // Adds up SaleCommandDetaille_Qte over every row with the same stock ID, whatever its
            // price or status. Rows with an empty quantity are skipped. Example: ordered 3 and
            // refunded 1 earlier (-1) gives remainingQte = 2, so a refund of 2 passes and a refund
            // of 3 is refused.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // This sentinel differs from the -1000 default above, so a row with an empty stock
                // ID does not match a focused row that also has none.
                int stockidTemp = -95688;
                if (gridView1.GetRowCellValue(i, "SaleCommandDetaille_StockID") != null && gridView1.GetRowCellValue(i, "SaleCommandDetaille_StockID").ToString() != "")
                    stockidTemp = int.Parse(gridView1.GetRowCellValue(i, "SaleCommandDetaille_StockID").ToString());
                if (gridView1.GetRowCellValue(i, "SaleCommandDetaille_Qte") != null && gridView1.GetRowCellValue(i, "SaleCommandDetaille_Qte").ToString() != "")
                    if (stockidTemp == stockID)
                    {
                        remainingQte = remainingQte + double.Parse(gridView1.GetRowCellValue(i, "SaleCommandDetaille_Qte").ToString());
                    }

            }
            // The refund goes ahead only when the dish still has at least the refunded quantity
            // across all its rows in the grid, so earlier refund lines (negative quantities) count
            // against what remains.
            if (remainingQte > 0 && remainingQte >= SystemModel.RefundStockQte)//存在套餐余订的情况
            {
                // Looks for a row with the same stock ID and stock status 4. The focused row
                // handle is passed as the last argument. A negative result means no such row
                // exists, and only the main refund row is added.
                int pairedRow = Outils.LocateRowByMultipleValues(gridView1, new DevExpress.XtraGrid.Columns.GridColumn[] { SaleCommandDetaille_StockIDColumn, SaleCommandDetaille_StockStatus }, new object[] { stockID, 4 }, gridView1.FocusedRowHandle);
                if (pairedRow >= 0)
                {
                    string stockName2 = "";
                    string deleteNote = "";
                    string AssistantText = "";
                    int stockID2 = -1000;
                    double Price2 = 0;
                    double Discout2 = 0;
                    // The paired row is refunded by the same quantity. It keeps its own price,
                    // discount, AssistantText and DeleteNote. Unlike the main refund row, it is
                    // given no PrintTimes value.
                    double qte2 = (-1) * SystemModel.RefundStockQte;
                    string annulNote2 = SystemModel.RefundStockNote;
                    if (gridView1.GetRowCellValue(pairedRow, SaleCommandDetaille_AssistantText) != null)
                        AssistantText = gridView1.GetRowCellValue(pairedRow, SaleCommandDetaille_AssistantText).ToString();
                    if (gridView1.GetRowCellValue(pairedRow, SaleCommandDetaille_StockIDColumn) != null && gridView1.GetRowCellValue(pairedRow, SaleCommandDetaille_StockIDColumn).ToString() != "")
                        stockID2 = int.Parse(gridView1.GetRowCellValue(pairedRow, SaleCommandDetaille_StockIDColumn).ToString());
                    if (gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_Price") != null && gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_Price").ToString() != "")
                        Price2 = double.Parse(gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_Price").ToString());
                    if (gridView1.GetRowCellValue(pairedRow, "Stock_Name") != null)
                        stockName2 = gridView1.GetRowCellValue(pairedRow, "Stock_Name").ToString();
                    if (gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_Discout") != null && gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_Discout").ToString() != "")
                        Discout2 = double.Parse(gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_Discout").ToString());
                    if (gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_DeleteNote") != null && gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_DeleteNote").ToString() != "")
                        deleteNote = gridView1.GetRowCellValue(pairedRow, "SaleCommandDetaille_DeleteNote").ToString();
                    stockName2 = stockName2 + "（退）";
                    // AddNewRow focuses the new row, so each SetFocusedRowCellValue below writes
                    // into it. The paired row must be filled in completely before the next
                    // AddNewRow moves focus again.
                    gridView1.AddNewRow();
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Price, Price2);
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Qte, qte2);
                    gridView1.SetFocusedRowCellValue(Table_Code, SystemModel.TableInfo.TableCode);
                    gridView1.SetFocusedRowCellValue(Stock_NameColumn, stockName2);
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_StockIDColumn, stockID2);
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Discout, Discout2);
                    // Example: price 30, qte2 -2, discount 0.1 gives Total -60 and TotalFinal -60
                    // × 0.9 = -54.
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Total, Price2 * qte2);
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_TotalFinal, Price2 * qte2 * (1 - Discout2));
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_CommandDate, new MySql.Data.Types.MySqlDateTime(DateTime.Now));
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Oprator, SystemModel.CurrentUser_ID);
                    gridView1.SetFocusedRowCellValue(User_Name, SystemModel.CurrentUser_Name);
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_TicketStatus, 0);
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_AssistantText, AssistantText);
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_StockStatus, 3);
                    gridView1.SetFocusedRowCellValue(SaleCommandDetaille_DeleteNote, deleteNote);
                    saleGrid.EndUpdate();
                }
                // The main refund row uses the values captured from the originally focused row,
                // not from the paired row just added.
                gridView1.AddNewRow();
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Price, Price);
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Qte, qte);
                gridView1.SetFocusedRowCellValue(Table_Code, SystemModel.TableInfo.TableCode);
                gridView1.SetFocusedRowCellValue(Stock_NameColumn, stockName);
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_DeleteNote, retourNote);
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_StockIDColumn, stockID);
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Discout, Discout);
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Total, Price * qte);
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_TotalFinal, Price * qte * (1 - Discout));
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_CommandDate, new MySql.Data.Types.MySqlDateTime(DateTime.Now));
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Oprator, SystemModel.CurrentUser_ID);
                gridView1.SetFocusedRowCellValue(User_Name, SystemModel.CurrentUser_Name);
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_TicketStatus, 0);
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_StockStatus, 3);
                // PrintTimes is set only on this row, so it carries the next kitchen batch number.
                gridView1.SetFocusedRowCellValue(SaleCommandDetaille_PrintTimes, times + 1);
                saleGrid.EndUpdate();
                ClassFactory.MainFormDbLogicHelper.InsertMiniCostValue(SystemModel.TableInfo.HallMiniCostValue, this, SystemModel);
            }
            else
            {
                // Reached when nothing of the dish remains (0 or less) or the request is larger
                // than what remains. No row is added.
                MessageBoxEx.Show("退菜数量不能超过点单数量！", "注意", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            // Reset here so that a later refund does not reuse a leftover quantity or note.
            SystemModel.RefundStockQte = 0;
            SystemModel.RefundStockNote = "";



        }
        /// <summary>
        /// Re-applies the name suffix that matches each row's stock status: status 2 gets "（赠送）"
        /// and status 3 gets "（退）". Other statuses are left alone, and an empty status counts as 0.
        /// Replace removes every occurrence of the suffix in the name before one copy is appended,
        /// so "Fish（退）" stays "Fish（退）" no matter how often this runs.
        /// </summary>
        private void CheckRetourStr()
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                int stockStatus = 0;
                if (gridView1.GetRowCellValue(i, SaleCommandDetaille_StockStatus) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_StockStatus).ToString() != "")
                {
                    stockStatus = int.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_StockStatus).ToString());
                }
                if (stockStatus == 2)
                {

                    // The name cell is turned into a string with no null check, unlike the reads
                    // in InsertStockForReturn.
                    string stockName = gridView1.GetRowCellValue(i, Stock_NameColumn).ToString();
                    stockName = stockName.Replace("（赠送）", "");
                    stockName += "（赠送）";
                    gridView1.SetRowCellValue(i, Stock_NameColumn, stockName);
                }
                else if (stockStatus == 3)
                {

                    string stockName = gridView1.GetRowCellValue(i, Stock_NameColumn).ToString();
                    stockName = stockName.Replace("（退）", "");
                    stockName += "（退）";
                    gridView1.SetRowCellValue(i, Stock_NameColumn, stockName);
                }

            }
        }
        /// <summary>
        /// Writes the current order to the database from gridView1. It finds or creates the order
        /// header first, then rewrites all detail rows and the header totals inside one
        /// transaction.
        /// </summary>
        public void saveTicket(DevExpress.XtraGrid.Views.Grid.GridView saleView)
        {


            // With no order ID in memory, it looks for an existing order for this hall and table
            // and takes the first SaleCommand_ID returned.
            if (SystemModel.TableInfo.SaleCommandID <= 0)
            {
                DataSet ds = CoreLib.DataApiLayer.ShareClass.ClassFactory.FinanceListHelper.QueryListByIdArray("Salecommand_SelectCommandIDForomHallAndTable", SystemModel.TableInfo.HallID, SystemModel.TableInfo.TableID);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    SystemModel.TableInfo.SaleCommandID = int.Parse(ds.Tables[0].Rows[0]["SaleCommand_ID"].ToString());
                }

            }
            // Still no order, so a header is created with status 1, zero totals, the current user
            // as server and the people count from PersoneNumText. The ID returned by
            // AddSaleCommand becomes the key for every detail row. A people count that does not
            // parse throws here, before any transaction is opened.
            if (SystemModel.TableInfo.SaleCommandID <= 0)
            {
                CoreLib.DataApiLayer.DataModel.SaleCommandModel m = new CoreLib.DataApiLayer.DataModel.SaleCommandModel();
                m.SaleCommand_HallID = SystemModel.TableInfo.HallID;
                m.SaleCommand_Note = "";
                m.SaleCommand_PropleCount = int.Parse(PersoneNumText.EditValue.ToString());
                m.SaleCommand_Status = 1;
                m.SaleCommand_TableID = SystemModel.TableInfo.TableID;
                m.SaleCommand_Total = 0;
                m.SaleCommand_TotalFinal = 0;
                m.SaleCommand_Discout = 0;
                m.SaleCommand_ServiceID = SystemModel.CurrentUser_ID;
                SystemModel.TableInfo.SaleCommandID = CoreLib.DataApiLayer.ShareClass.ClassFactory.MainFormDbLogicHelper.AddSaleCommand(m);

            }
            string sql = "";
            // The connection is held separately so the finally block can close it after Commit or
            // Rollback.
            MySql.Data.MySqlClient.MySqlTransaction transaction = MYSqlDBHelper.UserInstance.OpenSqlTran(ref sql);
            MySql.Data.MySqlClient.MySqlConnection conn = transaction.Connection;
            try
            {
                // Every stored detail row of the order is deleted first, then each grid row is
                // inserted again. This makes the grid the full record of the order: rows removed
                // by DeleteStock disappear from the database on save. If anything fails, the
                // rollback restores the deleted rows.
                ClassFactory.MainFormDbLogicHelper.DeleteSaleDetaille(SystemModel.TableInfo.SaleCommandID, transaction);
                double total = 0;
                double totalFinal = 0;
                double discout = 0;
                double totalQte = 0;
                // Each row is read with defaults for empty cells: 0 for the numbers and print
                // count, and the current time for the command date.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    double price = 0;
                    double qte = 0;
                    double discout1 = 0;
                    double total1 = 0;
                    double totalFianl1 = 0;
                    int printedTimes = 0;
                    DateTime dt = System.DateTime.Now;
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_PrintTimes) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_PrintTimes).ToString() != "")
                        printedTimes = int.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_PrintTimes).ToString());
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_Price) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_Price).ToString() != "")
                        price = double.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_Price).ToString());
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_Qte) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_Qte).ToString() != "")
                        qte = double.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_Qte).ToString());
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_Discout) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_Discout).ToString() != "")
                        discout1 = double.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_Discout).ToString());
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_Total) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_Total).ToString() != "")
                        total1 = double.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_Total).ToString());
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_TotalFinal) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_TotalFinal).ToString() != "")
                        totalFianl1 = double.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_TotalFinal).ToString());
                    // The cell is cast to MySqlDateTime and then converted to DateTime. Rows
                    // created by AddSaleLine and InsertStockForReturn store a MySqlDateTime here.
                    // A cell of another type makes the cast throw, which rolls the save back.
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_CommandDate) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_CommandDate).ToString() != "")
                        dt = (DateTime)(MySql.Data.Types.MySqlDateTime)gridView1.GetRowCellValue(i, SaleCommandDetaille_CommandDate);
                    var model = new SaleCommandDetaille();
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_ID) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_ID).ToString() != "")
                        model.SaleCommandDetaille_ID = int.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_ID).ToString());
                    model.SaleCommandDetaille_HallID = SystemModel.TableInfo.HallID;
                    model.SaleCommandDetaille_TableID = SystemModel.TableInfo.TableID;
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_StockIDColumn) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_StockIDColumn).ToString() != "")
                        model.SaleCommandDetaille_StockID = int.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_StockIDColumn).ToString());
                    model.SaleCommandDetaille_Price = price;
                    model.SaleCommandDetaille_Qte = qte;
                    model.SaleCommandDetaille_Discout = discout1;
                    model.SaleCommandDetaille_Total = total1;
                    model.SaleCommandDetaille_TotalFinal = totalFianl1;
                    model.SaleCommandDetaille_CommandDate = dt;
                    model.SaleCommandDetaille_SaleCommandID = SystemModel.TableInfo.SaleCommandID;
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_Oprator) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_Oprator).ToString() != "")
                        model.SaleCommandDetaille_Oprator = int.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_Oprator).ToString());
                    // TicketStatus, Note, DeleteNote and StockStatus are read without the empty
                    // checks used above. A value that cannot be read or parsed throws, and the
                    // catch block rolls the whole save back.
                    model.SaleCommandDetaille_TicketStatus = int.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_TicketStatus).ToString());

                    model.SaleCommandDetaille_Note = gridView1.GetRowCellValue(i, SaleCommandDetaille_Note).ToString();
                    model.SaleCommandDetaille_DeleteNote = gridView1.GetRowCellValue(i, SaleCommandDetaille_DeleteNote).ToString();
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_AssistantText) != null)
                        model.SaleCommandDetaille_AssistantText = gridView1.GetRowCellValue(i, SaleCommandDetaille_AssistantText).ToString();
                    if (gridView1.GetRowCellValue(i, SaleCommandDetaille_AssistantFlag) != null && gridView1.GetRowCellValue(i, SaleCommandDetaille_AssistantFlag).ToString() != "")
                        model.SaleCommandDetaille_AssistantFlag = int.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_AssistantFlag).ToString());
                    // A stock status of 0 is saved as 1. The grid row itself keeps 0.
                    int stockstatus = int.Parse(gridView1.GetRowCellValue(i, SaleCommandDetaille_StockStatus).ToString());
                    if (stockstatus == 0)
                        stockstatus = 1;
                    model.SaleCommandDetaille_StockStatus = stockstatus;
                    model.SaleCommandDetaille_PrintTimes = printedTimes;
                    ClassFactory.MainFormDbLogicHelper.AddSaleDetaille(model, transaction);
                    // The header totals are sums over all rows, refunds included. discout adds up
                    // the discount amount (Total × rate), not the rate. Example: a row with Total
                    // 100 at 0.1 and a refund with Total -50 at 0.1 give total 50, discout 10 - 5
                    // = 5 and totalQte 1 if their quantities are 2 and -1.
                    total = total + total1;
                    totalFinal = totalFinal + totalFianl1;
                    discout = discout + total1 * discout1;
                    totalQte = totalQte + qte;
                }
                CoreLib.DataApiLayer.DataModel.SaleCommandModel modelSale = new CoreLib.DataApiLayer.DataModel.SaleCommandModel();
                modelSale.SaleCommand_ID = SystemModel.TableInfo.SaleCommandID;
                modelSale.SaleCommand_Total = total;
                modelSale.SaleCommand_TotalFinal = totalFinal;
                modelSale.SaleCommand_Discout = discout;
                modelSale.SaleCommand_TotalQte = totalQte;
                ClassFactory.MainFormDbLogicHelper.UpdateSaleCommand(modelSale, transaction);
                // Commit is only reached when every insert and the header update succeed; an exception
                // on the way rolls the transaction back, and its connection is closed either way.
                transaction.Commit();
            }
            catch
            {
                // The exception is rethrown after the rollback, so SaveBtn_Click and
                // SendKitchenBtn_Click see the failure.
                transaction.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 处理删菜
        /// <summary>
        /// Acts on the focused row according to its ticket status. Any status other than 2 asks for
        /// confirmation and removes the grid's selected rows. The database only changes when
        /// saveTicket runs later. Status 2 opens the refund dialog instead. Either way, the name
        /// suffixes are re-applied at the end.
        /// </summary>
        private void DeleteStock()
        {
            int ticketStatus = 0;
            string stockName = "";
            double qte = 0;
            if (gridView1.GetFocusedRowCellValue(SaleCommandDetaille_TicketStatus) != null && gridView1.GetFocusedRowCellValue(SaleCommandDetaille_TicketStatus).ToString() != "")
                ticketStatus = int.Parse(gridView1.GetFocusedRowCellValue(SaleCommandDetaille_TicketStatus).ToString());
            if (gridView1.GetFocusedRowCellValue(Stock_NameColumn) != null && gridView1.GetFocusedRowCellValue(Stock_NameColumn).ToString() != "")
                stockName = gridView1.GetFocusedRowCellValue(Stock_NameColumn).ToString();
            // The quantity is parsed as an integer and then widened to double, so the refund range
            // below uses whole units.
            if (gridView1.GetFocusedRowCellValue(SaleCommandDetaille_Qte) != null && gridView1.GetFocusedRowCellValue(SaleCommandDetaille_Qte).ToString() != "")
                qte = int.Parse(gridView1.GetFocusedRowCellValue(SaleCommandDetaille_Qte).ToString());
            if (ticketStatus != 2)
            {
                if(DevComponents.DotNetBar.MessageBoxEx.Show("您是否确认删菜？","确认",MessageBoxButtons.OKCancel,MessageBoxIcon.Question)== DialogResult.OK)
                {
                    // DeleteSelectedRows works on the grid's selection. The status check above
                    // looked only at the focused row.
                    gridView1.DeleteSelectedRows();
                }
                
            }
            else
            {
                // The dialog's range runs from 1 to the row quantity (qte 3 allows 1–3), and "{0}"
                // in its maximum label is replaced with qte. It receives SystemModel, gridView1
                // and the DeleteNote column. After OK, InsertStockForReturn reads RefundStockQte
                // and RefundStockNote from SystemModel.
                OffreForm f = new OffreForm();
                f.Text = "退菜";
                f.StockNameText.Text = stockName;
                f.MaxStockNumberText.Text = f.MaxStockNumberText.Text.Replace("{0}",qte.ToString());
                f.AnnulerNumbrtText.Properties.MaxValue = decimal.Parse(qte.ToString());
                f.AnnulerNumbrtText.Properties.MinValue = 1;
                f.SystemModel = this.SystemModel;
                f.gridView = gridView1;
                f.gridColumn = SaleCommandDetaille_DeleteNote;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    InsertStockForReturn();
                }

            }
            CheckRetourStr();


        }
        #endregion


        #region 辅助方法
        /// <summary>
        /// 判断销售列表里 一个单品是否已经存在
        /// </summary>
        /// <param name="stockID"></param>
        /// <param name="price"></param>
        /// <param name="StockStatus"></param>
        /// <returns>存在返回Index，不存在返回-1</returns>
        public int IsEditOrAddForSaleView(int stockID, double price, int StockStatus, int printTimes)
        {
            // Matches all four columns, and 0 is passed as the last argument. The price is
            // compared as an exact double, so the same dish at another price, status or print
            // count counts as a different line. AddStockBtn_Click uses status 1 and print count 0
            // to find a line not yet sent to the kitchen.
            return CoreLib.DataApiLayer.ShareClass.Outils.LocateRowByMultipleValues(gridView1, new DevExpress.XtraGrid.Columns.GridColumn[] { SaleCommandDetaille_StockIDColumn, SaleCommandDetaille_Price, SaleCommandDetaille_StockStatus, SaleCommandDetaille_PrintTimes }, new object[] { stockID, price, StockStatus, printTimes }, 0);
        }
        #endregion

        #region 窗体与按钮
        /// <summary>
        /// The shared model holding the current user, the chosen table and the pending refund
        /// values. The constructor sets it to SystemModel.Current, and DeleteStock passes the same
        /// instance to the refund dialog.
        /// </summary>
        public SystemModel SystemModel { get; set; }

        public RestaurantMainForm()
        {
            InitializeComponent();
            SystemModel = CoreLib.DataApiLayer.DataModel.SystemModel.Current;
        }

        /// <summary>
        /// The stock list loads first. The sale grid then loads for whatever order ID TableInfo
        /// holds when the form opens.
        /// </summary>
        private void RestaurantMainForm_Load(object sender, EventArgs e)
        {
            LoadStocks();
            LoadSaleDetaille();
        }

        private void LoadStocks()
        {
            stockGrid.DataSource = ClassFactory.FinanceListHelper.QueryListByIdArray("Restaurant_SelectStocks").Tables[0];
        }

        /// <summary>
        /// 开台: 读台位和所在包厢, 载入其未结点单 (SaleCommand_Status 1) 的明细。
        /// </summary>
        internal void OpenTable(int tableID)
        {
            // All tables are queried and then filtered in memory by Table_ID. An unknown ID
            // returns early and leaves the previous table and grid unchanged.
            DataRow[] rows = ClassFactory.FinanceListHelper.QueryListByIdArray("Restaurant_SelectTables").Tables[0].Select("Table_ID=" + tableID);
            if (rows.Length == 0)
                return;
            TableInfoModel info = new TableInfoModel();
            info.TableID = tableID;
            info.TableCode = rows[0]["Table_Code"].ToString();
            // A DBNull hall or Hall_Money leaves that field as the new TableInfoModel set it.
            if (rows[0]["Table_HallID"] != DBNull.Value)
                info.HallID = Convert.ToInt32(rows[0]["Table_HallID"]);
            if (rows[0]["Hall_Money"] != DBNull.Value)
                info.HallMiniCostValue = Convert.ToDouble(rows[0]["Hall_Money"]);
            // Uses the same lookup as saveTicket. With no open order, SaleCommandID keeps its
            // initial value, and the first save creates the header.
            DataTable command = ClassFactory.FinanceListHelper.QueryListByIdArray("Salecommand_SelectCommandIDForomHallAndTable", info.HallID, info.TableID).Tables[0];
            if (command.Rows.Count > 0)
                info.SaleCommandID = Convert.ToInt32(command.Rows[0]["SaleCommand_ID"]);
            // TableInfo is replaced as a whole, so no order ID from the previous table carries
            // over.
            SystemModel.TableInfo = info;
            TableCodeText.Text = info.TableCode;
            LoadSaleDetaille();
        }

        private void LoadSaleDetaille()
        {
            // Rebinding the grid drops any unsaved edits made for the previous table.
            // CheckRetourStr then puts the name suffixes on the loaded rows.
            saleGrid.DataSource = ClassFactory.MainFormDbLogicHelper.QueryListById("Restaurant_SelectSaleDetaille", DateTime.Now, DateTime.Now, SystemModel.TableInfo.SaleCommandID).Tables[0];
            CheckRetourStr();
        }

        /// <summary>
        /// 本单已送厨的最大打印次数 (没有时为 0)。
        /// </summary>
        private int KitchenPrintTimes()
        {
            DataTable dt = ClassFactory.MainFormDbLogicHelper.QueryListById("Mainform_SelectStockForKitchenPrintTimes", DateTime.Now, DateTime.Now, SystemModel.TableInfo.SaleCommandID).Tables[0];
            // A DBNull "times" gives "" through ToString, which returns 0.
            if (dt.Rows.Count > 0 && dt.Rows[0]["times"].ToString() != "")
                return int.Parse(dt.Rows[0]["times"].ToString());
            return 0;
        }

        private void ChooseTableBtn_Click(object sender, EventArgs e)
        {
            // OpenTable runs only when the dialog returns OK, and the dialog is disposed in either
            // case.
            CoreLib.BusinessLayer.BusinessManager.RestaurantManager.TableChooseForm f = new CoreLib.BusinessLayer.BusinessManager.RestaurantManager.TableChooseForm();
            if (f.ShowDialog() == DialogResult.OK)
                OpenTable(f.TableID);
            f.Dispose();
        }

        /// <summary>
        /// 未选台时提示并返回 false。
        /// </summary>
        private bool TableChosen()
        {
            // Only a positive TableID counts as a chosen table.
            if (SystemModel.TableInfo.TableID > 0)
                return true;
            MessageBoxEx.Show("请先选台！", "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        private void AddStockBtn_Click(object sender, EventArgs e)
        {
            if (!TableChosen())
                return;
            // A negative handle means no stock row is focused, so nothing is added.
            if (stockView.FocusedRowHandle < 0)
                return;
            int stockID = int.Parse(stockView.GetFocusedRowCellValue(StockIDColumn).ToString());
            double price = double.Parse(stockView.GetFocusedRowCellValue(StockSalePriceColumn).ToString());
            // 未送厨的同一菜品 (状态 1, 打印 0 次) 加 1 份, 否则新增一行
            int index = IsEditOrAddForSaleView(stockID, price, 1, 0);
            if (index >= 0)
            {
                // Example: an existing line with 2 portions at 20 and discount 0.1 becomes 3
                // portions, Total 60 and TotalFinal 54. The price comes from the stock list and
                // the discount from the existing line.
                double qte = double.Parse(gridView1.GetRowCellValue(index, SaleCommandDetaille_Qte).ToString()) + 1;
                double discout = double.Parse(gridView1.GetRowCellValue(index, SaleCommandDetaille_Discout).ToString());
                gridView1.SetRowCellValue(index, SaleCommandDetaille_Qte, qte);
                gridView1.SetRowCellValue(index, SaleCommandDetaille_Total, price * qte);
                gridView1.SetRowCellValue(index, SaleCommandDetaille_TotalFinal, price * qte * (1 - discout));
                gridView1.FocusedRowHandle = index;
            }
            else
                AddSaleLine(stockID, stockView.GetFocusedRowCellValue(StockNameColumn), price);
            // Runs after both branches, so it always sees the updated grid.
            ClassFactory.MainFormDbLogicHelper.InsertMiniCostValue(SystemModel.TableInfo.HallMiniCostValue, this, SystemModel);
        }

        /// <summary>
        /// 新增一行: 一份 stockName, 单价 price, 未送厨 (票状态 0, 打印 0 次)。
        /// </summary>
        internal void AddSaleLine(int stockID, object stockName, double price)
        {
            // Total and TotalFinal equal price because a new line is one portion with no discount.
            // UpdateCurrentRow commits the new row, so the next IsEditOrAddForSaleView lookup
            // finds it and adds to it instead of adding another line.
            gridView1.AddNewRow();
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Price, price);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Qte, 1);
            gridView1.SetFocusedRowCellValue(Table_Code, SystemModel.TableInfo.TableCode);
            gridView1.SetFocusedRowCellValue(Stock_NameColumn, stockName);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_StockIDColumn, stockID);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Discout, 0);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Total, price);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_TotalFinal, price);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_CommandDate, new MySql.Data.Types.MySqlDateTime(DateTime.Now));
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Oprator, SystemModel.CurrentUser_ID);
            gridView1.SetFocusedRowCellValue(User_Name, SystemModel.CurrentUser_Name);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_TicketStatus, 0);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_StockStatus, 1);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_PrintTimes, 0);
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_Note, "");
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_DeleteNote, "");
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_AssistantText, "");
            gridView1.SetFocusedRowCellValue(SaleCommandDetaille_AssistantFlag, 0);
            gridView1.UpdateCurrentRow();
        }

        /// <summary>
        /// 送厨: 未送的菜 (票状态不是 2) 标为已送, 打印次数为本单最大次数加 1, 打印厨房单, 再保存。
        /// </summary>
        private void SendKitchenBtn_Click(object sender, EventArgs e)
        {
            // An empty grid returns here, so GetDataRow(0) below always has a row to read.
            if (gridView1.RowCount == 0)
                return;
            // All rows sent in this batch share times + 1. After two earlier sends, this batch is
            // number 3 in the ticket header.
            int times = KitchenPrintTimes();
            // Clone copies only the columns of the grid's data table, giving an empty table with
            // the same schema for the printed ticket.
            DataTable ticket = gridView1.GetDataRow(0).Table.Clone();
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // Rows already at ticket status 2 and the minimum-cost line
                // (MainFormDbLogic.MiniCostStockID) are left out of the batch. Both checks compare
                // strings.
                if (gridView1.GetRowCellValue(i, SaleCommandDetaille_TicketStatus).ToString() == "2"
                    || gridView1.GetRowCellValue(i, SaleCommandDetaille_StockIDColumn).ToString() == MainFormDbLogic.MiniCostStockID.ToString())
                    continue;
                gridView1.SetRowCellValue(i, SaleCommandDetaille_TicketStatus, 2);
                gridView1.SetRowCellValue(i, SaleCommandDetaille_PrintTimes, times + 1);
                // The row is imported after its status and print count are set, so the printed
                // copy carries the new values.
                ticket.ImportRow(gridView1.GetDataRow(i));
            }
            // When nothing new is found, the method returns without printing or saving.
            if (ticket.Rows.Count == 0)
                return;
            kitchenGrid.DataSource = ticket;
            KitchenTicketLink.PageHeaderFooter.Header.Content.Clear();
            KitchenTicketLink.PageHeaderFooter.Header.Content.Add("厨房单  台号：" + SystemModel.TableInfo.TableCode + "  第" + (times + 1) + "次  " + DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            // Printing happens before the save. If saveTicket throws, the ticket has already
            // printed and the grid rows stay marked as sent.
            KitchenTicketLink.Print();
            saveTicket(gridView1);
        }

        private void DeleteStockBtn_Click(object sender, EventArgs e)
        {
            // An empty grid returns before DeleteStock, whose reads depend on a focused row.
            if (gridView1.RowCount == 0)
                return;
            DeleteStock();
            ClassFactory.MainFormDbLogicHelper.InsertMiniCostValue(SystemModel.TableInfo.HallMiniCostValue, this, SystemModel);
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            if (!TableChosen())
                return;
            // Saving needs a chosen table because saveTicket uses the hall and table IDs to find
            // or create the order.
            saveTicket(gridView1);
        }
        #endregion

        #region 营业设置
        /// <summary>
        /// 通用编辑窗口 (同 SASMainform.Edit)。
        /// </summary>
        private void Edit(string table)
        {
            // The edit form is shown modally with this form as owner, and is disposed when it
            // closes.
            using (TableEditForm form = new TableEditForm(table))
                form.ShowDialog(this);
        }

        private void HallBtn_Click(object sender, EventArgs e)
        {
            Edit("Hall");
        }

        private void TableBtn_Click(object sender, EventArgs e)
        {
            Edit("Table");
        }

        private void StockBtn_Click(object sender, EventArgs e)
        {
            Edit("Stock");
            // The stock list is reloaded so edited or new dishes appear in the picker. Hall and
            // table edits reload nothing here.
            LoadStocks();
        }
        #endregion
    }
}
