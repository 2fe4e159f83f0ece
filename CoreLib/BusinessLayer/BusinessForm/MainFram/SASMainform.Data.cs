/*
 * Handles the main form's data-maintenance commands: exporting the database to a chosen file,
 * importing one from a .kl file, reinitialising the database, and opening the network-parameter
 * dialog. The first three handlers pass the real work to DataBaseManager and wrap it in a success
 * or failure message box. Every exception is caught and shown with its message, so none escapes a
 * click handler.
 */
using System;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram.Manager;

namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform
    {
        #region 数据导出、数据导入、初始化数据库、远程访问设置
        private void ExportDbButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cancelling the shared save dialog returns before DataBaseManager is called, so
            // nothing is written.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                DataBaseManager.ExportDb(saveFileDialog.FileName);
                // This line is reached only when ExportDb returned without throwing.
                DevComponents.DotNetBar.MessageBoxEx.Show("数据导出成功！", "数据导出", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("数据导出失败：" + ex.Message, "数据导出", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ImportButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A fresh dialog is created on each click, limited to files with the .kl extension.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "乾坤袋备份文件(*.kl)|*.kl";
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            // When ImportDb returns false, no message at all is shown; only a true return reports
            // success.
            try
            {
                // DataBaseManager.ImportDb asks for confirmation first
                if (DataBaseManager.ImportDb(openFileDialog.FileName))
                    DevComponents.DotNetBar.MessageBoxEx.Show("数据导入成功！", "数据导入", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("数据导入失败，数据没有改变：" + ex.Message, "数据导入", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void IniDBButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // As with import, a false return from InitDb shows nothing, and only true reports
            // completion.
            try
            {
                // DataBaseManager.InitDb asks for confirmation first
                if (DataBaseManager.InitDb())
                    DevComponents.DotNetBar.MessageBoxEx.Show("数据库初始化完成！", "初始化数据库", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("数据库初始化失败：" + ex.Message, "初始化数据库", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void NetParametreButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog is modal, with this form as its owner, and the using block disposes it
            // once it closes.
            using (NetParametreForm form = new NetParametreForm())
                form.ShowDialog(this);
        }
        #endregion
    }
}
