/*
 * Database writes for restaurant orders, plus the minimum-spend adjustment on the order grid.
 * AddSaleCommand inserts a header on its own connection and returns the new ID. UpdateSaleCommand,
 * DeleteSaleDetaille and AddSaleDetaille run inside a caller's transaction. A caller can therefore
 * replace an order's lines by deleting them all, reinserting them and updating the totals, then
 * commit once. InsertMiniCostValue works only on the form's grid rows: it adds, resizes or removes
 * a single padding line whose stock ID is MiniCostStockID.
 */
using System;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.DataApiLayer.DataModel;
using MySql.Data.MySqlClient;

namespace CoreLib.DataApiLayer.ShareClass
{
    /// <summary>
    /// 餐饮点单的数据逻辑。
    /// </summary>
    public partial class MainFormDbLogic
    {
        /// <summary>最低消费补差行的商品ID (不是真实商品)。</summary>
        public const int MiniCostStockID = -1;
        /// <summary>
        /// Item name given to the padding line when InsertMiniCostValue adds it.
        /// </summary>
        public const string MiniCostStockName = "最低消费补差";

        #region 点单
        /// <summary>
        /// 新增点单, 返回新的 SaleCommand_ID。
        /// </summary>
        public int AddSaleCommand(SaleCommandModel m)
        {
            // Every column except SaleCommand_ID is inserted, so the database supplies the ID.
            string sql = "INSERT INTO SaleCommand (SaleCommand_HallID, SaleCommand_TableID, SaleCommand_Date, SaleCommand_Note, SaleCommand_PropleCount, SaleCommand_Status, SaleCommand_Total, SaleCommand_TotalFinal, SaleCommand_Discout, SaleCommand_TotalQte, SaleCommand_ServiceID) "
                + "VALUES (@HallID, @TableID, @Date, @Note, @PropleCount, @Status, @Total, @TotalFinal, @Discout, @TotalQte, @ServiceID)";
            // The connection is disposed when the block ends, and this insert is not part of any
            // caller's transaction.
            using (MySqlConnection conn = MYSqlDBHelper.UserInstance.OpenConnection())
            {
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@HallID", m.SaleCommand_HallID);
                cmd.Parameters.AddWithValue("@TableID", m.SaleCommand_TableID);
                cmd.Parameters.AddWithValue("@Date", m.SaleCommand_Date);
                cmd.Parameters.AddWithValue("@Note", m.SaleCommand_Note);
                cmd.Parameters.AddWithValue("@PropleCount", m.SaleCommand_PropleCount);
                cmd.Parameters.AddWithValue("@Status", m.SaleCommand_Status);
                cmd.Parameters.AddWithValue("@Total", m.SaleCommand_Total);
                cmd.Parameters.AddWithValue("@TotalFinal", m.SaleCommand_TotalFinal);
                cmd.Parameters.AddWithValue("@Discout", m.SaleCommand_Discout);
                cmd.Parameters.AddWithValue("@TotalQte", m.SaleCommand_TotalQte);
                cmd.Parameters.AddWithValue("@ServiceID", m.SaleCommand_ServiceID);
                cmd.ExecuteNonQuery();
                // LastInsertedId is a long and is narrowed to int by this cast.
                return (int)cmd.LastInsertedId;
            }
        }

        /// <summary>
        /// 更新点单的合计。
        /// </summary>
        public void UpdateSaleCommand(SaleCommandModel m, MySqlTransaction tran)
        {
            // Only the four totals change; the hall, table, date, note, people count and status
            // keep their stored values.
            MYSqlDBHelper.UserInstance.ExecuteNonQuery(tran,
                "UPDATE SaleCommand SET SaleCommand_Total=@Total, SaleCommand_TotalFinal=@TotalFinal, SaleCommand_Discout=@Discout, SaleCommand_TotalQte=@TotalQte WHERE SaleCommand_ID=@ID",
                new MySqlParameter("@Total", m.SaleCommand_Total),
                new MySqlParameter("@TotalFinal", m.SaleCommand_TotalFinal),
                new MySqlParameter("@Discout", m.SaleCommand_Discout),
                new MySqlParameter("@TotalQte", m.SaleCommand_TotalQte),
                new MySqlParameter("@ID", m.SaleCommand_ID));
        }
        #endregion

        #region 点单明细
        /// <summary>
        /// 删除点单的全部明细。
        /// </summary>
        public void DeleteSaleDetaille(int saleCommandId, MySqlTransaction tran)
        {
            // Removes every line of the order, so AddSaleDetaille calls in the same transaction
            // can then write the complete new set.
            MYSqlDBHelper.UserInstance.ExecuteNonQuery(tran,
                "DELETE FROM SaleCommandDetaille WHERE SaleCommandDetaille_SaleCommandID=@ID",
                new MySqlParameter("@ID", saleCommandId));
        }

