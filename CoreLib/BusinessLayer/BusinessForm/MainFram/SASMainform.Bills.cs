/*
 * Opens bill windows from the main form's buttons and menu items. Every handler passes a fixed
 * integer bill type to Bill, which builds a BilleForm for that type and shows it. Several handlers
 * share a type, so more than one control opens the same kind of bill. No state is shared between
 * calls.
 */
using System;
using CoreLib.BusinessLayer.BusinessManager.RetailManager;

namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform
    {
        #region 单据
        /// <summary>
        /// 打开一种单据（单据类型见 BilleTypes）。
        /// </summary>
        private void Bill(int billeType)
        {
            // A new BilleForm is built on every call, so repeated clicks open separate windows
            // instead of bringing an existing one forward.
            BilleForm billeForm = new BilleForm(billeType);
            // Show is non-modal, so Bill returns at once and the main form stays usable while the
            // bill is open.
            billeForm.Show();
        }

        private void CgRkBtn_Click(object sender, EventArgs e)
        {
            Bill(1);
        }

        private void StockOutBtn_Click(object sender, EventArgs e)
        {
            Bill(2);
        }

        private void StockSaleBtn_Click(object sender, EventArgs e)
        {
            Bill(3);
        }

        private void PosSaleBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Type 3 is reached from three places: StockSaleBtn, this ribbon item and
            // PosSaleDownButton. Changing the number here affects only this entry point.
            Bill(3);
        }

        private void PosSaleDownButton_Click(object sender, EventArgs e)
        {
            Bill(3);
        }

        private void StockReturnBtn_Click(object sender, EventArgs e)
        {
            Bill(4);
        }

        private void XsHHDownButton_Click(object sender, EventArgs e)
        {
            Bill(5);
        }

        /// <summary>
        /// Types 6 and 7 come from the two items in the stock-move drop-down menu.
        /// </summary>
        private void DbrkbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Bill(6);
        }

        private void DbckbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Bill(7);
        }

        private void PybarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Bill(8);
        }

        private void pkbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Bill(9);
        }

        private void CFbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Bill(10);
        }

        private void HBButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Bill(11);
        }

        private void YsDownButton_Click(object sender, EventArgs e)
        {
            Bill(12);
        }

        private void YfDownButton_Click(object sender, EventArgs e)
        {
            Bill(13);
        }

        private void SKDownButton_Click(object sender, EventArgs e)
        {
            Bill(14);
        }

        private void khhkBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // khhkBtn and khhkmxBtn both pass 14, the same type as SKDownButton, so all three open
            // the same bill form.
            Bill(14);
        }

        private void khhkmxBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Bill(14);
        }

        private void fkDownButton_Click(object sender, EventArgs e)
        {
            Bill(15);
        }

        private void GhsfkBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // GhsfkBtn passes 15, the same type as fkDownButton.
            Bill(15);
        }
        #endregion
    }
}
