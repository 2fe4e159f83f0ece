/*
 * Exercises TableEditForm on a reset database: saving edits and new rows, deletion with
 * confirmation, a refused value, a filtered editor, date cells, user-defined captions, and which
 * tables the main window's items and handlers open. Buttons are found by name through
 * Controls.Find, and the grid through the MainView of the EditGrid control. OpenedEditors runs a
 * main-window action while a timer closes each editor as it appears and records its title, so
 * actions that open several editors can be checked in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.DataApiLayer.CommonClass;
using DevComponents.DotNetBar;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class EditorTests
    {
        static MYSqlDBHelper Db { get { return MYSqlDBHelper.UserInstance; } }

        static TableEditForm Open(string table)
        {
            TableEditForm f = new TableEditForm(table);
            f.Show();
            return f;
        }

        /// <summary>
        /// Controls.Find with searchAllChildren set finds buttons inside nested containers; [0]
        /// throws when no control has that name.
        /// </summary>
        internal static void Click(Form f, string button) { ((Button)f.Controls.Find(button, true)[0]).PerformClick(); }

        static GridControl Grid(Form f) { return (GridControl)f.Controls.Find("EditGrid", true)[0]; }

        internal static GridView View(Form f) { return (GridView)Grid(f).MainView; }

        [SetUp]
        public void SetUp() { TestDb.Reset(); }

        [TearDown]
        public void TearDown() { MessageBoxEx.AutoAnswer = null; }

        [Test]
        public void EditAndNewRowAreSavedAndShownAgainOnRefresh()
        {
            Db.ExecuteNonQuery("INSERT INTO `Stock` (`Stock_Code`, `Stock_Name`) VALUES ('001', '可乐')");
            using (TableEditForm f = Open("Stock"))
            {
                // Row 0 is the seeded stock; the new row sets only its code and sale price.
                View(f).SetFocusedRowCellValue("Stock_Name", "雪碧");
                Click(f, "AddBtn");
                View(f).SetFocusedRowCellValue("Stock_Code", "002");
                View(f).SetFocusedRowCellValue("Stock_SalePrice", 3.5m);
                Click(f, "SaveBtn");
                Assert.AreEqual("雪碧", Db.ExecuteScalar("SELECT `Stock_Name` FROM `Stock` WHERE `Stock_Code`='001'"));
                // a new row leaves the cells it does not set to the table's defaults
                Assert.AreEqual(1, Db.ExecuteScalar("SELECT `Stock_IsCalculStock` FROM `Stock` WHERE `Stock_Code`='002' AND `Stock_SalePrice`=3.5"));

                // Changed outside the editor, so 芬达 can appear in row 1 after RefreshBtn only if
                // the rows are read again from the database.
                Db.ExecuteNonQuery("UPDATE `Stock` SET `Stock_Name`='芬达' WHERE `Stock_Code`='002'");
                Click(f, "RefreshBtn");
                Assert.AreEqual(2, View(f).RowCount);
                Assert.AreEqual("芬达", View(f).GetRowCellValue(1, "Stock_Name"));
            }
        }

        [Test]
        public void DeletionAfterConfirmation()
        {
            // Department already holds 系统管理组 after the reset, so the inserted row is row 1. Cancel
            // keeps both rows; OK removes the focused row, and Save writes the removal, leaving
            // only the first group.
            Db.ExecuteNonQuery("INSERT INTO `Department` (`Department_Code`, `Department_Name`) VALUES ('002', '收银组')");
            using (TableEditForm f = Open("Department"))
            {
                View(f).FocusedRowHandle = 1;
                MessageBoxEx.AutoAnswer = t => DialogResult.Cancel;
                Click(f, "DelBtn");
                Assert.AreEqual(2, View(f).RowCount);
                MessageBoxEx.AutoAnswer = t => DialogResult.OK;
                Click(f, "DelBtn");
                Click(f, "SaveBtn");
                Assert.AreEqual("系统管理组", Db.ExecuteScalar("SELECT GROUP_CONCAT(`Department_Name`) FROM `Department`"));
            }
        }

        [Test]
        public void RefusedValueLeavesTheTableAsItWas()
        {
            // abc cannot be stored in User_MaxArrears, and that one bad row fails the whole save.
            // The rename of the existing user is not written either, the message starts with 保存失败,
            // and the grid keeps both rows.
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
            using (TableEditForm f = Open("User"))
            {
                View(f).SetFocusedRowCellValue("User_Name", "改名");
                Click(f, "AddBtn");
                View(f).SetFocusedRowCellValue("User_Code", "u2");
                View(f).SetFocusedRowCellValue("User_MaxArrears", "abc");
                Click(f, "SaveBtn");
                StringAssert.StartsWith("保存失败", MessageBoxEx.LastText);
                Assert.AreEqual("系统管理员", Db.ExecuteScalar("SELECT GROUP_CONCAT(`User_Name`) FROM `User`"));
                Assert.AreEqual(2, View(f).RowCount);
            }
        }

        [Test]
        public void FilteredEditorShowsItsRowsAndGivesNewOnesTheValue()
        {
            Db.ExecuteNonQuery("INSERT INTO `Quotation` (`Quotation_Type`, `Quotation_Price`) VALUES (1, 5), (2, 6)");
            // The column and value passed to the constructor restrict the editor to Quotation_Type
            // 2: one of the two rows shows, and a row added there is saved with type 2, making
            // two.
            using (TableEditForm f = new TableEditForm("Quotation", "Quotation_Type", 2))
            {
                f.Show();
                Assert.AreEqual(1, View(f).RowCount);
                Click(f, "AddBtn");
                Click(f, "SaveBtn");
                Assert.AreEqual(2, Db.ExecuteScalar("SELECT COUNT(*) FROM `Quotation` WHERE `Quotation_Type`=2"));
            }
        }

        [Test]
        public void DateEditedInItsCellIsSaved()
        {
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
            Db.ExecuteNonQuery("INSERT INTO `Plan` (`Plan_Date`) VALUES ('2024-05-01 10:00:00')");
            using (TableEditForm f = Open("Plan"))
            {
                // Edits through the DataGridView inside the editor's grid, the way typing in the
                // date cell would, changing the hour from 10 to 11.
                DataGridView g = Grid(f).Controls.OfType<DataGridView>().Single();
                g.CurrentCell = g.Rows[0].Cells["colPlan_Date"];
                g.BeginEdit(true);
                g.EditingControl.Text = g.EditingControl.Text.Replace("10:", "11:");
                Click(f, "SaveBtn");
                Assert.AreEqual("2024-05-01 11:00:00", Db.ExecuteScalar("SELECT CAST(`Plan_Date` AS CHAR) FROM `Plan`"));
            }
        }

        [Test]
        public void UserDefinedCaptionReachesTheHeaderAndUnnamedIsHidden()
        {
            // A caption set in UserDefainedField replaces the Stock_FixFiled1 header; free fields
            // with no caption are hidden, so neither their column name nor a 自定义字段 header appears.
            Db.ExecuteNonQuery("UPDATE `UserDefainedField` SET `UserDefainedField_Name`='颜色' WHERE `UserDefainedField_Field`='Stock_FixFiled1'");
            using (TableEditForm f = Open("Stock"))
            {
                string[] headers = Grid(f).Controls.OfType<DataGridView>().Single().Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray();
                CollectionAssert.Contains(headers, "颜色");
                CollectionAssert.Contains(headers, "商品名称");
                Assert.IsFalse(headers.Any(h => h.Contains("Stock_FixFiled") || h.Contains("自定义字段")));
            }
        }

        /// <summary>Runs act (a main-window click) and closes each editor it opens; returns their titles (":rows" when it shows rows).</summary>
        static string OpenedEditors(Action act)
        {
            List<string> titles = new List<string>();
            // A WinForms Timer ticks on the UI thread through the message loop, so it keeps firing
            // while act is inside a dialog's loop and can close each editor that opens.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // Takes the editor now visible; a tick that finds none returns at once.
                TableEditForm f = Application.OpenForms.OfType<TableEditForm>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                int rows = View(f).RowCount;
                // The title's last space-separated word is recorded as the table name, and a grid
                // with rows adds its count: a title ending in " User" over one row gives User:1.
                titles.Add(f.Text.Substring(f.Text.LastIndexOf(' ') + 1) + (rows > 0 ? ":" + rows : ""));
                Click(f, "CloseBtn");
            };
            t.Start();
            act();
            t.Stop();
            return string.Join(",", titles);
        }

        [Test]
        public void DeniedItemIsDisabledAndTheWizardOpensItsEditorsInTurn()
        {
            // Profile denies StockbarButtonItem to department 1 and UserbarButtonItem to
            // department 2; for admin only the first item ends up disabled.
            Db.ExecuteNonQuery("INSERT INTO `Profile` (`Profile_DepartmentID`, `Profile_ItemName`, `Profile_Allowed`) VALUES (1, 'StockbarButtonItem', 0), (2, 'UserbarButtonItem', 0)");
            Assert.IsTrue(LoginForm.Login("admin", "admin"));
            using (SASMainform main = new SASMainform())
            {
                main.Show();
                Assert.IsFalse(main.Field<BarItem>("StockbarButtonItem").Enabled);
                Assert.IsTrue(main.Field<BarItem>("UserbarButtonItem").Enabled);
                // The wizard must open these five editors in this order, each empty.
                Assert.AreEqual("Shops,StoreHouse,Payment,StockClass,Stock", OpenedEditors(() => main.Field<BarItem>("GuidButtonItem").PerformClick()));
            }
        }

        [Test]
        public void EachEditorHandlerOpensItsTable()
        {
            // Rows of type 1, 2 and 2 let the supplier and client quotation editors be told apart
            // by their row counts, 1 and 2.
            Db.ExecuteNonQuery("INSERT INTO `Quotation` (`Quotation_Type`) VALUES (1), (2), (2)");
            // Each |-separated entry is an expected OpenedEditors result, then a colon, then
            // space-separated handler names. StockFreeField,StockFreeFieldDetaille expects both
            // editors in that order, and counts such as User:1 or UserDefainedField:10 are the
            // rows present after the reset.
            string expected = "Stock:StockbarButtonItem_ItemClick StockBubbleBtn_Click StockClassParamBtn_Click CodebarButtonItem_ItemClick ChangePriceButtonItem_ItemClick|"
                + "StockClass:StockClassbarButtonItem_ItemClick|Supplier:SupplybarButtonItem_ItemClick SupplyBubbleBtn_Click SupplyBtn_Click SupplyEsayMangerDownButton_Click bubbleButton2_Click|"
                + "SupplierClass:SupplyclassbarButtonItem_ItemClick|CardClient:ClientbarButtonItem_ItemClick ClientBubbleBtn_Click ClientBtn_Click ClientEasyMangerDownButton_Click CretitChangStatusBtm_ItemClick|"
                + "CardRule:ClientLevelbarButtonItem_ItemClick|Emp:EmpbarButtonItem_ItemClick EmpBubbleBtn_Click EmpBtn_Click EmpEasyMangerDownButton_Click|"
                + "EmpLevel:EmpLevelbarButtonItem_ItemClick EmpComsitonButtonItem_ItemClick|User:1:UserbarButtonItem_ItemClick UserParamBtn_Click|Department:1:UserGroupbarButtonItem_ItemClick|"
                + "StoreHouse:bubbleButton3_Click StockHourseBtn_Click|Payment:PayMentConfigBtn_ItemClick bubbleButton1_Click|StockFreeField,StockFreeFieldDetaille:StockFreeFieldbarButtonItem_ItemClick|"
                + "UserDefainedField:10:UserDefainedFieldBtn_ItemClick|Quotation:1:SupplierquotationButtonItem_ItemClick|Quotation:2:ClientQuotationButtonItem_ItemClick|ReceivedPay:ReceivedPayListBtm_ItemClick|"
                + "Shops:PrintConfigBtn_ItemClick|Profile:ProfileButtonItem_ItemClick|PrintModel:PrintModelButtonItem_ItemClick|CodeBarRule:CodeBarRuleButtonItem_ItemClick|"
                + "Plan:BusssynessPlanDownButton_Click|Document:DocumentButton_Click";
            Assert.IsTrue(LoginForm.Login("admin", "admin"));
            using (SASMainform main = new SASMainform())
            {
                main.Show();
                foreach (string line in expected.Split('|'))
                {
                    // LastIndexOf is used because the expected part can itself contain a colon, as
                    // in User:1.
                    int i = line.LastIndexOf(':');
                    foreach (string handler in line.Substring(i + 1).Split(' '))
                        Assert.AreEqual(line.Substring(0, i), OpenedEditors(() => typeof(SASMainform).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(main, new object[] { null, null })), handler);
                }
            }
        }
    }
}
