/*
 * Opens the generic table editor for master data and applies per-department menu permissions.
 * Every button handler calls Edit with a table name; for quotations it also passes a filter column
 * and value. Many buttons on different menus lead to the same table. Because Edit shows the editor
 * modally, a handler that calls it several times opens the editors one after another, each only
 * after the previous one is closed. ApplyProfile reads the Profile table for the current user's
 * department and switches matching main-menu items on or off.
 */
using System;
using System.Data;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;
using CoreLib.DataApiLayer.CommonClass;
using CoreLib.DataApiLayer.DataModel;
using MySql.Data.MySqlClient;

namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    /// <summary>
    /// 基础数据编辑: 每个按钮打开对应表的通用编辑窗口; 软件初始化向导; 操作组权限 (Profile)。
    /// </summary>
    public partial class SASMainform
    {
        #region 通用编辑
        /// <summary>
        /// Blocks until the editor closes and then disposes it. filterColumn and filterValue are
        /// passed through unchanged and are null when a caller gives only the table name.
        /// </summary>
        private void Edit(string table, string filterColumn = null, object filterValue = null)
        {
            using (TableEditForm form = new TableEditForm(table, filterColumn, filterValue))
                form.ShowDialog(this);
        }

        /// <summary>
        /// 当前操作组在 Profile 中被禁止的菜单项设为不可用。
        /// </summary>
        private void ApplyProfile()
        {
            // For each item name, the expression is 1 for rows of other departments or rows with a
            // non-zero Profile_Allowed, and 0 only for a row of this department with
            // Profile_Allowed 0. MIN turns any such row into 0. Example: item X has rows
            // (department 1, allowed 1) and (department 2, allowed 0). Department 2 gets
            // MIN(1,0)=0, so X is disabled; department 1 gets MIN(1,1)=1. The department is bound
            // as a parameter rather than written into the SQL text.
            DataTable profile = MYSqlDBHelper.UserInstance.ExecuteDataTable(
                "SELECT `Profile_ItemName`, MIN(`Profile_DepartmentID`<>@dep OR `Profile_Allowed`<>0) AS Allowed FROM `Profile` GROUP BY `Profile_ItemName`",
                new MySqlParameter("@dep", SystemModel.Current.CurrentUser_DepartmentID));
            // Each result row is matched against every menu item by Name. Names with no matching
            // item are ignored, and items with no Profile row keep their current Enabled state.
            foreach (DataRow row in profile.Rows)
                foreach (DevExpress.XtraBars.BarItem item in MainMenu.Items)
                    if (item.Name == row["Profile_ItemName"].ToString())
                        item.Enabled = row["Allowed"].ToString() != "0";
        }
        #endregion

        #region 商品
        private void StockbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This handler and the next four open the same unfiltered Stock editor; which button
            // was used does not change what is shown.
            Edit("Stock");
        }

        private void StockBubbleBtn_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Edit("Stock");
        }

        private void StockClassParamBtn_Click(object sender, EventArgs e)
        {
            Edit("Stock");
        }

        private void CodebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("Stock");
        }

        private void ChangePriceButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("Stock");
        }

        private void StockClassbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("StockClass");
        }

        private void StockFreeFieldbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("StockFreeField");
            // Opens only after the StockFreeField editor has been closed.
            Edit("StockFreeFieldDetaille");
        }

        private void UserDefainedFieldBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("UserDefainedField");
        }

        private void CodeBarRuleButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("CodeBarRule");
        }
        #endregion

        #region 供应商
        private void SupplybarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("Supplier");
        }

        private void SupplyBubbleBtn_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Edit("Supplier");
        }

        private void SupplyBtn_Click(object sender, EventArgs e)
        {
            Edit("Supplier");
        }

        private void SupplyEsayMangerDownButton_Click(object sender, EventArgs e)
        {
            Edit("Supplier");
        }

        private void bubbleButton2_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Edit("Supplier");
        }

        private void SupplyclassbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("SupplierClass");
        }

        private void SupplierquotationButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Supplier and client quotations share the Quotation table and are separated by
            // Quotation_Type: 1 here, 2 in ClientQuotationButtonItem_ItemClick.
            Edit("Quotation", "Quotation_Type", 1);
        }
        #endregion

        #region 客户
        private void ClientbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("CardClient");
        }

        private void ClientBubbleBtn_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Edit("CardClient");
        }

        private void ClientBtn_Click(object sender, EventArgs e)
        {
            Edit("CardClient");
        }

        private void ClientEasyMangerDownButton_Click(object sender, EventArgs e)
        {
            Edit("CardClient");
        }

        private void CretitChangStatusBtm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Credit status changes go through the ordinary CardClient editor, the same one the
            // client buttons open.
            Edit("CardClient");
        }

        private void ClientLevelbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("CardRule");
        }

        private void ClientQuotationButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("Quotation", "Quotation_Type", 2);
        }

        private void ReceivedPayListBtm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("ReceivedPay");
        }
        #endregion

        #region 员工
        private void EmpbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("Emp");
        }

        private void EmpBubbleBtn_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Edit("Emp");
        }

        private void EmpBtn_Click(object sender, EventArgs e)
        {
            Edit("Emp");
        }

        private void EmpEasyMangerDownButton_Click(object sender, EventArgs e)
        {
            Edit("Emp");
        }

        private void EmpLevelbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("EmpLevel");
        }

        private void EmpComsitonButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the same EmpLevel editor as EmpLevelbarButtonItem_ItemClick.
            Edit("EmpLevel");
        }
        #endregion

        #region 系统设置
        private void UserbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("User");
        }

        private void UserParamBtn_Click(object sender, EventArgs e)
        {
            Edit("User");
        }

        private void UserGroupbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The user-group button edits the Department table, while ApplyProfile filters Profile
            // rows by the current user's department ID.
            Edit("Department");
        }

        private void ProfileButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Changes made here affect menu items only when ApplyProfile runs again; this handler
            // does not call it.
            Edit("Profile");
        }

        private void bubbleButton3_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Edit("StoreHouse");
        }

        private void StockHourseBtn_Click(object sender, EventArgs e)
        {
            Edit("StoreHouse");
        }

        private void PayMentConfigBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("Payment");
        }

        private void bubbleButton1_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Edit("Payment");
        }

        private void PrintConfigBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The print-settings button edits the Shops table, the same table the wizard opens
            // first.
            Edit("Shops");
        }

        private void PrintModelButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit("PrintModel");
        }

        private void GuidButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 软件初始化向导: 依次设置门店、仓库、付款方式、商品类别、商品
            Edit("Shops");
            // Each step opens only after the previous editor closes, and closing an editor in any
            // way moves on to the next one. This handler offers no way to leave the wizard
            // part-way.
            Edit("StoreHouse");
            Edit("Payment");
            Edit("StockClass");
            Edit("Stock");
        }
        #endregion

        #region 办公
        private void BusssynessPlanDownButton_Click(object sender, EventArgs e)
        {
            // The office buttons use the same generic editor, for the Plan and Document tables.
            Edit("Plan");
        }

        private void DocumentButton_Click(object sender, EventArgs e)
        {
            Edit("Document");
        }
        #endregion
    }
}
