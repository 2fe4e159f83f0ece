namespace CoreLib.BusinessLayer.BaseManager.ConfigManager
{
    partial class NetParametreForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.ServerLabel = new System.Windows.Forms.Label();
            this.PortLabel = new System.Windows.Forms.Label();
            this.UserLabel = new System.Windows.Forms.Label();
            this.PwdLabel = new System.Windows.Forms.Label();
            this.DataBaseLabel = new System.Windows.Forms.Label();
            this.ServerText = new System.Windows.Forms.TextBox();
            this.PortText = new System.Windows.Forms.TextBox();
            this.UserText = new System.Windows.Forms.TextBox();
            this.PwdText = new System.Windows.Forms.TextBox();
            this.DataBaseText = new System.Windows.Forms.TextBox();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // labels
            //
            this.ServerLabel.Location = new System.Drawing.Point(20, 23);
            this.ServerLabel.Size = new System.Drawing.Size(80, 20);
            this.ServerLabel.Text = "服务器：";
            this.PortLabel.Location = new System.Drawing.Point(20, 53);
            this.PortLabel.Size = new System.Drawing.Size(80, 20);
            this.PortLabel.Text = "端口：";
            this.UserLabel.Location = new System.Drawing.Point(20, 83);
            this.UserLabel.Size = new System.Drawing.Size(80, 20);
            this.UserLabel.Text = "用户名：";
            this.PwdLabel.Location = new System.Drawing.Point(20, 113);
            this.PwdLabel.Size = new System.Drawing.Size(80, 20);
            this.PwdLabel.Text = "密码：";
            this.DataBaseLabel.Location = new System.Drawing.Point(20, 143);
            this.DataBaseLabel.Size = new System.Drawing.Size(80, 20);
            this.DataBaseLabel.Text = "数据库：";
            //
            // ServerText
            //
            this.ServerText.Location = new System.Drawing.Point(100, 20);
            this.ServerText.Name = "ServerText";
            this.ServerText.Size = new System.Drawing.Size(200, 21);
            this.ServerText.TabIndex = 0;
            //
            // PortText
            //
            this.PortText.Location = new System.Drawing.Point(100, 50);
            this.PortText.Name = "PortText";
            this.PortText.Size = new System.Drawing.Size(200, 21);
            this.PortText.TabIndex = 1;
            //
            // UserText
            //
            this.UserText.Location = new System.Drawing.Point(100, 80);
            this.UserText.Name = "UserText";
            this.UserText.Size = new System.Drawing.Size(200, 21);
            this.UserText.TabIndex = 2;
            //
            // PwdText
            //
            this.PwdText.Location = new System.Drawing.Point(100, 110);
            this.PwdText.Name = "PwdText";
            this.PwdText.PasswordChar = '*';
            this.PwdText.Size = new System.Drawing.Size(200, 21);
            this.PwdText.TabIndex = 3;
            //
            // DataBaseText
            //
            this.DataBaseText.Location = new System.Drawing.Point(100, 140);
            this.DataBaseText.Name = "DataBaseText";
            this.DataBaseText.Size = new System.Drawing.Size(200, 21);
            this.DataBaseText.TabIndex = 4;
            //
            // OkBtn
            //
            this.OkBtn.Location = new System.Drawing.Point(120, 180);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(80, 26);
            this.OkBtn.TabIndex = 5;
            this.OkBtn.Text = "确定";
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            //
            // CancelBtn
            //
            this.CancelBtn.Location = new System.Drawing.Point(220, 180);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(80, 26);
            this.CancelBtn.TabIndex = 6;
            this.CancelBtn.Text = "取消";
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            //
            // NetParametreForm
            //
            this.AcceptButton = this.OkBtn;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(330, 225);
            this.Controls.Add(this.ServerLabel);
            this.Controls.Add(this.PortLabel);
            this.Controls.Add(this.UserLabel);
            this.Controls.Add(this.PwdLabel);
            this.Controls.Add(this.DataBaseLabel);
            this.Controls.Add(this.ServerText);
            this.Controls.Add(this.PortText);
            this.Controls.Add(this.UserText);
            this.Controls.Add(this.PwdText);
            this.Controls.Add(this.DataBaseText);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.CancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NetParametreForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "远程访问设置";
            this.Load += new System.EventHandler(this.NetParametreForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label ServerLabel;
        private System.Windows.Forms.Label PortLabel;
        private System.Windows.Forms.Label UserLabel;
        private System.Windows.Forms.Label PwdLabel;
        private System.Windows.Forms.Label DataBaseLabel;
        private System.Windows.Forms.TextBox ServerText;
        private System.Windows.Forms.TextBox PortText;
        private System.Windows.Forms.TextBox UserText;
        private System.Windows.Forms.TextBox PwdText;
        private System.Windows.Forms.TextBox DataBaseText;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button CancelBtn;
    }
}
