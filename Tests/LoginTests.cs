/*
 * Drives the login dialog and the static LoginForm.Login against a freshly reset database. It
 * checks that admin logs in and fills SystemModel.Current, that a bad password or an unreachable
 * database keeps the dialog open and shows the reason, and that the edition string picks the main
 * window class. Message boxes are answered through a static hook that TearDown clears.
 */
using System;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.DataApiLayer.DataModel;
using DevComponents.DotNetBar;
using MySql.Data.MySqlClient;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class LoginTests
    {
        [SetUp]
        public void SetUp()
        {
            TestDb.Reset();
            // Makes every MessageBoxEx return OK at once, so a refused login does not block the
            // test; its text stays readable through LastText.
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
        }

        [TearDown]
        public void TearDown()
        {
            // The hook is static, so it is cleared here or it would go on answering boxes in later
            // fixtures.
            MessageBoxEx.AutoAnswer = null;
        }

        [Test]
        public void FirstUserLogsInThroughTheDialog()
        {
            using (LoginForm f = new LoginForm())
            {
                f.Show();
                Assert.IsNotNull(f.LogoImage.Image);
                f.UserCodeText.Text = "admin";
                f.PwdText.Text = "admin";
                f.LoginBtn.PerformClick();
                Assert.AreEqual(DialogResult.OK, f.DialogResult);
            }
            // These names come from the seeded admin row and are read after the dialog has closed
            // with OK.
            Assert.AreEqual("系统管理员", SystemModel.Current.CurrentUser_Name);
            Assert.AreEqual("系统管理组", SystemModel.Current.CurrentDepartment_Name);
        }

        /// <summary>A wrong password, or a database that cannot be reached (its error shown), leaves the dialog open.</summary>
        [TestCase("nope", null, "操作员或密码错误！")]
        [TestCase("admin", "nosuchdb", "Unknown database 'nosuchdb'")]
        public void RefusedLoginShowsWhyAndTheDialogStays(string pwd, string database, string message)
        {
            // The helper instance is shared, so the original string is kept and restored in
            // finally, even when an assert fails.
            string connection = MYSqlDBHelper.UserInstance.ConnectionString;
            if (database != null)
                MYSqlDBHelper.UserInstance.ConnectionString = new MySqlConnectionStringBuilder(connection) { Database = database }.ConnectionString;
            try
            {
                using (LoginForm f = new LoginForm())
                {
                    f.Show();
                    f.UserCodeText.Text = "admin";
                    f.PwdText.Text = pwd;
                    f.LoginBtn.PerformClick();
                    Assert.AreNotEqual(DialogResult.OK, f.DialogResult);
                    Assert.IsTrue(f.Visible);
                    StringAssert.Contains(message, MessageBoxEx.LastText);
                }
            }
            finally { MYSqlDBHelper.UserInstance.ConnectionString = connection; }
        }

        [TestCase("SAS", typeof(SASMainform))]
        [TestCase("Restaurant", typeof(RestaurantMainForm))]
        public void TheEditionChoosesTheMainWindow(string edition, Type window)
        {
            Assert.IsTrue(LoginForm.Login("admin", "admin"));
            using (Form main = Start.Program.MainForm(edition))
                Assert.IsInstanceOf(window, main);
        }
    }
}
