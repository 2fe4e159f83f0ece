/*
 * Opens the SAS main window after a direct admin login and checks what it shows: status-bar
 * captions, tab pages and their drop-down menus, re-login as a second user, the About box and a
 * refused licence key. Private controls are reached by name through Field, so renaming a designer
 * field breaks these tests. Dialogs opened by a click are modal, so their actions are registered
 * with Dialogs.WhenShown before the click that opens them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.BusinessLayer.BusinessForm.UserLicence;
using CoreLib.DataApiLayer.CommonClass;
using DevComponents.DotNetBar;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class MainFormTests
    {
        SASMainform form;

        [SetUp]
        public void SetUp()
        {
            TestDb.Reset();
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
            Assert.IsTrue(LoginForm.Login("admin", "admin"));
            form = new SASMainform();
            form.Show();
            // Lets the window's pending load and show events run before the tests read captions.
            Application.DoEvents();
        }

        [TearDown]
        public void TearDown()
        {
            MessageBoxEx.AutoAnswer = null;
            // Disposing the form in every teardown keeps only one main window alive per test.
            form.Dispose();
        }

        [Test]
        public void MainWindowShowsUserAndGroupAndPageMenus()
        {
            Assert.AreEqual("当前操作组：系统管理组", form.Field<BarStaticItem>("DepartmentStatusBar").Caption);
            Assert.AreEqual("当前操作员：系统管理员", form.Field<BarStaticItem>("SystemUserStatusText").Caption);
            Assert.AreEqual("日始操作还没有进行", form.Field<BarStaticItem>("BeginSaleStatusText").Caption);
            Assert.IsTrue(form.Field<LabelControl>("IsRegesterText").Visible);

            // Page 2 and then page 3 are selected in turn, and the caption below is checked only
            // after DoEvents has processed the change.
            form.Field<XtraTabControl>("SASMainMenu").SelectedTabPage = form.Field<XtraTabPage>("xtraTabPage2");
            form.Field<XtraTabControl>("SASMainMenu").SelectedTabPage = form.Field<XtraTabPage>("xtraTabPage3");
            Application.DoEvents();
            Assert.AreEqual("库存管理", form.Field<GroupControl>("groupControl1").Text);
            DropDownButton btn = form.Field<DropDownButton>("KCTZBtn");
            btn.PerformClick();
            // Clicking the button must show its PopupMenu, which is then hidden again so that no
            // popup outlives the form.
            Assert.IsTrue(((PopupMenu)btn.DropDownControl).Visible);
            ((PopupMenu)btn.DropDownControl).HidePopup();
        }

        [Test]
        public void ReloginAsAnotherUserChangesTheStatusBar()
        {
            MYSqlDBHelper.UserInstance.ExecuteNonQuery("INSERT INTO `Department` (`Department_ID`, `Department_Code`, `Department_Name`) VALUES (2, '002', '收银组')");
            // User u2 belongs to the new department 2 and has User_BeginSale set, so after
            // re-login all three status captions differ from the admin ones.
            MYSqlDBHelper.UserInstance.ExecuteNonQuery("INSERT INTO `User` (`User_Code`, `User_Name`, `User_Pwd`, `User_DepartmentID`, `User_BeginSale`) VALUES ('u2', '张三', 'pw', 2, 1)");
            Dialogs.WhenShown<LoginForm>(f =>
            {
                f.UserCodeText.Text = "u2";
                f.PwdText.Text = "pw";
                f.LoginBtn.PerformClick();
            });
            form.Field<BarButtonItem>("RelogoinBtn").PerformClick();
            Assert.AreEqual("当前操作组：收银组", form.Field<BarStaticItem>("DepartmentStatusBar").Caption);
            Assert.AreEqual("当前操作员：张三", form.Field<BarStaticItem>("SystemUserStatusText").Caption);
            Assert.AreEqual("日始操作已经进行", form.Field<BarStaticItem>("BeginSaleStatusText").Caption);
        }

        [Test]
        public void AboutShowsProductAndVersionOfTheStatusBar()
        {
            string text = null;
            Dialogs.WhenShown<AboutForm>(f => text = f.ProductLabel.Text + " " + f.VersionLabel.Text);
            form.Field<BarButtonItem>("AboutBtn").PerformClick();
            Assert.AreEqual("乾坤袋进销存软件 版本：V2011", text);
        }

        [Test]
        public void LicenceDialogRefusesAKey()
        {
            bool stayed = false;
            Dialogs.WhenShown<UserLicenceForm>(f =>
            {
                f.LicenceKeyText.Text = "ABCD-1234-EFGH-5678";
                f.RegisterBtn.PerformClick();
                // This is captured inside the callback while the dialog is still open, because the
                // test can only check the flag after the modal call returns.
                stayed = f.Visible && f.DialogResult != DialogResult.OK;
            });
            form.Field<BarButtonItem>("UserLicenceButtonItem").PerformClick();
            Assert.IsTrue(stayed);
            Assert.AreEqual("注册码无效，注册失败！", MessageBoxEx.LastText);
            // A refused key leaves the unregistered label showing.
            Assert.IsTrue(form.Field<LabelControl>("IsRegesterText").Visible);
        }
    }
}
