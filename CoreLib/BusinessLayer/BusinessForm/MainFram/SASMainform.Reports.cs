/*
 * Opens the main form's reports. Every button handler calls Report with a statement name and a
 * window title, and Report creates a ReportForm and shows it without blocking. Several reports can
 * therefore be open side by side, and the handler returns at once. Many buttons reuse one
 * statement under different titles, so they show the same data and differ only in the caption.
 * Unlike the data commands, no exception handling surrounds the form's creation.
 */
using System;
using CoreLib.BusinessLayer.RapportManager.OfficeManager;

namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform
    {
        #region 报表
        /// <summary>
        /// 打开一张报表（name 是 SqlMap.xml 中的语句名）。
        /// </summary>
        private void Report(string name, string title)
        {
            // The name and title are handed to ReportForm as given; nothing here checks that the
            // name is known.
            ReportForm reportForm = new ReportForm(name, title);
            // Uses Show rather than ShowDialog, so the form is modeless and has no owner. WinForms
            // disposes a form shown this way when the user closes it, so no using block is needed.
            reportForm.Show();
        }
        #endregion

        #region 单据查询
        private void HisToryButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The general history statement; the next three handlers use its purchase, sale and
            // stock variants.
            Report("Report_BillHistory", "历史单据");
        }

        private void HistoryBillBtn_Click(object sender, EventArgs e)
        {
            Report("Report_BillHistoryPurchase", "单据查询");
        }

        private void HisXsListBtn_Click(object sender, EventArgs e)
        {
            Report("Report_BillHistorySale", "单据查询");
        }

        private void HisToryStockDownButton_Click(object sender, EventArgs e)
        {
            Report("Report_BillHistoryStock", "单据列表");
        }
        #endregion

        #region 库存
        private void StockQteButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Report_StockQte backs this handler and the next two, titled as stock query, current
            // stock quantity and stocktaking.
            Report("Report_StockQte", "库存查询");
        }

        private void StockQteListBtn_Click(object sender, EventArgs e)
        {
            Report("Report_StockQte", "库存现存量");
        }

        private void KZPDBtn_Click(object sender, EventArgs e)
        {
            Report("Report_StockQte", "库存盘点");
        }

        private void StockInButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This handler and StockInListFormBtn_ItemClick open the same statement; their titles
            // differ in one character.
            Report("Report_StockIn", "入库台账");
        }

        private void StockInListFormBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_StockIn", "入库台帐");
        }

        private void StockOutButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pairing as stock-in: StockOutListFormBtn_ItemClick opens the same statement.
            Report("Report_StockOut", "出库台账");
        }

        private void StockOutListFormBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_StockOut", "出库台帐");
        }

        private void CFHBListButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_SplitMerge", "拆分合并查询");
        }

        private void StockAlarmButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_StockAlarm", "库存报警");
        }

        private void CodebarPrintButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // From this button, label printing is reached as a report over Report_StockLabel.
            Report("Report_StockLabel", "商品标签打印");
        }
        #endregion

        #region 往来财务、交班、收支
        private void FinaceButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Balances come from three statements: all partners here, then suppliers and clients
            // in the next two handlers.
            Report("Report_PartnerBalance", "财务查询");
        }

        private void CgFinanceBtn_Click(object sender, EventArgs e)
        {
            Report("Report_SupplierBalance", "财务查询");
        }

        private void XsFinanceBtn_Click(object sender, EventArgs e)
        {
            Report("Report_ClientBalance", "往来财务");
        }

        private void ClientCretitAlarmButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The client-credit alarm is its own statement, opened like any other report.
            Report("Report_ClientCreditAlarm", "客户欠款报警");
        }

        private void CashButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shift handover opens as a report window rather than through the table editor.
            Report("Report_Shift", "交班管理");
        }

        private void CachBoxBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_CashBox", "费用和收入表");
        }

        private void YsHFkbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Four buttons, from this one through VerfifyYsYFDownButton_Click, share
            // Report_ReceivableVerify under different titles; the payable side has a single
            // button.
            Report("Report_ReceivableVerify", "应收款单核销收款单");
        }

        private void khxfmxBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_ReceivableVerify", "欠款回款核销");
        }

        private void VerifCretitBtm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_ReceivableVerify", "挂帐核销");
        }

        private void VerfifyYsYFDownButton_Click(object sender, EventArgs e)
        {
            Report("Report_ReceivableVerify", "账款核销");
        }

        private void YfHFkdbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Payable counterpart of Report_ReceivableVerify.
            Report("Report_PayableVerify", "应付款单核销付款单");
        }
        #endregion

        #region 供应商、采购
        private void GYSHistoryListButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Supplier reports cover bills, supplied stock and sales of supplied stock.
            Report("Report_SupplierBills", "供应商历史单据");
        }

        private void SuplierGhButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_SupplierStock", "供应商供货情况");
        }

        private void SupplierStockListButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_SupplierStockSale", "供应商商品销售情况");
        }

        private void StockCGMXButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_PurchaseLines", "商品采购明细");
        }

        private void StockCGHZButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_StockBuySale", "采购商品销售汇总");
        }

        private void StockClassCGTJButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_StockClassBuySale", "采购商品分类销售汇总");
        }

        private void ghsghBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The next three handlers report per employee (purchase summary, purchase bills, and
            // sales of purchased stock), though they sit in the supplier and purchase region.
            Report("Report_EmpPurchase", "业务员采购情况");
        }

        private void ghscwBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_EmpPurchaseBills", "业务员采购历史单据");
        }

        private void ghssaleTopListBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_EmpPurchaseSale", "业务员采购商品销售统计");
        }
        #endregion

        #region 营业分析
        private void AnaDayBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Report_SaleDay serves the daily revenue report and both revenue-trend buttons;
            // AnalyseSaleBehaviourBtn_ItemClick and CCABehoirBtn_Click pass identical arguments.
            Report("Report_SaleDay", "营业收入日报");
        }

        private void AnalyseSaleBehaviourBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_SaleDay", "营业额走势");
        }

        private void CCABehoirBtn_Click(object sender, EventArgs e)
        {
            Report("Report_SaleDay", "营业额走势");
        }

        private void AnaMothBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The monthly statement, reused by AnalyseSaleMothBtn_ItemClick with a different
            // title.
            Report("Report_SaleMonth", "营业收入月报");
        }

        private void AnalyseSaleMothBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_SaleMonth", "月销售分析");
        }

        private void AnalyseYearBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_SaleYear", "年销售分析");
        }

        private void AnaGloabalBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_BillTypeSum", "综合营业统计");
        }

        private void TimeBandAnalyseBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The hourly, yearly and bill-type analyses each have their own statement; of the
            // sales statements here, only the daily one is shared by three buttons.
            Report("Report_SaleHour", "时段销售分析");
        }

        private void AnalyseClientBehaviourBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_SaleBillCount", "客流量走势");
        }

        private void AnalyseMarginBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Report_Profit opens under two titles: sales profit here and cost profit in
            // AnStockSaleDownButton_Click.
            Report("Report_Profit", "销售利润");
        }

        private void AnStockSaleDownButton_Click(object sender, EventArgs e)
        {
            Report("Report_Profit", "成本利润");
        }

        private void SaleStockClassTopListBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Class-level and single-stock sales rankings use separate statements.
            Report("Report_StockClassSale", "商品分类销售排行");
        }

        private void SaleStockListBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_StockSale", "商品销售排行");
        }
        #endregion

        #region 员工绩效、提成
        private void EmpClassTopListBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Employee reports come in pairs, by employee level and by single employee, for both
            // performance and commission; CommsionbarBtn_ItemClick adds the commission line
            // detail.
            Report("Report_EmpLevelSale", "员工等级绩效排行");
        }

        private void EmpTopListAnaBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_EmpSale", "员工绩效排行");
        }

        private void EmpClassCommistionBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_EmpLevelCommission", "员工等级提成排行");
        }

        private void EmpComitionBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_EmpCommission", "员工提成排行");
        }

        private void CommsionbarBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_CommissionLines", "销售提成明细");
        }
        #endregion

        #region 销售单据、客户
        private void SaleDayRetourDetailleBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The sales-bill reports cover return lines, payment lines, member bills and credit
            // bills, followed by an all-bills summary.
            Report("Report_SaleReturnLines", "退货明细");
        }

        private void SaleDayPaymentBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_SalePayment", "账单支付明细");
        }

        private void CartClientBianDayBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_ClientSaleBills", "会员支付明细");
        }

        private void HistoryCretitBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This credit listing uses its own statement; the credit verification buttons use
            // Report_ReceivableVerify instead.
            Report("Report_CreditBills", "挂账明细");
        }

        private void XSZDHZBtn_Click(object sender, EventArgs e)
        {
            Report("Report_SaleBillsAll", "销售账单汇总");
        }

        private void HistoryCartClientBillBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Report_ClientSale opens from two buttons with different titles: consumption query
            // and client statistics.
            Report("Report_ClientSale", "客户消费查询");
        }

        private void ClientAnalyseBtn_Click(object sender, EventArgs e)
        {
            Report("Report_ClientSale", "客户统计");
        }

        private void CrtitClientBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Points and stored value each have their own statement.
            Report("Report_ClientPoint", "客户积分统计");
        }

        private void CardMoneyBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report("Report_ClientSolde", "客户储值统计");
        }
        #endregion
    }
}
