using System;
using System.Configuration;
using System.Windows.Forms;
using CoreLib.DataApiLayer.CommonClass;
using DevComponents.DotNetBar;
using MySql.Data.MySqlClient;

namespace CoreLib.BusinessLayer.BaseManager.ConfigManager
{
    /// <summary>
    /// 远程访问设置: server, port, user, password and database of the connection string, saved
    /// into the running program's settings file and used from then on.
    /// </summary>
    public partial class NetParametreForm : Form
    {
        public NetParametreForm()
        {
            InitializeComponent();
        }

        private void NetParametreForm_Load(object sender, EventArgs e)
        {
            MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder(MYSqlDBHelper.UserInstance.ConnectionString);
            ServerText.Text = b.Server;
            PortText.Text = b.Port.ToString();
            UserText.Text = b.UserID;
            PwdText.Text = b.Password;
            DataBaseText.Text = b.Database;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            uint port;
            if (!uint.TryParse(PortText.Text.Trim(), out port))
            {
                MessageBoxEx.Show("端口必须是数字！", "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The other options stay as they are, but Allow Zero Datetime is always on and an empty charset becomes utf8mb4.
            MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder(MYSqlDBHelper.UserInstance.ConnectionString);
            b.Server = ServerText.Text.Trim();
            b.Port = port;
            b.UserID = UserText.Text.Trim();
            b.Password = PwdText.Text;
            b.Database = DataBaseText.Text.Trim();
            b.AllowZeroDateTime = true;
            if (string.IsNullOrEmpty(b.CharacterSet))
                b.CharacterSet = "utf8mb4";

            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConnectionStringSettings cs = config.ConnectionStrings.ConnectionStrings["ConnectionString"];
            if (cs == null)
                config.ConnectionStrings.ConnectionStrings.Add(new ConnectionStringSettings("ConnectionString", b.ConnectionString));
            else
                cs.ConnectionString = b.ConnectionString;
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("connectionStrings");
            MYSqlDBHelper.UserInstance.ConnectionString = b.ConnectionString;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
