/*
 * Drives BilleForm through its own controls against a reset test database, then checks stock,
 * amounts and messages with SQL. SetUp seeds A001 (cost 2, sale 3), B002 (cost 4, sale 5), one
 * supplier, one card client and one store house, and sets message boxes to answer OK. TearDown
 * closes the current form and clears that answer. Bill opens a bill of a given type, can pick the
 * first partner and store-house rows, and scans codes through the bar-code dialog. Tests then
 * press buttons by name and query the tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.BusinessLayer.BusinessManager.RetailManager;
using CoreLib.BusinessLayer.BusinessParentForm;
using CoreLib.DataApiLayer.CommonClass;
using DevComponents.DotNetBar;
using DevExpress.XtraGrid.Views.Grid;
using NUnit.Framework;

namespace Tests
{
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class BilleTests
    {
        static MYSqlDBHelper Db { get { return MYSqlDBHelper.UserInstance; } }
        /// <summary>
        /// Returns decimal so counts and sums are handled alike; NUnit's AreEqual compares the int
        /// literals in the tests with it numerically.
        /// </summary>
        static decimal Sql(string sql) { return Convert.ToDecimal(Db.ExecuteScalar(sql)); }
        static decimal StockQte(string code)
        {
            // Net stock of one code: each detail line's quantity times its StockType, summed over
            // all bills, with IFNULL turning a code with no lines into 0. The tests expect
            // purchase lines to count in and sale lines to count out.
            return Sql("SELECT IFNULL(SUM(d.BilleDetaille_Qte * d.BilleDetaille_StockType), 0) FROM BilleDetaille d JOIN Stock s ON s.Stock_ID = d.BilleDetaille_StockID WHERE s.Stock_Code = '" + code + "'");
        }
        static void Click(Form f, string button) { f.Field<Button>(button).PerformClick(); }

        /// <summary>
        /// The form that Bill opened last; Bill and TearDown close it, and a test that lets the
        /// form dispose itself sets it to null.
        /// </summary>
        BilleForm form;

        [SetUp]
        public void Open()
        {
            TestDb.Reset();
            Db.ExecuteNonQuery("INSERT INTO Stock (Stock_Code, Stock_Name, Stock_CostsPrice, Stock_SalePrice) VALUES ('A001', '可乐', 2, 3), ('B002', '雪碧', 4, 5)");
            Db.ExecuteNonQuery("INSERT INTO Supplier (Supplier_Name) VALUES ('甲供应商')");
            Db.ExecuteNonQuery("INSERT INTO CardClient (CardClient_Name) VALUES ('乙客户')");
            Db.ExecuteNonQuery("INSERT INTO StoreHouse (StoreHouse_Name) VALUES ('总仓')");
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
        }

        [TearDown]
        public void Close()
        {
            if (form != null) form.Close();
            MessageBoxEx.AutoAnswer = null;
        }

        BilleForm Bill(int type, bool partner, bool storeHouse, params string[] codes)
        {
            // Closing the previous form first lets one test open several bills in turn.
            if (form != null) form.Close();
            form = new BilleForm(type);
            form.Show();
            // DoEvents runs the messages queued while the form was shown, before the pickers and
            // scans touch its grids.
            Application.DoEvents();
            if (partner) Pick("peopleView", "SupplierpopupContainerEdit");
            if (storeHouse) Pick("storeHouseView", "StoreHousepopupContainerEdit");
            foreach (string code in codes) Scan(code);
            return form;
        }

        void Pick(string view, string edit)
        {
            // Focuses row 0 of the popup's grid, then closes the popup the way a user's pick
            // would; later saves rely on the bill then having that partner or store house.
            form.Field<GridView>(view).FocusedRowHandle = 0;
            form.Field<DevExpress.XtraEditors.PopupContainerEdit>(edit).ClosePopup();
        }

        void Scan(string code)
        {
            // Invokes the private link handler declared on FormBilleSAS with the form as sender
            // and null args; the next line's Single() fails the test unless exactly one owned
            // form, the bar-code input, is open.
            typeof(FormBilleSAS).GetMethod("CodeBarFucntinBtn_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { form, null });
            Form input = form.OwnedForms.Single();
            input.Controls["CodeBarText"].Text = code;
            ((Button)input.Controls["OkBtn"]).PerformClick();
        }

        GridView Lines { get { return form.Field<GridView>("BilleDetailleView"); } }

        void ListTab()
        {
            // Switches to the list page and pumps messages so work queued by the tab change runs
            // before any list button is pressed.
            var tabs = form.Field<DevExpress.XtraTab.XtraTabControl>("BilleTabControl");
            tabs.SelectedTabPage = form.Field<DevExpress.XtraTab.XtraTabPage>("ListTabPage");
            Application.DoEvents();
        }

        [Test]
        public void PurchaseRaisesStockAndSaleLowersIt()
        {
            // Purchase, type 1: two A001 at cost 2 and one B002 at cost 4 give MustPay 2·2 + 4 =
            // 8, and the two scans of A001 count in as 2.
            Bill(1, true, true, "A001", "A001", "B002");
            Click(form, "SaveBtn");
            Assert.AreEqual(2, StockQte("A001"));
            Assert.AreEqual(1, StockQte("B002"));
            Assert.AreEqual(8, Sql("SELECT Bille_MustPay FROM Bille"));
            // Sale, type 3: one A001 takes its stock from 2 down to 1, and it is priced at its
            // sale price 3.
            Bill(3, true, true, "A001");
            Click(form, "SaveBtn");
            Assert.AreEqual(1, StockQte("A001"));
            Assert.AreEqual(3, Sql("SELECT Bille_MustPay FROM Bille WHERE Bille_Type = 3"));
        }

        [Test]
        public void ExchangeLineWithNegativeQteCountsOut()
        {
            Bill(5, true, true, "A001", "B002");
            // Exchange, type 5: a quantity of −1 on the A001 line makes it count out while B002
            // counts in, so the sign of the quantity decides the direction within one bill.
            Lines.SetRowCellValue(0, "BilleDetaille_Qte", -1m);
            Click(form, "SaveBtn");
            Assert.AreEqual(-1, StockQte("A001"));
            Assert.AreEqual(1, StockQte("B002"));
        }

        [Test]
        public void SaveRefusesNoLineNoStoreHouseNoPartner()
        {
            // Saves are refused in a fixed order: first for no lines (message with 商品), then for
            // no store house (仓库), then for no supplier (供应商); each step supplies only the item
            // the last message asked for.
            Bill(1, false, false);
            Click(form, "SaveBtn");
            StringAssert.Contains("商品", MessageBoxEx.LastText);
            Scan("A001");
            Click(form, "SaveBtn");
            StringAssert.Contains("仓库", MessageBoxEx.LastText);
            Pick("storeHouseView", "StoreHousepopupContainerEdit");
            Click(form, "SaveBtn");
            StringAssert.Contains("供应商", MessageBoxEx.LastText);
            // Type 15 is saved with a supplier but no lines and no store house; it is refused (金额)
            // and nothing is written until AlreadyPayeText holds an amount.
            Bill(15, true, false);
            Click(form, "SaveBtn");
            StringAssert.Contains("金额", MessageBoxEx.LastText);
            Assert.AreEqual(0, Sql("SELECT COUNT(*) FROM Bille"));
            form.Field<DevExpress.XtraEditors.TextEdit>("AlreadyPayeText").EditValue = 50m;
            Click(form, "SaveBtn");
            // Supplier 1 is the only seeded supplier.
            Assert.AreEqual(50, Sql("SELECT Bille_AlreadyPay FROM Bille WHERE Bille_Type = 15 AND Bille_SupplierID = 1"));
        }

        [Test]
        public void PrintShowsShopHeaderAndPrintModel()
        {
            Db.ExecuteNonQuery("INSERT INTO Shops (Shops_Name, Shops_Adress) VALUES ('一号店', '中山路1号')");
            Db.ExecuteNonQuery("INSERT INTO PrintModel (PrintModel_BilleType, PrintModel_Title, PrintModel_Footer) VALUES (1, '采购单', '谢谢')");
            Bill(1, true, true, "A001");
            var link = form.Field<DevExpress.XtraPrinting.PrintableComponentLink>("printableComponentLink1");
            // The hook applies only to the click, and the finally clears it even if the click
            // throws, so it cannot leak into later tests.
            DevExpress.XtraPrinting.PrintableComponentLink.PreviewHook = l => { };
            try { Click(form, "PrintBilleBtn"); }
            finally { DevExpress.XtraPrinting.PrintableComponentLink.PreviewHook = null; }
            // The printed lines must contain the shop name and address, the print model's title
            // and footer, the supplier, and the line's stock name.
            string text = string.Join("\n", link.LastPrintedLines);
            foreach (string s in new[] { "一号店", "中山路1号", "采购单", "甲供应商", "可乐", "谢谢" })
                StringAssert.Contains(s, text);
        }

        [Test]
        public void TheListsExitClosesTheBill()
        {
            Bill(8, false, true);
            ListTab();
            // simpleButton2 on the list page closes the whole bill form; form is then cleared so
            // TearDown does not close it again.
            Click(form, "simpleButton2");
            Assert.IsTrue(form.IsDisposed);
            form = null;
        }

        [TestCase(false), TestCase(true)]
        public void ListDeletesABillAfterConfirmationUnlessItIsAudited(bool audited)
        {
            // Type 8 with store house and one line. Cancel at the confirmation deletes nothing.
            // After OK, an unaudited bill loses the bill, its line and its list row, while an
            // audited one keeps all three and the message names 已审核. left is the count expected in
            // every place.
            Bill(8, false, true, "A001");
            Click(form, "SaveBtn");
            ListTab();
            if (audited) Click(form, "AuditBtn");
            MessageBoxEx.AutoAnswer = t => DialogResult.Cancel;
            Click(form, "DelBtn");
            Assert.AreEqual(1, Sql("SELECT COUNT(*) FROM Bille"));
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
            Click(form, "DelBtn");
            StringAssert.Contains(audited ? "已审核" : "确定删除单据 ", MessageBoxEx.LastText);
            int left = audited ? 1 : 0;
            Assert.AreEqual(left, Sql("SELECT COUNT(*) FROM Bille"));
            Assert.AreEqual(left, Sql("SELECT COUNT(*) FROM BilleDetaille"));
            Assert.AreEqual(left, form.Field<GridView>("gridView1").RowCount);
        }

        [Test]
        public void EditingSavedBillReplacesItsLines()
        {
            // Editing the saved two-line bill, deleting the B002 line and scanning A001 again must
            // replace the stored lines rather than add to them: one bill, one detail row holding
            // A001 at 2, and B002 back to 0.
            Bill(1, true, true, "A001", "B002");
            Click(form, "SaveBtn");
            ListTab();
            // gridView2 on the list page shows the saved bill's two lines.
            Assert.AreEqual(2, form.Field<GridView>("gridView2").RowCount);
            Click(form, "EditBilleButton");
            Lines.FocusedRowHandle = 1;
            Click(form, "DeleteStock");
            Scan("A001");
            Click(form, "SaveBtn");
            Assert.AreEqual(1, Sql("SELECT COUNT(*) FROM Bille"));
            Assert.AreEqual(1, Sql("SELECT COUNT(*) FROM BilleDetaille"));
            Assert.AreEqual(2, StockQte("A001"));
            Assert.AreEqual(0, StockQte("B002"));
        }

        [Test]
        public void CodeBarAddsKnownStockAndRefusesUnknown()
        {
            // With this rule, 22A001789 must land on the existing A001 line, so the two scans give
            // one line of quantity 2.
            Db.ExecuteNonQuery("INSERT INTO CodeBarRule (CodeBarRule_Prefix, CodeBarRule_Length) VALUES ('22', 4)");
            Bill(1, false, false, "A001", "22A001789");
            Assert.AreEqual(1, Lines.RowCount);
            Assert.AreEqual(2m, Lines.GetRowCellValue(0, "BilleDetaille_Qte"));
            // An unknown code adds no line, and its message quotes the code.
            Scan("999");
            StringAssert.Contains("999", MessageBoxEx.LastText);
            Assert.AreEqual(1, Lines.RowCount);
        }

        [Test]
        public void OldStockTakesSalePriceOnASaleBill()
        {
            Bill(3, false, false);
            // Selects the chooser's second row, 雪碧, and confirms; on a sale bill the line must
            // take B002's sale price 5, not its cost 4.
            Dialogs.WhenShown<StockChooseForm>(f =>
            {
                DataGridView grid = f.Controls.OfType<DataGridView>().Single();
                grid.ClearSelection();
                grid.Rows[1].Selected = true;
                f.DialogResult = DialogResult.OK;
            });
            Click(form, "AddOldStockBtn");
            Assert.AreEqual("雪碧", Lines.GetRowCellValue(0, "Stock_Name"));
            Assert.AreEqual(5m, Lines.GetRowCellValue(0, "BilleDetaille_Price"));
        }

        [Test]
        public void NewStockJoinsTheBillAndEditStockOpensOnlyTheFocusedLinesStock()
        {
            Bill(1, false, false, "A001");
            Dialogs.WhenShown<TableEditForm>(f => Db.ExecuteNonQuery("INSERT INTO Stock (Stock_Code, Stock_Name, Stock_CostsPrice) VALUES ('C003', '橙汁', 7)"));
            Click(form, "AddNewStockBtn");
            Assert.AreEqual(7m, Lines.GetRowCellValue(1, "BilleDetaille_Price"));
            Lines.FocusedRowHandle = 1;
            string shown = null;
            // Records the editor's row count and first code; the expected "1 C003" shows that only
            // the focused line's stock is opened.
            Dialogs.WhenShown<TableEditForm>(f =>
            {
                GridView view = f.Field<GridView>("EditView");
                shown = view.RowCount + " " + view.GetRowCellValue(0, "Stock_Code");
            });
            Click(form, "EditStockBtn");
            Assert.AreEqual("1 C003", shown);
        }

        [Test]
        public void MainWindowItemsOpenTheirBills()
        {
            // Clicks each listed main-window item in turn. Each must open exactly one BilleForm,
            // whose title is recorded before the form is closed, so the titles line up with the
            // names in order.
            Assert.IsTrue(LoginForm.Login("admin", "admin"));
            using (SASMainform main = new SASMainform())
            {
                main.Show();
                string opened = "";
                foreach (string name in ("CgRkBtn StockOutBtn StockSaleBtn PosSaleBtn PosSaleDownButton StockReturnBtn XsHHDownButton DbrkbarButtonItem DbckbarButtonItem "
                    + "PybarButtonItem pkbarButtonItem CFbarButtonItem HBButtonItem YsDownButton YfDownButton SKDownButton khhkBtn khhkmxBtn fkDownButton GhsfkBtn").Split(' '))
                {
                    object item = main.Field<object>(name);
                    if (item is Button) // a button on a hidden tab page: its click as the page shows it
                        typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
                    else
                        ((DevExpress.XtraBars.BarItem)item).PerformClick();
                    BilleForm bill = Application.OpenForms.OfType<BilleForm>().Single();
                    opened += bill.Text + ",";
                    bill.Close();
                }
                // The titles match the names one for one: StockSaleBtn, PosSaleBtn and
                // PosSaleDownButton all give 销售出库, SKDownButton, khhkBtn and khhkmxBtn give 收款单,
                // and fkDownButton and GhsfkBtn give 付款单.
                Assert.AreEqual("采购入库,退货出库,销售出库,销售出库,销售出库,销售退货,销售换货,调拨入库,调拨出库,盘盈入库,盘亏出库,商品库存拆分,商品库存合并,"
                    + "应收款单,应付款单,收款单,收款单,收款单,付款单,付款单,", opened);
            }
        }
    }
}
