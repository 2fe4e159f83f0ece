/*
 * Drives the restaurant main form end to end against the database. Each test starts from rows that
 * SetUp inserts (two halls, two tables and two dishes), then clicks the form's buttons. It checks
 * both the grid and the rows written to SaleCommand and SaleCommandDetaille. Message boxes are
 * answered OK automatically and their last text is kept, and print previews are captured into
 * previewed, so no dialog waits for a user. The helpers Order, Refund and AddInEditor wrap the
 * click sequences, and the last two register their dialog handler before the click that opens the
 * dialog.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.BusinessLayer.BusinessManager.RestaurantManager;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.DataApiLayer.DataModel;
using DevComponents.DotNetBar;
using DevExpress.XtraPrinting;
using MySql.Data.MySqlClient;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class RestaurantTests
    {
        /// <summary>
        /// A new form for each test, created and shown in SetUp and disposed in TearDown, so no
        /// order state carries over between tests.
        /// </summary>
        private RestaurantMainForm form;
        /// <summary>The lines of the last document shown in the preview (the kitchen ticket without a printer).</summary>
        private string previewed;
        private static MYSqlDBHelper Db { get { return MYSqlDBHelper.UserInstance; } }

        [SetUp]
        public void SetUp()
        {
            TestDb.Reset();
            // Hall 2 has a Hall_Money of 100, which the minimum-charge test relies on; hall 1 has
            // 0, so orders there get no make-up line.
            Db.ExecuteNonQuery("INSERT INTO Hall (Hall_ID, Hall_Code, Hall_Name, Hall_Money) VALUES (1, '01', '大厅', 0), (2, '02', '包厢', 100)");
            Db.ExecuteNonQuery("INSERT INTO `Table` (Table_ID, Table_Code, Table_HallID) VALUES (1, 'A1', 1), (2, 'B1', 2)");
            // These prices give the totals asserted below, for example two of the first dish and
            // one of the second make 2 × 30 + 1 × 2 = 62.
            Db.ExecuteNonQuery("INSERT INTO Stock (Stock_ID, Stock_Code, Stock_Name, Stock_SalePrice) VALUES (1, '01', '宫保鸡丁', 30), (2, '02', '米饭', 2)");
            // Every message box is answered OK, so confirmations such as the delete prompt go
            // ahead. LastText is cleared so that a test sees only its own messages.
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
            MessageBoxEx.LastText = null;
            previewed = null;
            // Replaces the print preview: the printed document's lines are joined with newlines
            // into previewed, so the kitchen send shows no window.
            PrintableComponentLink.PreviewHook = l => previewed = string.Join("\n", l.LastPrintedLines);
            form = new RestaurantMainForm();
            form.SystemModel = new SystemModel { CurrentUser_ID = 1, CurrentUser_Name = "系统管理员" };
            form.Show();
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
            MessageBoxEx.AutoAnswer = null;
            PrintableComponentLink.PreviewHook = null;
            // 漏掉的连接在这里回滚, 下一个用例的 DROP DATABASE 不必等它的锁
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>点 n 份菜单第 stockRow 行的菜。</summary>
        private void Order(int stockRow, int n)
        {
            // Each click adds one portion of the focused dish; stockRow is a row handle in the
            // dish grid.
            form.stockView.FocusedRowHandle = stockRow;
            for (int i = 0; i < n; i++)
                form.AddStockBtn.PerformClick();
        }

        /// <summary>对第 row 行退菜, 退 qte 份。</summary>
        private void Refund(int row, int qte, string reason)
        {
            form.gridView1.FocusedRowHandle = row;
            // The handler is registered before the click because DeleteStockBtn is what opens the
            // OffreForm; the handler types the quantity and the reason, then confirms.
            Dialogs.WhenShown<OffreForm>(f =>
            {
                f.AnnulerNumbrtText.EditValue = (decimal)qte;
                f.DeleteNoteText.Text = reason;
                f.OKBtn.PerformClick();
            });
            form.DeleteStockBtn.PerformClick();
        }

        /// <summary>按 button 打开通用编辑窗口, 新增一行 (列名, 值, …) 并保存。</summary>
        private static void AddInEditor(Button button, params object[] cells)
        {
            Dialogs.WhenShown<TableEditForm>(f =>
            {
                EditorTests.Click(f, "AddBtn");
                // cells alternates column name and value, so it must have an even length; the row
                // is saved only after every cell is set.
                for (int i = 0; i < cells.Length; i += 2)
                    EditorTests.View(f).SetFocusedRowCellValue((string)cells[i], cells[i + 1]);
                EditorTests.Click(f, "SaveBtn");
            });
            button.PerformClick();
        }

        private static DataTable Lines()
        {
            // Ordered by ID so that Rows[0] is the earliest line written.
            return Db.ExecuteDataTable("SELECT * FROM SaleCommandDetaille ORDER BY SaleCommandDetaille_ID");
        }

        [Test]
        public void TwoDishesAreSavedWithTheirTotals()
        {
            form.OpenTable(1);
            Order(0, 2);
            Order(1, 1);
            form.SaveBtn.PerformClick();
            DataRow head = Db.ExecuteDataTable("SELECT * FROM SaleCommand").Rows[0];
            // Two portions at 30 plus one at 2 give 62 over 3 portions; the dish ordered twice is
            // a single line of 60.
            Assert.AreEqual(62m, head["SaleCommand_TotalFinal"]);
            Assert.AreEqual(3m, head["SaleCommand_TotalQte"]);
            Assert.AreEqual(1, head["SaleCommand_TableID"]);
            DataTable lines = Lines();
            Assert.AreEqual(2, lines.Rows.Count);
            Assert.AreEqual(60m, lines.Rows[0]["SaleCommandDetaille_Total"]);
            Assert.AreEqual(1, lines.Rows[1]["SaleCommandDetaille_StockStatus"]);
        }

        [Test]
        public void SavingWithoutATableWritesNoOrder()
        {
            form.SaveBtn.PerformClick();
            Assert.AreEqual("请先选台！", MessageBoxEx.LastText);
            // COUNT(*) comes back as a long, hence 0L.
            Assert.AreEqual(0L, Db.ExecuteScalar("SELECT COUNT(*) FROM SaleCommand"));
        }

        [Test]
        public void AnUnsentDishIsDeletedAfterConfirmation()
        {
            form.OpenTable(1);
            Order(0, 1);
            Order(1, 1);
            form.gridView1.FocusedRowHandle = 0;
            form.DeleteStockBtn.PerformClick();
            // The dish was never sent, so once the confirmation is answered OK it is removed
            // outright with no refund line, leaving only the second dish.
            Assert.AreEqual("您是否确认删菜？", MessageBoxEx.LastText);
            Assert.AreEqual(1, form.gridView1.RowCount);
            Assert.AreEqual("米饭", form.gridView1.GetRowCellValue(0, "Stock_Name"));
        }

        [Test]
        public void ASentDishIsRefundedWithANegativeLine()
        {
            form.OpenTable(1);
            Order(0, 2);
            form.SendKitchenBtn.PerformClick();
            StringAssert.Contains("宫保鸡丁", previewed);
            // The table is opened again after the send, and the refund works on the lines it then
            // shows.
            form.OpenTable(1);
            Refund(0, 1, "太咸");
            Assert.AreEqual("宫保鸡丁（退）", form.gridView1.GetRowCellValue(1, "Stock_Name"));
            form.SendKitchenBtn.PerformClick();
            DataTable lines = Lines();
            Assert.AreEqual(2, lines.Rows.Count);
            Assert.AreEqual("太咸", lines.Rows[0]["SaleCommandDetaille_DeleteNote"]);
            Assert.AreEqual(1, lines.Rows[0]["SaleCommandDetaille_PrintTimes"]);
            DataRow refund = lines.Rows[1];
            // Refunding 1 of the 2 sent portions adds a separate line of −1 × 30 = −30 instead of
            // changing the original. The order total drops from 60 to 30, and both lines carry the
            // reason.
            Assert.AreEqual(-1m, refund["SaleCommandDetaille_Qte"]);
            Assert.AreEqual(-30m, refund["SaleCommandDetaille_TotalFinal"]);
            Assert.AreEqual(3, refund["SaleCommandDetaille_StockStatus"]);
            Assert.AreEqual(2, refund["SaleCommandDetaille_PrintTimes"]);
            Assert.AreEqual("太咸", refund["SaleCommandDetaille_DeleteNote"]);
            Assert.AreEqual(30m, Db.ExecuteScalar("SELECT SaleCommand_TotalFinal FROM SaleCommand"));
        }

        [Test]
        public void TheQuantityTypedLastIsRefunded()
        {
            form.OpenTable(1);
            Order(0, 3);
            form.SendKitchenBtn.PerformClick();
            Dialogs.WhenShown<OffreForm>(f =>
            {
                // Types 3, moves focus away, then types 1 without leaving the box. The −1 asserted
                // below shows that OK takes the text typed last, not the value committed when
                // focus left.
                TextBox typed = f.AnnulerNumbrtText.Controls.OfType<TextBox>().Single();
                typed.Text = "3";
                f.DeleteNoteText.Focus();
                typed.Text = "1";
                f.OKBtn.PerformClick();
            });
            form.DeleteStockBtn.PerformClick();
            Assert.AreEqual(-1m, form.gridView1.GetRowCellValue(1, "SaleCommandDetaille_Qte"));
        }

        [Test]
        public void RefundingMoreThanRemainsIsRefused()
        {
            form.OpenTable(1);
            Order(0, 2);
            form.SendKitchenBtn.PerformClick();
            // After refunding 1 of 2, one portion remains, so asking for 2 is refused; the grid
            // keeps only the original line and the first refund line.
            Refund(0, 1, "");
            Refund(0, 2, "");
            Assert.AreEqual("退菜数量不能超过点单数量！", MessageBoxEx.LastText);
            Assert.AreEqual(2, form.gridView1.RowCount);
        }

        [Test]
        public void AFailedSaveLeavesNoTransactionOpen()
        {
            form.OpenTable(1);
            Order(0, 1);
            form.SendKitchenBtn.PerformClick();
            // A 256-character reason; the save below is expected to fail with a MySqlException
            // while writing it.
            Refund(0, 1, new string('咸', 256));
            // 先回收: 断言前不再有回收替漏掉的连接回滚
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            Assert.Throws<MySqlException>(() => form.SaveBtn.PerformClick());
            // INNODB_TRX lists the server's open InnoDB transactions; zero means the failed save
            // left none open.
            Assert.AreEqual(0L, Db.ExecuteScalar("SELECT COUNT(*) FROM information_schema.INNODB_TRX"));
        }

        [Test]
        public void SavingATableWithAnOpenOrderReusesItsID()
        {
            form.OpenTable(1);
            Order(0, 1);
            form.SaveBtn.PerformClick();
            int id = form.SystemModel.TableInfo.SaleCommandID;
            // Clearing the remembered ID makes the second save find the table's open order by
            // itself. It must reuse that ID, keep a single SaleCommand and add the second line to
            // it.
            form.SystemModel.TableInfo.SaleCommandID = -1;
            Order(1, 1);
            form.SaveBtn.PerformClick();
            Assert.AreEqual(id, form.SystemModel.TableInfo.SaleCommandID);
            Assert.AreEqual(1L, Db.ExecuteScalar("SELECT COUNT(*) FROM SaleCommand"));
            Assert.AreEqual(2, Lines().Rows.Count);
        }

        [Test]
        public void OneMinimumChargeLineMakesUpTheHallsMinimum()
        {
            form.OpenTable(2);
            Order(0, 1);
            // Ordering the same dish twice merges into one line of 60, and a second line makes up
            // the hall's 100: 100 − 60 = 40. With four portions, 120 already meets the minimum, so
            // the extra line goes.
            Order(0, 1);
            Assert.AreEqual(2, form.gridView1.RowCount);
            Assert.AreEqual("40", form.gridView1.GetRowCellValue(1, "SaleCommandDetaille_TotalFinal").ToString());
            Order(0, 2);
            Assert.AreEqual(1, form.gridView1.RowCount);
        }

        [Test]
        public void TheChooserShowsABusyTableWithTheBusyIcon()
        {
            form.OpenTable(2);
            Order(0, 1);
            form.SaveBtn.PerformClick();
            using (TableChooseForm f = new TableChooseForm())
            {
                f.Show();
                // Table A1 in hall 1 is free (icon 0); B1 was just saved with an order, so it
                // shows the busy icon 1.
                Assert.AreEqual(0, f.TableListView.Items[0].ImageIndex);
                Assert.AreEqual(1, f.TableListView.Items[1].ImageIndex);
            }
        }

        [Test]
        public void HallTableAndDishEnteredInTheirEditorsAreOffered()
        {
            AddInEditor(form.HallBtn, "Hall_Code", "03", "Hall_Name", "雅间", "Hall_Money", 200m);
            // Hall ID 3 is the ID the hall added just above is expected to receive after the
            // seeded 1 and 2.
            AddInEditor(form.TableBtn, "Table_Code", "C1", "Table_HallID", 3);
            AddInEditor(form.StockBtn, "Stock_Code", "03", "Stock_Name", "鱼香肉丝", "Stock_SalePrice", 25m);
            Assert.AreEqual("鱼香肉丝", form.stockView.GetRowCellValue(2, "Stock_Name"));
            string offered = null;
            Dialogs.WhenShown<TableChooseForm>(f =>
            {
                offered = f.TableListView.Items[2].Text;
                f.TableListView.Items[2].Selected = true;
                f.Field<Button>("OKBtn").PerformClick();
            });
            form.ChooseTableBtn.PerformClick();
            // The chooser labels a table with its hall name followed by its table code.
            Assert.AreEqual("雅间 C1", offered);
            Order(2, 1);
            // One dish at 25 in the new hall, whose minimum is 200, gives a make-up line of 200 −
            // 25 = 175.
            Assert.AreEqual("175", form.gridView1.GetRowCellValue(1, "SaleCommandDetaille_TotalFinal").ToString());
        }
    }
}
