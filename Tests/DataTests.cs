/*
 * Checks the database tools against a reset test database: export to a .kl file and import back,
 * cancelled and failing imports, initialisation, connection settings and named SQL statements.
 * Export files go to the temp directory through Kl, and TearDown clears any message-box answer a
 * test set. ClickMenu logs in as admin, shows the main window and clicks one bar item, optionally
 * acting on the dialog it opens.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.BusinessLayer.BusinessForm.MainFram.Manager;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.DataApiLayer.ShareClass;
using DevComponents.DotNetBar;
using DevExpress.XtraBars;
using MySql.Data.MySqlClient;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class DataTests
    {
        static MYSqlDBHelper Db { get { return MYSqlDBHelper.UserInstance; } }
        static int Count(string sql) { return Convert.ToInt32(Db.ExecuteScalar(sql)); }
        /// <summary>
        /// The same name always gives the same path, so each run overwrites the file of an earlier
        /// one.
        /// </summary>
        static string Kl(string name) { return Path.Combine(Path.GetTempPath(), "DataTests_" + name + ".kl"); }

        [TearDown]
        public void NoAnswer() { MessageBoxEx.AutoAnswer = null; }

        [Test]
        public void ExportThenImportIntoEmptiedDbGivesSameRows()
        {
            // Round trip: export, reset, import, then export again. Equal file text shows the
            // import restored every exported row and value, including the Bille date and decimal
            // amount.
            TestDb.Reset();
            Db.ExecuteNonQuery("INSERT INTO Stock (Stock_Code, Stock_Name, Stock_SalePrice) VALUES ('01', '可乐', 2.5)");
            Db.ExecuteNonQuery("INSERT INTO Bille (Bille_Code, Bille_Type, Bille_Date, Bille_MustPay) VALUES ('B1', 3, '2024-05-06 07:08:09', 12.34)");
            DataBaseManager.ExportDb(Kl("a"));
            TestDb.Reset();
            // OK lets the import past its confirmation; the next test shows that Cancel stops it.
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
            Assert.IsTrue(DataBaseManager.ImportDb(Kl("a")));
            Assert.AreEqual(1, Count("SELECT COUNT(*) FROM Stock WHERE Stock_Name = '可乐'"));
            DataBaseManager.ExportDb(Kl("b"));
            Assert.AreEqual(File.ReadAllText(Kl("a")), File.ReadAllText(Kl("b")));
        }

        [Test]
        public void CancelledImportChangesNothing()
        {
            // Cancel makes ImportDb return false and leaves the Stock row added after the export
            // in place.
            TestDb.Reset();
            DataBaseManager.ExportDb(Kl("c"));
            Db.ExecuteNonQuery("INSERT INTO Stock (Stock_Name) VALUES ('茶')");
            MessageBoxEx.AutoAnswer = t => DialogResult.Cancel;
            Assert.IsFalse(DataBaseManager.ImportDb(Kl("c")));
            Assert.AreEqual(1, Count("SELECT COUNT(*) FROM Stock"));
        }

        [Test]
        public void FailedImportRollsBackEveryTable()
        {
            TestDb.Reset();
            DataBaseManager.ExportDb(Kl("d"));
            DataSet ds = new DataSet();
            // Reading and writing with the schema keeps the column types, so the rewritten file
            // still imports as an export would.
            ds.ReadXml(Kl("d"), XmlReadMode.ReadSchema);
            DataRow r = ds.Tables["User"].NewRow();
            r["User_ID"] = 2; r["User_Code"] = "admin";   // duplicate code: the insert fails
            ds.Tables["User"].Rows.Add(r);
            ds.WriteXml(Kl("d"), XmlWriteMode.WriteSchema);
            Db.ExecuteNonQuery("INSERT INTO Stock (Stock_Name) VALUES ('茶')");
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
            // The MySqlException reaches the caller, and the checks after it show that the import
            // undid everything: Stock keeps the row added after the export, and User keeps its
            // single original row.
            Assert.Throws<MySqlException>(() => DataBaseManager.ImportDb(Kl("d")));
            Assert.AreEqual(1, Count("SELECT COUNT(*) FROM Stock"));
            Assert.AreEqual(1, Count("SELECT COUNT(*) FROM `User`"));
        }

        /// <summary>Clicks a menu item of the main window; act runs on the dialog T once it is shown.</summary>
        static void ClickMenu<T>(string item, Action<T> act) where T : Form
        {
            Assert.IsTrue(LoginForm.Login("admin", "admin"));
            using (var main = new SASMainform())
            {
                main.Show();
                // Registered before the click, so it is in place when the dialog appears during
                // PerformClick.
                if (act != null) Dialogs.WhenShown(act);
                main.Field<BarButtonItem>(item).PerformClick();
            }
        }

        [Test]
        public void InitDbLeavesOnlyTheFirstUser()
        {
            TestDb.Reset();
            Db.ExecuteNonQuery("INSERT INTO `User` (User_Code, User_Pwd) VALUES ('u2', '1')");
            Db.ExecuteNonQuery("INSERT INTO Stock (Stock_Name) VALUES ('茶')");
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
            // No dialog hook here; the confirmation is answered OK by AutoAnswer, and the
            // completion message is read back through LastText.
            ClickMenu<Form>("IniDBButtonItem", null);
            Assert.AreEqual("数据库初始化完成！", MessageBoxEx.LastText);
            Assert.AreEqual("admin", Db.ExecuteScalar("SELECT GROUP_CONCAT(User_Code) FROM `User`"));
            Assert.AreEqual(0, Count("SELECT COUNT(*) FROM Stock"));
        }

        [Test]
        public void AStatementWithANoteLeavesItsConnectionWorking()
        {
            TestDb.Reset();
            using (MySqlConnection conn = Db.OpenConnection())
            {
                // DROP TABLE IF EXISTS on a missing table gives a MySQL note rather than an error;
                // the next command on the same connection must still return the one User row.
                new MySqlCommand("DROP TABLE IF EXISTS `NoSuchTable`", conn).ExecuteNonQuery();
                Assert.AreEqual(1L, new MySqlCommand("SELECT COUNT(*) FROM `User`", conn).ExecuteScalar());
            }
        }

        [Test]
        public void NewConnectionSettingsAreTheOnesTheNextConnectionUses()
        {
            TestDb.Reset();
            var b = new MySqlConnectionStringBuilder(Db.ConnectionString);
            string db = b.Database;
            string file = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            // The app config file is read now and written back in finally, because the dialog's OK
            // stores the settings there.
            string saved = File.ReadAllText(file);
            try
            {
                ClickMenu<NetParametreForm>("NetParametreButtonItem", f =>
                {
                    // Db is first pointed at a database named nowhere, so SELECT DATABASE() can
                    // return the real name only if the next connection uses the settings entered
                    // in the dialog.
                    b.Database = "nowhere";   // what the program used before
                    Db.ConnectionString = b.ConnectionString;
                    f.Controls.Find("DataBaseText", true)[0].Text = db;
                    ((Button)f.Controls.Find("OkBtn", true)[0]).PerformClick();
                });
                Assert.AreEqual(db, Db.ExecuteScalar("SELECT DATABASE()"));
                var inFile = new MySqlConnectionStringBuilder(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None)
                    .ConnectionStrings.ConnectionStrings["ConnectionString"].ConnectionString);
                Assert.AreEqual(db, inFile.Database);
                // The saved connection string must also carry AllowZeroDateTime.
                Assert.IsTrue(inFile.AllowZeroDateTime);
            }
            finally
            {
                File.WriteAllText(file, saved);
            }
        }

        [Test]
        public void RestaurantNamedQueriesTakeTheirParameters()
        {
            TestDb.Reset();
            // Commands 1 and 2 are both hall 1, table 2, with status 0 and 1; command 3 is table
            // 3. The query for hall 1 and table 2 must return command 2 only. The detail lines of
            // command 2 have print times 1 and 3, and the kitchen query must give 3, not their sum
            // 4. Each statement name is followed by its parameters in order.
            Db.ExecuteNonQuery("INSERT INTO SaleCommand (SaleCommand_ID, SaleCommand_HallID, SaleCommand_TableID, SaleCommand_Status) VALUES (1, 1, 2, 0), (2, 1, 2, 1), (3, 1, 3, 1)");
            Db.ExecuteNonQuery("INSERT INTO SaleCommandDetaille (SaleCommandDetaille_SaleCommandID, SaleCommandDetaille_PrintTimes) VALUES (2, 1), (2, 3), (3, 5)");
            DataTable open = ClassFactory.FinanceListHelper.QueryListByIdArray("Salecommand_SelectCommandIDForomHallAndTable", 1, 2).Tables[0];
            Assert.AreEqual(1, open.Rows.Count);
            Assert.AreEqual(2, Convert.ToInt32(open.Rows[0]["SaleCommand_ID"]));
            DataTable times = ClassFactory.MainFormDbLogicHelper.QueryListById("Mainform_SelectStockForKitchenPrintTimes", DateTime.Now, DateTime.Now, 2).Tables[0];
            Assert.AreEqual("3", times.Rows[0]["times"].ToString());
        }
    }
}
