using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.DataApiLayer.DataModel;
using DevComponents.DotNetBar;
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
            MessageBoxEx.AutoAnswer = t => DialogResult.OK;
        }

        [TearDown]
        public void TearDown()
        {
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
            Assert.AreEqual("系统管理员", SystemModel.Current.CurrentUser_Name);
            Assert.AreEqual("系统管理组", SystemModel.Current.CurrentDepartment_Name);
        }

        [Test]
        public void WrongPasswordIsRefusedAndTheDialogStays()
        {
            using (LoginForm f = new LoginForm())
            {
                f.Show();
                f.UserCodeText.Text = "admin";
                f.PwdText.Text = "nope";
                f.LoginBtn.PerformClick();
                Assert.AreNotEqual(DialogResult.OK, f.DialogResult);
                Assert.IsTrue(f.Visible);
                Assert.AreEqual("操作员或密码错误！", MessageBoxEx.LastText);
            }
        }
    }
}