        /// <summary>
        /// 写入一条明细; 有 ID 的行保留原 ID。
        /// </summary>
        public void AddSaleDetaille(SaleCommandDetaille m, MySqlTransaction tran)
        {
            // An ID above zero is written explicitly so that a line saved again keeps its ID;
            // otherwise NULL is sent for that column.
            MYSqlDBHelper.UserInstance.ExecuteNonQuery(tran,
                "INSERT INTO SaleCommandDetaille (SaleCommandDetaille_ID, SaleCommandDetaille_SaleCommandID, SaleCommandDetaille_HallID, SaleCommandDetaille_TableID, SaleCommandDetaille_StockID, SaleCommandDetaille_Price, SaleCommandDetaille_Qte, SaleCommandDetaille_Discout, SaleCommandDetaille_Total, SaleCommandDetaille_TotalFinal, SaleCommandDetaille_CommandDate, SaleCommandDetaille_Oprator, SaleCommandDetaille_TicketStatus, SaleCommandDetaille_Note, SaleCommandDetaille_DeleteNote, SaleCommandDetaille_AssistantText, SaleCommandDetaille_AssistantFlag, SaleCommandDetaille_StockStatus, SaleCommandDetaille_PrintTimes) "
                + "VALUES (@ID, @SaleCommandID, @HallID, @TableID, @StockID, @Price, @Qte, @Discout, @Total, @TotalFinal, @CommandDate, @Oprator, @TicketStatus, @Note, @DeleteNote, @AssistantText, @AssistantFlag, @StockStatus, @PrintTimes)",
                new MySqlParameter("@ID", m.SaleCommandDetaille_ID > 0 ? (object)m.SaleCommandDetaille_ID : DBNull.Value),
                new MySqlParameter("@SaleCommandID", m.SaleCommandDetaille_SaleCommandID),
                new MySqlParameter("@HallID", m.SaleCommandDetaille_HallID),
                new MySqlParameter("@TableID", m.SaleCommandDetaille_TableID),
                new MySqlParameter("@StockID", m.SaleCommandDetaille_StockID),
                new MySqlParameter("@Price", m.SaleCommandDetaille_Price),
                new MySqlParameter("@Qte", m.SaleCommandDetaille_Qte),
                new MySqlParameter("@Discout", m.SaleCommandDetaille_Discout),
                new MySqlParameter("@Total", m.SaleCommandDetaille_Total),
                new MySqlParameter("@TotalFinal", m.SaleCommandDetaille_TotalFinal),
                new MySqlParameter("@CommandDate", m.SaleCommandDetaille_CommandDate),
                new MySqlParameter("@Oprator", m.SaleCommandDetaille_Oprator),
                new MySqlParameter("@TicketStatus", m.SaleCommandDetaille_TicketStatus),
                new MySqlParameter("@Note", m.SaleCommandDetaille_Note),
                new MySqlParameter("@DeleteNote", m.SaleCommandDetaille_DeleteNote),
                new MySqlParameter("@AssistantText", m.SaleCommandDetaille_AssistantText),
                new MySqlParameter("@AssistantFlag", m.SaleCommandDetaille_AssistantFlag),
                new MySqlParameter("@StockStatus", m.SaleCommandDetaille_StockStatus),
                new MySqlParameter("@PrintTimes", m.SaleCommandDetaille_PrintTimes));
        }
        #endregion

        #region 最低消费
        /// <summary>
        /// 包厢最低消费: 点单不足 hallMiniCost 时用一行"最低消费补差"补足差额, 够了就去掉这一行。
        /// 最低消费为 0 时不处理。
        /// </summary>
        public void InsertMiniCostValue(double hallMiniCost, RestaurantMainForm form, SystemModel model)
        {
            // A minimum of zero or below leaves the grid untouched, including any padding line
            // that already exists.
            if (hallMiniCost <= 0)
                return;
            DevExpress.XtraGrid.Views.Grid.GridView view = form.gridView1;
            double sum = 0;
            int row = -1;
            // Adds up TotalFinal for every real line and remembers the padding row. Blank
            // TotalFinal cells are skipped. If several padding rows exist, the last one is kept
            // and none of them count toward the sum.
            for (int i = 0; i < view.RowCount; i++)
            {
                object stockID = view.GetRowCellValue(i, form.SaleCommandDetaille_StockIDColumn);
                object totalFinal = view.GetRowCellValue(i, form.SaleCommandDetaille_TotalFinal);
                // Stock IDs are compared as text, so an int cell of -1 and a string cell of "-1"
                // both match.
                if (stockID != null && stockID.ToString() == MiniCostStockID.ToString())
                    row = i;
                else if (totalFinal != null && totalFinal.ToString() != "")
                    sum += double.Parse(totalFinal.ToString());
            }
            // Example: a minimum of 300 with real lines summing to 245.5 gives a diff of 54.5.
            // Rounding to two places stops floating-point residue from leaving a tiny positive
            // gap.
            double diff = Math.Round(hallMiniCost - sum, 2);
            if (diff <= 0)
            {
                // Spending already meets the minimum, so any padding row is removed.
                if (row >= 0)
                    view.DeleteRow(row);
                return;
            }
            if (row < 0)
            {
                // With no padding row yet, the difference is passed to the form's AddSaleLine as a
                // new line.
                form.AddSaleLine(MiniCostStockID, MiniCostStockName, diff);
                return;
            }
            // An existing padding row is updated in place. Its quantity is not changed, so price,
            // total and final total are all set to the difference.
            view.SetRowCellValue(row, form.SaleCommandDetaille_Price, diff);
            view.SetRowCellValue(row, form.SaleCommandDetaille_Total, diff);
            view.SetRowCellValue(row, form.SaleCommandDetaille_TotalFinal, diff);
        }
        #endregion
    }
}
