using System;
using System.Drawing;
using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BusinessManager.RetailManager
{
    /// <summary>
    /// 条码菜单：输入（扫描）条码后回车，单据加入该商品；窗口保持打开，可以连续扫描。
    /// </summary>
    public class CodeBarInputForm : Form
    {
        private TextBox CodeBarText;
        private Button OkBtn;
        private Action<string> addStock;

        public CodeBarInputForm(Action<string> addStock)
        {
            this.addStock = addStock;
            Text = "条码菜单";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 40);
            CodeBarText = new TextBox();
            CodeBarText.Name = "CodeBarText";
            CodeBarText.SetBounds(8, 9, 200, 22);
            OkBtn = new Button();
            OkBtn.Name = "OkBtn";
            OkBtn.Text = "确定";
            OkBtn.SetBounds(214, 8, 78, 24);
            OkBtn.Click += new EventHandler(OkBtn_Click);
            Controls.Add(CodeBarText);
            Controls.Add(OkBtn);
            AcceptButton = OkBtn;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            addStock(CodeBarText.Text.Trim());
            CodeBarText.Text = "";
            CodeBarText.Focus();
        }
    }
}
