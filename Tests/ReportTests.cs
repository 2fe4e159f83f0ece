/*
 * Checks the report queries and the report form against one fixed set of bills loaded once for the
 * whole fixture. Query runs a named report through ClassFactory.MainFormDbLogicHelper over a date
 * range and returns its first table. The table-driven test compares row counts and column sums, a
 * second test checks grouping by day, month and year, and the form tests check captions, printing
 * and that each main-window handler opens the right report. Every expected number follows from the
 * rows in Bills, so changing that data means working them out again.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.BusinessLayer.RapportManager.OfficeManager;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.DataApiLayer.ShareClass;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using MySql.Data.MySqlClient;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Every report on one set of bills as the bill form saves them (March 2025; B7 at 23:30 on the last day, B9 and B10 (a return) in
    /// April, out of range; B1 made by admin, Bille_Operator, and saved last by user 2, Bille_UserID).
    /// </summary>
    [TestFixture]
    public class ReportTests
    {
        /// <summary>
        /// End is a midnight, yet B7 at 23:30 on that day counts in the supplier and cash totals,
        /// so the queries treat End as covering its whole day.
        /// </summary>
        static readonly DateTime Begin = new DateTime(2025, 3, 1), End = new DateTime(2025, 3, 5);

        [OneTimeSetUp]
        public void SetUp()
        {
            // Runs once for the fixture, so every test reads the same rows; MySqlScript executes
            // the whole multi-statement Bills text on one opened connection.
            TestDb.Reset();
            using (MySqlConnection conn = MYSqlDBHelper.UserInstance.OpenConnection())
                new MySqlScript(conn, Bills).Execute();
        }

        /// <summary>
        /// Stock moves are Qte times StockType. Item A1 gets +10 (B1), -4 (B2), +1 (B3) and +2
        /// (B8), which is 9, and A2 gets +5 (B1) and -1 (B8), which is 4, so the sum is the 13
        /// checked below. A2 at 4 is not above its alarm level of 4, so only A2 raises an alarm.
        /// </summary>
        const string Bills = @"
INSERT INTO StoreHouse (StoreHouse_ID, StoreHouse_Name) VALUES (1, '总仓');
INSERT INTO StockClass (StockClass_ID, StockClass_Name) VALUES (1, '饮料');
INSERT INTO Stock (Stock_ID, Stock_Code, Stock_Name, Stock_StockClassID, Stock_CostsPrice, Stock_SalePrice, Stock_AlarmQte) VALUES (1, 'A1', '可乐', 1, 2, 3, 5), (2, 'A2', '雪碧', 1, 1, 2, 4);
INSERT INTO Supplier (Supplier_ID, Supplier_Name) VALUES (1, '甲厂');
INSERT INTO CardClient (CardClient_ID, CardClient_Name, CardClient_Point, CardClient_Solde, CardClient_Debt) VALUES (1, '张三', 10, 50, 5);
INSERT INTO EmpLevel (EmpLevel_ID, EmpLevel_Name, EmpLevel_Commission) VALUES (1, '店员', 0.1);
INSERT INTO Emp (Emp_ID, Emp_Name, Emp_EmpLevelID) VALUES (1, '小王', 1);
INSERT INTO Bille (Bille_ID, Bille_Code, Bille_Type, Bille_Date, Bille_SupplierID, Bille_ClientID, Bille_StoreHouseID, Bille_UserID, Bille_Operator, Bille_EmpID, Bille_MustPay, Bille_AlreadyPay) VALUES
(1, 'B1', 1, '2025-03-01 09:00', 1, NULL, 1, 2, 1, 1, 25, 20), (2, 'B2', 3, '2025-03-02 10:30', NULL, 1, 1, 1, 1, 1, 12, 0),
(3, 'B3', 4, '2025-03-02 15:00', NULL, 1, 1, 1, 1, 1, 3, 3), (4, 'B4', 12, '2025-03-03 09:00', NULL, 1, NULL, 1, 1, NULL, 10, 0),
(5, 'B5', 14, '2025-03-04 09:00', NULL, 1, NULL, 1, 1, NULL, 0, 4), (6, 'B6', 13, '2025-03-04 10:00', 1, NULL, NULL, 1, 1, NULL, 7, 0),
(7, 'B7', 15, '2025-03-05 23:30', 1, NULL, NULL, 1, 1, NULL, 0, 6), (8, 'B8', 10, '2025-03-05 12:00', NULL, NULL, 1, 1, 1, NULL, 0, 0),
(9, 'B9', 3, '2025-04-01 10:00', NULL, 1, 1, 1, 1, 1, 200, 150), (10, 'B10', 4, '2025-04-15 10:00', NULL, NULL, 1, 1, 1, NULL, 20, 20);
INSERT INTO BilleDetaille (BilleDetaille_BilleID, BilleDetaille_StockID, BilleDetaille_Price, BilleDetaille_Qte, BilleDetaille_Total, BilleDetaille_StockType) VALUES
(1, 1, 2, 10, 20, 1), (1, 2, 1, 5, 5, 1), (2, 1, 3, 4, 12, -1), (3, 1, 3, 1, 3, 1), (8, 2, 1, -1, -1, 1), (8, 1, 0.5, 2, 1, 1), (9, 2, 2, 100, 200, -1), (10, 1, 4, 5, 20, 1);
INSERT INTO ReceivedPay (ReceivedPay_ClientID, ReceivedPay_Date, ReceivedPay_Total, ReceivedPay_Operator) VALUES (1, '2025-03-05 08:00', 2, 1);";

        static DataTable Query(string name, DateTime begin, DateTime end)
        {
            // Always returns the first table of the result; the final 0 is passed unchanged for
            // every report.
            return ClassFactory.MainFormDbLogicHelper.QueryListById(name, begin, end, 0).Tables[0];
        }

        /// <summary>Rows and the sum of one column over the range, per report; February (no bill) gives emptyRows rows.</summary>
        [TestCase("Report_BillHistory Report_BillTypeSum", 8, "应付帐款", 57)]
        [TestCase("Report_BillHistoryPurchase Report_EmpPurchaseBills", 1, "应付帐款", 25)]
        [TestCase("Report_BillHistorySale Report_SaleBillsAll", 2, "应付帐款", 15)]
        [TestCase("Report_BillHistoryStock", 1, null, 0)]
        [TestCase("Report_StockQte", 2, "库存数量", 13)]
        [TestCase("Report_PartnerBalance", 2, "余额", 22)]
        [TestCase("Report_SupplierBalance", 1, "余额", 6)]
        [TestCase("Report_ClientBalance Report_ClientCreditAlarm", 1, "余额", 16)]
        [TestCase("Report_Shift", 1, "结余", -23)]
        [TestCase("Report_CashBox", 5, "结余", -23)]
        [TestCase("Report_StockIn", 4, "数量", 18)]
        [TestCase("Report_StockOut", 2, "数量", 5)]
        [TestCase("Report_SplitMerge", 2, "数量", 1)]
        [TestCase("Report_StockAlarm", 1, "库存数量", 4, 2)]
        [TestCase("Report_SupplierBills", 3, "应付帐款", 32)]
        [TestCase("Report_SupplierStock", 2, "供货数量", 15)]
        [TestCase("Report_PurchaseLines", 2, "金额", 25)]
        [TestCase("Report_StockBuySale", 2, "采购金额", 25)]
        [TestCase("Report_EmpPurchase", 1, "采购金额", 25)]
        [TestCase("Report_SupplierStockSale Report_StockClassBuySale Report_EmpPurchaseSale Report_StockClassSale Report_StockSale", 1, "销售金额", 9)]
        [TestCase("Report_SaleDay Report_SaleMonth Report_SaleYear Report_EmpLevelSale Report_EmpSale Report_ClientSale", 1, "净销售额", 9)]
        [TestCase("Report_SaleHour", 2, "净销售额", 9)]
        [TestCase("Report_SaleBillCount", 1, "客流量", 1)]
        [TestCase("Report_Profit", 1, "利润", 3)]
        [TestCase("Report_EmpLevelCommission Report_EmpCommission", 1, "提成", 0.9)]
        [TestCase("Report_CommissionLines", 2, "提成", 0.9)]
        [TestCase("Report_SaleReturnLines", 1, "金额", 3)]
        [TestCase("Report_SalePayment", 1, "未付", 12)]
        [TestCase("Report_ClientSaleBills", 1, "应付帐款", 12)]
        [TestCase("Report_CreditBills", 1, "挂账金额", 12)]
        [TestCase("Report_ClientPoint", 1, "CardClient_Point", 10, 1)]
        [TestCase("Report_ClientSolde", 1, "CardClient_Solde", 50, 1)]
        [TestCase("Report_ReceivableVerify", 1, "余额", 4)]
        [TestCase("Report_PayableVerify", 1, "余额", 1)]
        [TestCase("Report_StockLabel", 2, "Stock_SalePrice", 5, 2)]
        public void ReportRowsAndSum(string names, int rows, string column, double sum, int emptyRows = 0)
        {
            // Each space-separated name in one case is a report that must give the same row count
            // and sum. For example, Report_BillHistory sees B1 to B8, with MustPay
            // 25+12+3+10+0+7+0+0 = 57. Sales B2 and B3 give 12+3 = 15. The supplier balance is
            // 25-20 from B1, plus 7 from B6, less 6 paid by B7, which is 6.
            foreach (string name in names.Split(' '))
            {
                DataTable t = Query(name, Begin, End);
                Assert.AreEqual(rows, t.Rows.Count, name);
                double total = 0;
                foreach (DataRow r in t.Rows)
                    total += column == null ? 0 : Convert.ToDouble(r[column]);
                // Cash works the same way: -20 paid on B1, -3 on the return B3, +4 from B5, -6
                // from B7 and +2 received give -23. Profit is the net sale of 12 - 3 = 9 less the
                // cost of 4*2 - 1*2 = 6, which is 3. Commission is 9 times 0.1, which is 0.9.
                Assert.AreEqual(sum, total, 1e-6, name);
                // The month before Begin holds no bill, so most reports are empty there. Reports
                // that still list items or clients give emptyRows instead, such as the 2 of
                // Report_StockAlarm, where both items sit at zero and so not above their alarm
                // levels.
                Assert.AreEqual(emptyRows, Query(name, new DateTime(2025, 2, 1), new DateTime(2025, 2, 28)).Rows.Count, name);
            }
        }

        /// <summary>From March to April there are sales or returns on 2 March, 1 April and 15 April: net 12 - 3 + 200 - 20.</summary>
        [TestCase("Report_SaleDay", 3)]
        [TestCase("Report_SaleMonth", 2)]
        [TestCase("Report_SaleYear", 1)]
        public void SalesGroupPerDayMonthAndYear(string name, int rows)
        {
            // Running from Begin to the end of the next month also takes in B9 and B10. B2 and B3
            // fall on the same day, which gives three days, two months and one year.
            DataTable t = Query(name, Begin, new DateTime(2025, 4, 30));
            Assert.AreEqual(rows, t.Rows.Count);
            Assert.AreEqual(189, t.Rows.Cast<DataRow>().Sum(r => Convert.ToDouble(r["净销售额"])), 1e-6);
        }

        [Test]
        public void QueryButtonShowsTheRowsWithCaptionsAndPrintsThem()
        {
            using (ReportForm f = new ReportForm("Report_StockQte", "库存查询"))
            {
                f.Show();
                // A new form defaults to the range from the first of the current month through
                // today, before the test sets the fixture range.
                Assert.AreEqual(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), f.BeginDate.DateTime);
                Assert.AreEqual(DateTime.Today, f.EndDate.DateTime);
                f.BeginDate.DateTime = Begin;
                f.EndDate.DateTime = End;
                f.QueryBtn.PerformClick();
                Assert.AreEqual(2, f.ReportView.RowCount);
                Assert.AreEqual("商品名称", f.ReportView.Columns["Stock_Name"].Caption);
                Assert.AreEqual("库存数量", f.ReportView.Columns["库存数量"].Caption);
                // Row 0 is item A1, with the stock of 9 traced above Bills.
                Assert.AreEqual(9m, f.ReportView.GetRowCellValue(0, "库存数量"));
                // The static hook replaces the print preview with a no-op so the click does not
                // block, and it is cleared right after.
                PrintableComponentLink.PreviewHook = l => { };
                f.PrintBtn.PerformClick();
                PrintableComponentLink.PreviewHook = null;
                // Entry 0 of the printed text is the title passed to the constructor, and entry 3
                // is the first data row, with its cells separated by tabs.
                Assert.AreEqual("库存查询", f.printableComponentLink1.LastPrintedLines[0]);
                StringAssert.StartsWith("A1\t可乐", f.printableComponentLink1.LastPrintedLines[3]);
            }
        }

        /// <summary>Runs act (a main-window click) and the one report form it opens; closes the form and returns its query.</summary>
        static string OpenedReport(Action act)
        {
            act();
            // Single fails the test if the action opened no report form or more than one, which is
            // why each form is closed before the next action.
            ReportForm f = Application.OpenForms.OfType<ReportForm>().Single();
            f.QueryBtn.PerformClick();
            f.Close();
            // The report name is read from the form's private field after Close, so it stays
            // available from the closed form object.
            return f.Field<string>("reportName");
        }

        [Test]
        public void EachReportHandlerOpensItsQuery()
        {
            // Each entry is a report name, a colon and the space-separated names of the
            // SASMainform handlers that must open that report; entries are separated by bars.
            string expected = "Report_BillHistory:HisToryButtonItem_ItemClick|Report_BillHistoryPurchase:HistoryBillBtn_Click|Report_BillHistorySale:HisXsListBtn_Click|"
                + "Report_BillHistoryStock:HisToryStockDownButton_Click|Report_StockQte:StockQteButtonItem_ItemClick StockQteListBtn_Click KZPDBtn_Click|"
                + "Report_StockIn:StockInButtonItem_ItemClick StockInListFormBtn_ItemClick|Report_StockOut:StockOutButtonItem_ItemClick StockOutListFormBtn_ItemClick|"
                + "Report_SplitMerge:CFHBListButtonItem_ItemClick|Report_StockAlarm:StockAlarmButtonItem_ItemClick|Report_StockLabel:CodebarPrintButtonItem_ItemClick|"
                + "Report_PartnerBalance:FinaceButtonItem_ItemClick|Report_SupplierBalance:CgFinanceBtn_Click|Report_ClientBalance:XsFinanceBtn_Click|"
                + "Report_ClientCreditAlarm:ClientCretitAlarmButtonItem_ItemClick|Report_Shift:CashButtonItem_ItemClick|Report_CashBox:CachBoxBtn_ItemClick|"
                + "Report_ReceivableVerify:YsHFkbarButtonItem_ItemClick khxfmxBtn_ItemClick VerifCretitBtm_ItemClick VerfifyYsYFDownButton_Click|"
                + "Report_PayableVerify:YfHFkdbarButtonItem_ItemClick|Report_SupplierBills:GYSHistoryListButtonItem_ItemClick|Report_SupplierStock:SuplierGhButtonItem_ItemClick|"
                + "Report_SupplierStockSale:SupplierStockListButtonItem_ItemClick|Report_PurchaseLines:StockCGMXButtonItem_ItemClick|Report_StockBuySale:StockCGHZButtonItem_ItemClick|"
                + "Report_StockClassBuySale:StockClassCGTJButtonItem_ItemClick|Report_EmpPurchase:ghsghBtn_ItemClick|Report_EmpPurchaseBills:ghscwBtn_ItemClick|"
                + "Report_EmpPurchaseSale:ghssaleTopListBtn_ItemClick|Report_SaleDay:AnaDayBtn_ItemClick AnalyseSaleBehaviourBtn_ItemClick CCABehoirBtn_Click|"
                + "Report_SaleMonth:AnaMothBtn_ItemClick AnalyseSaleMothBtn_ItemClick|Report_SaleYear:AnalyseYearBtn_ItemClick|Report_BillTypeSum:AnaGloabalBtn_ItemClick|"
                + "Report_SaleHour:TimeBandAnalyseBtn_ItemClick|Report_SaleBillCount:AnalyseClientBehaviourBtn_ItemClick|Report_Profit:AnalyseMarginBtn_ItemClick AnStockSaleDownButton_Click|"
                + "Report_StockClassSale:SaleStockClassTopListBtn_ItemClick|Report_StockSale:SaleStockListBtn_ItemClick|Report_EmpLevelSale:EmpClassTopListBtn_ItemClick|"
                + "Report_EmpSale:EmpTopListAnaBtn_ItemClick|Report_EmpLevelCommission:EmpClassCommistionBtn_ItemClick|Report_EmpCommission:EmpComitionBtn_ItemClick|"
                + "Report_CommissionLines:CommsionbarBtn_ItemClick|Report_SaleReturnLines:SaleDayRetourDetailleBtn_ItemClick|Report_SalePayment:SaleDayPaymentBtn_ItemClick|"
                + "Report_ClientSaleBills:CartClientBianDayBtn_ItemClick|Report_CreditBills:HistoryCretitBtn_ItemClick|Report_SaleBillsAll:XSZDHZBtn_Click|"
                + "Report_ClientSale:HistoryCartClientBillBtn_ItemClick ClientAnalyseBtn_Click|Report_ClientPoint:CrtitClientBtn_ItemClick|Report_ClientSolde:CardMoneyBtn_ItemClick";
            Assert.IsTrue(LoginForm.Login("admin", "admin"));
            using (SASMainform main = new SASMainform())
            {
                main.Show();
                foreach (string line in expected.Split('|'))
                {
                    int i = line.IndexOf(':');
                    foreach (string handler in line.Substring(i + 1).Split(' '))
                        Assert.AreEqual(line.Substring(0, i), OpenedReport(() => typeof(SASMainform).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(main, new object[] { null, null })), handler);
                }
                // a ribbon item and a button on a tab page reach their handlers
                Assert.AreEqual("Report_StockAlarm", OpenedReport(() => main.Field<BarButtonItem>("StockAlarmButtonItem").PerformClick()));
                // The drop-down button sits on YsYfPage, which is selected first so that the click
                // reaches its handler.
                main.Field<XtraTabControl>("SASMainMenu").SelectedTabPage = main.Field<XtraTabPage>("YsYfPage");
                Assert.AreEqual("Report_ReceivableVerify", OpenedReport(() => main.Field<DropDownButton>("VerfifyYsYFDownButton").PerformClick()));
            }
        }
    }
}
