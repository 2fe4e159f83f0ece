using System;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram;
using CoreLib.DataApiLayer.DataModel;

namespace Start
{
    public static class Program
    {
        /// <summary>
        /// Splash, login, then the main window of the edition named in the settings file.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Resources.WelComeForm splash = new Resources.WelComeForm();
            splash.Show();
            Application.DoEvents();
            // the splash is painted and stays a moment before the login
            splash.Refresh();
            System.Threading.Thread.Sleep(1500);
            LoginForm login = new LoginForm();
            splash.Dispose();
            Application.DoEvents();
            if (login.ShowDialog() != DialogResult.OK)
                return;
            Application.Run(MainForm(SystemModel.Current.Edition));
        }

        public static Form MainForm(string edition)
        {
            if (edition == "Restaurant")
                return new RestaurantMainForm();
            return new SASMainform();
        }
    }
}
