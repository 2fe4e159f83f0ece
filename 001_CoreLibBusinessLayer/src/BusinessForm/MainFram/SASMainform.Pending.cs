// TEMPORARY (helper sas): empty stand-ins for what other helpers have not delivered yet, so that
// SASMainform compiles meanwhile. Every entry goes when its owner's file arrives; the integrator deletes the file.
using System;

namespace CoreLib.BusinessLayer.BusinessManager.RetailManager
{
}

namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform
    {
        private void ApplyProfile() { }
        private void AnStockSaleDownButton_Click(object sender, EventArgs e) { }
        private void AnaDayBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void AnaGloabalBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void AnaMothBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void AnalyseClientBehaviourBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void AnalyseMarginBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void AnalyseSaleBehaviourBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void AnalyseSaleMothBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void AnalyseYearBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void BusssynessPlanDownButton_Click(object sender, EventArgs e) { }
        private void CCABehoirBtn_Click(object sender, EventArgs e) { }
        private void CFHBListButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CFbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CachBoxBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CardMoneyBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CartClientBianDayBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CashButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CgFinanceBtn_Click(object sender, EventArgs e) { }
        private void CgRkBtn_Click(object sender, EventArgs e) { }
        private void ChangePriceButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void ClientAnalyseBtn_Click(object sender, EventArgs e) { }
        private void ClientBtn_Click(object sender, EventArgs e) { }
        private void ClientBubbleBtn_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e) { }
        private void ClientCretitAlarmButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void ClientEasyMangerDownButton_Click(object sender, EventArgs e) { }
        private void ClientLevelbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void ClientQuotationButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void ClientbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CodeBarRuleButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CodebarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CodebarPrintButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CommsionbarBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CretitChangStatusBtm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void CrtitClientBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void DbckbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void DbrkbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void DocumentButton_Click(object sender, EventArgs e) { }
        private void EmpBtn_Click(object sender, EventArgs e) { }
        private void EmpBubbleBtn_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e) { }
        private void EmpClassCommistionBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void EmpClassTopListBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void EmpComitionBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void EmpComsitonButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void EmpEasyMangerDownButton_Click(object sender, EventArgs e) { }
        private void EmpLevelbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void EmpTopListAnaBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void EmpbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void FinaceButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void GYSHistoryListButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void GhsfkBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void GuidButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void HBButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void HisToryButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void HisToryStockDownButton_Click(object sender, EventArgs e) { }
        private void HisXsListBtn_Click(object sender, EventArgs e) { }
        private void HistoryBillBtn_Click(object sender, EventArgs e) { }
        private void HistoryCartClientBillBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void HistoryCretitBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void KZPDBtn_Click(object sender, EventArgs e) { }
        private void PayMentConfigBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void PosSaleBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void PosSaleDownButton_Click(object sender, EventArgs e) { }
        private void PrintConfigBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void PrintModelButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void ProfileButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void PybarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void ReceivedPayListBtm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SKDownButton_Click(object sender, EventArgs e) { }
        private void SaleDayPaymentBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SaleDayRetourDetailleBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SaleStockClassTopListBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SaleStockListBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockAlarmButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockBubbleBtn_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e) { }
        private void StockCGHZButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockCGMXButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockClassCGTJButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockClassParamBtn_Click(object sender, EventArgs e) { }
        private void StockClassbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockFreeFieldbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockHourseBtn_Click(object sender, EventArgs e) { }
        private void StockInButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockInListFormBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockOutBtn_Click(object sender, EventArgs e) { }
        private void StockOutButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockOutListFormBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockQteButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void StockQteListBtn_Click(object sender, EventArgs e) { }
        private void StockReturnBtn_Click(object sender, EventArgs e) { }
        private void StockSaleBtn_Click(object sender, EventArgs e) { }
        private void StockbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SuplierGhButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SupplierStockListButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SupplierquotationButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SupplyBtn_Click(object sender, EventArgs e) { }
        private void SupplyBubbleBtn_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e) { }
        private void SupplyEsayMangerDownButton_Click(object sender, EventArgs e) { }
        private void SupplybarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void SupplyclassbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void TimeBandAnalyseBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void UserDefainedFieldBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void UserGroupbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void UserParamBtn_Click(object sender, EventArgs e) { }
        private void UserbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void VerfifyYsYFDownButton_Click(object sender, EventArgs e) { }
        private void VerifCretitBtm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void XSZDHZBtn_Click(object sender, EventArgs e) { }
        private void XsFinanceBtn_Click(object sender, EventArgs e) { }
        private void XsHHDownButton_Click(object sender, EventArgs e) { }
        private void YfDownButton_Click(object sender, EventArgs e) { }
        private void YfHFkdbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void YsDownButton_Click(object sender, EventArgs e) { }
        private void YsHFkbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void bubbleButton1_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e) { }
        private void bubbleButton2_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e) { }
        private void bubbleButton3_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e) { }
        private void fkDownButton_Click(object sender, EventArgs e) { }
        private void ghscwBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void ghsghBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void ghssaleTopListBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void khhkBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void khhkmxBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void khxfmxBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
        private void pkbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
    }
}
