namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    partial class SASMainform : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        private void InitializeRibbonItems()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SASMainform));
            this.FinaceButtonItem.LargeImageIndex = 26;
            this.FinaceButtonItem.LargeImageIndexDisabled = 26;
            this.FinaceButtonItem.Name = "FinaceButtonItem";
            this.FinaceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FinaceButtonItem_ItemClick);
            // 
            // UserGroupbarButtonItem
            // 
            this.UserGroupbarButtonItem.Caption = "操作组";
            this.UserGroupbarButtonItem.Id = 209;
            this.UserGroupbarButtonItem.ImageIndex = 92;
            this.UserGroupbarButtonItem.Name = "UserGroupbarButtonItem";
            this.UserGroupbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserGroupbarButtonItem_ItemClick);
            // 
            // UserbarButtonItem
            // 
            this.UserbarButtonItem.Caption = "操作员";
            this.UserbarButtonItem.Id = 210;
            this.UserbarButtonItem.ImageIndex = 95;
            this.UserbarButtonItem.Name = "UserbarButtonItem";
            this.UserbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserbarButtonItem_ItemClick);
            // 
            // EmpLevelbarButtonItem
            // 
            this.EmpLevelbarButtonItem.Caption = "员工等级";
            this.EmpLevelbarButtonItem.Id = 212;
            this.EmpLevelbarButtonItem.ImageIndex = 93;
            this.EmpLevelbarButtonItem.Name = "EmpLevelbarButtonItem";
            this.EmpLevelbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EmpLevelbarButtonItem_ItemClick);
            // 
            // EmpbarButtonItem
            // 
            this.EmpbarButtonItem.Caption = "员工";
            this.EmpbarButtonItem.Id = 213;
            this.EmpbarButtonItem.ImageIndex = 116;
            this.EmpbarButtonItem.Name = "EmpbarButtonItem";
            this.EmpbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EmpbarButtonItem_ItemClick);
            // 
            // ClientLevelbarButtonItem
            // 
            this.ClientLevelbarButtonItem.Caption = "客户等级";
            this.ClientLevelbarButtonItem.Id = 214;
            this.ClientLevelbarButtonItem.ImageIndex = 93;
            this.ClientLevelbarButtonItem.Name = "ClientLevelbarButtonItem";
            this.ClientLevelbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClientLevelbarButtonItem_ItemClick);
            // 
            // ClientbarButtonItem
            // 
            this.ClientbarButtonItem.Caption = "客户";
            this.ClientbarButtonItem.Id = 215;
            this.ClientbarButtonItem.ImageIndex = 92;
            this.ClientbarButtonItem.Name = "ClientbarButtonItem";
            this.ClientbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClientbarButtonItem_ItemClick);
            // 
            // SupplyclassbarButtonItem
            // 
            this.SupplyclassbarButtonItem.Caption = "供应商分类";
            this.SupplyclassbarButtonItem.Id = 216;
            this.SupplyclassbarButtonItem.ImageIndex = 91;
            this.SupplyclassbarButtonItem.Name = "SupplyclassbarButtonItem";
            this.SupplyclassbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SupplyclassbarButtonItem_ItemClick);
            // 
            // SupplybarButtonItem
            // 
            this.SupplybarButtonItem.Caption = "供应商";
            this.SupplybarButtonItem.Id = 217;
            this.SupplybarButtonItem.ImageIndex = 89;
            this.SupplybarButtonItem.Name = "SupplybarButtonItem";
            this.SupplybarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SupplybarButtonItem_ItemClick);
            // 
            // StockClassbarButtonItem
            // 
            this.StockClassbarButtonItem.Caption = "商品分类";
            this.StockClassbarButtonItem.Id = 218;
            this.StockClassbarButtonItem.ImageIndex = 1;
            this.StockClassbarButtonItem.Name = "StockClassbarButtonItem";
            this.StockClassbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockClassbarButtonItem_ItemClick);
            // 
            // StockbarButtonItem
            // 
            this.StockbarButtonItem.Caption = "商品";
            this.StockbarButtonItem.Id = 219;
            this.StockbarButtonItem.ImageIndex = 2;
            this.StockbarButtonItem.Name = "StockbarButtonItem";
            this.StockbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockbarButtonItem_ItemClick);
            // 
            // StockFreeFieldbarButtonItem
            // 
            this.StockFreeFieldbarButtonItem.Caption = "商品规格型号管理";
            this.StockFreeFieldbarButtonItem.Id = 220;
            this.StockFreeFieldbarButtonItem.ImageIndex = 24;
            this.StockFreeFieldbarButtonItem.ImageIndexDisabled = 24;
            this.StockFreeFieldbarButtonItem.Name = "StockFreeFieldbarButtonItem";
            this.StockFreeFieldbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockFreeFieldbarButtonItem_ItemClick);
            // 
            // UserDefainedFieldBtn
            // 
            this.UserDefainedFieldBtn.Caption = "商品辅助说明字段";
            this.UserDefainedFieldBtn.Id = 221;
            this.UserDefainedFieldBtn.ImageIndex = 5;
            this.UserDefainedFieldBtn.ImageIndexDisabled = 5;
            this.UserDefainedFieldBtn.LargeImageIndex = 5;
            this.UserDefainedFieldBtn.LargeImageIndexDisabled = 5;
            this.UserDefainedFieldBtn.Name = "UserDefainedFieldBtn";
            this.UserDefainedFieldBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserDefainedFieldBtn_ItemClick);
            // 
            // DbrkbarButtonItem
            // 
            this.DbrkbarButtonItem.Caption = "调拨入库";
            this.DbrkbarButtonItem.Id = 222;
            this.DbrkbarButtonItem.ImageIndex = 29;
            this.DbrkbarButtonItem.Name = "DbrkbarButtonItem";
            this.DbrkbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DbrkbarButtonItem_ItemClick);
            // 
            // DbckbarButtonItem
            // 
            this.DbckbarButtonItem.Caption = "调拨出库";
            this.DbckbarButtonItem.Id = 223;
            this.DbckbarButtonItem.ImageIndex = 30;
            this.DbckbarButtonItem.Name = "DbckbarButtonItem";
            this.DbckbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DbckbarButtonItem_ItemClick);
            // 
            // PybarButtonItem
            // 
            this.PybarButtonItem.Caption = "盘盈入库";
            this.PybarButtonItem.Id = 224;
            this.PybarButtonItem.ImageIndex = 29;
            this.PybarButtonItem.Name = "PybarButtonItem";
            this.PybarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PybarButtonItem_ItemClick);
            // 
            // pkbarButtonItem
            // 
            this.pkbarButtonItem.Caption = "盘亏出库";
            this.pkbarButtonItem.Id = 225;
            this.pkbarButtonItem.ImageIndex = 30;
            this.pkbarButtonItem.Name = "pkbarButtonItem";
            this.pkbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pkbarButtonItem_ItemClick);
            // 
            // GhsfkBtn
            // 
            this.GhsfkBtn.Caption = "欠款直接付款";
            this.GhsfkBtn.Id = 226;
            this.GhsfkBtn.ImageIndex = 7;
            this.GhsfkBtn.Name = "GhsfkBtn";
            this.GhsfkBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GhsfkBtn_ItemClick);
            // 
            // GhfkmxBtn
            // 
            this.GhfkmxBtn.Caption = "回款单付款";
            this.GhfkmxBtn.Id = 227;
            this.GhfkmxBtn.ImageIndex = 34;
            this.GhfkmxBtn.Name = "GhfkmxBtn";
            // 
            // ghsghBtn
            // 
            this.ghsghBtn.Caption = "业务员采购情况";
            this.ghsghBtn.Id = 228;
            this.ghsghBtn.ImageIndex = 66;
            this.ghsghBtn.Name = "ghsghBtn";
            this.ghsghBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ghsghBtn_ItemClick);
            // 
            // ghscwBtn
            // 
            this.ghscwBtn.Caption = "业务员采购历史单据";
            this.ghscwBtn.Id = 229;
            this.ghscwBtn.ImageIndex = 69;
            this.ghscwBtn.Name = "ghscwBtn";
            this.ghscwBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ghscwBtn_ItemClick);
            // 
            // ghssaleTopListBtn
            // 
            this.ghssaleTopListBtn.Caption = "业务员采购商品销售统计";
            this.ghssaleTopListBtn.Id = 230;
            this.ghssaleTopListBtn.ImageIndex = 79;
            this.ghssaleTopListBtn.Name = "ghssaleTopListBtn";
            this.ghssaleTopListBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ghssaleTopListBtn_ItemClick);
            // 
            // khhkBtn
            // 
            this.khhkBtn.Caption = "欠款直接收款";
            this.khhkBtn.Id = 231;
            this.khhkBtn.ImageIndex = 28;
            this.khhkBtn.Name = "khhkBtn";
            this.khhkBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.khhkBtn_ItemClick);
            // 
            // khhkmxBtn
            // 
            this.khhkmxBtn.Caption = "回款单收款";
            this.khhkmxBtn.Id = 232;
            this.khhkmxBtn.ImageIndex = 9;
            this.khhkmxBtn.Name = "khhkmxBtn";
            this.khhkmxBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.khhkmxBtn_ItemClick);
            // 
            // khxfmxBtn
            // 
            this.khxfmxBtn.Caption = "欠款回款核销";
            this.khxfmxBtn.Id = 233;
            this.khxfmxBtn.ImageIndex = 10;
            this.khxfmxBtn.Name = "khxfmxBtn";
            this.khxfmxBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.khxfmxBtn_ItemClick);
            // 
            // khthBtn
            // 
            this.khthBtn.Caption = "回款单结账";
            this.khthBtn.Id = 234;
            this.khthBtn.ImageIndex = 27;
            this.khthBtn.Name = "khthBtn";
            // 
            // AnaDayBtn
            // 
            this.AnaDayBtn.Caption = "营业收入日报";
            this.AnaDayBtn.Id = 235;
            this.AnaDayBtn.ImageIndex = 66;
            this.AnaDayBtn.Name = "AnaDayBtn";
            this.AnaDayBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnaDayBtn_ItemClick);
            // 
            // AnaMothBtn
            // 
            this.AnaMothBtn.Caption = "营业收入月报";
            this.AnaMothBtn.Id = 236;
            this.AnaMothBtn.ImageIndex = 75;
            this.AnaMothBtn.Name = "AnaMothBtn";
            this.AnaMothBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnaMothBtn_ItemClick);
            // 
            // AnaGloabalBtn
            // 
            this.AnaGloabalBtn.Caption = "综合营业统计";
            this.AnaGloabalBtn.Id = 237;
            this.AnaGloabalBtn.ImageIndex = 62;
            this.AnaGloabalBtn.Name = "AnaGloabalBtn";
            this.AnaGloabalBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnaGloabalBtn_ItemClick);
            // 
            // EmpClassTopListBtn
            // 
            this.EmpClassTopListBtn.Caption = "员工等级绩效排行";
            this.EmpClassTopListBtn.Id = 238;
            this.EmpClassTopListBtn.ImageIndex = 69;
            this.EmpClassTopListBtn.Name = "EmpClassTopListBtn";
            this.EmpClassTopListBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EmpClassTopListBtn_ItemClick);
            // 
            // EmpTopListAnaBtn
            // 
            this.EmpTopListAnaBtn.Caption = "员工绩效排行";
            this.EmpTopListAnaBtn.Id = 239;
            this.EmpTopListAnaBtn.ImageIndex = 73;
            this.EmpTopListAnaBtn.Name = "EmpTopListAnaBtn";
            this.EmpTopListAnaBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EmpTopListAnaBtn_ItemClick);
            // 
            // EmpClassCommistionBtn
            // 
            this.EmpClassCommistionBtn.Caption = "员工等级提成排行";
            this.EmpClassCommistionBtn.Id = 240;
            this.EmpClassCommistionBtn.ImageIndex = 79;
            this.EmpClassCommistionBtn.Name = "EmpClassCommistionBtn";
            this.EmpClassCommistionBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EmpClassCommistionBtn_ItemClick);
            // 
            // EmpComitionBtn
            // 
            this.EmpComitionBtn.Caption = "员工提成排行";
            this.EmpComitionBtn.Id = 241;
            this.EmpComitionBtn.ImageIndex = 77;
            this.EmpComitionBtn.Name = "EmpComitionBtn";
            this.EmpComitionBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EmpComitionBtn_ItemClick);
            // 
            // TimeBandAnalyseBtn
            // 
            this.TimeBandAnalyseBtn.Caption = "时段销售分析";
            this.TimeBandAnalyseBtn.Id = 242;
            this.TimeBandAnalyseBtn.ImageIndex = 43;
            this.TimeBandAnalyseBtn.Name = "TimeBandAnalyseBtn";
            this.TimeBandAnalyseBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TimeBandAnalyseBtn_ItemClick);
            // 
            // AnalyseMarginBtn
            // 
            this.AnalyseMarginBtn.Caption = "销售利润";
            this.AnalyseMarginBtn.Id = 243;
            this.AnalyseMarginBtn.ImageIndex = 44;
            this.AnalyseMarginBtn.Name = "AnalyseMarginBtn";
            this.AnalyseMarginBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnalyseMarginBtn_ItemClick);
            // 
            // AnalyseSaleBehaviourBtn
            // 
            this.AnalyseSaleBehaviourBtn.Caption = "营业额走势";
            this.AnalyseSaleBehaviourBtn.Id = 244;
            this.AnalyseSaleBehaviourBtn.ImageIndex = 45;
            this.AnalyseSaleBehaviourBtn.Name = "AnalyseSaleBehaviourBtn";
            this.AnalyseSaleBehaviourBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnalyseSaleBehaviourBtn_ItemClick);
            // 
            // AnalyseSaleMothBtn
            // 
            this.AnalyseSaleMothBtn.Caption = "月销售分析";
            this.AnalyseSaleMothBtn.Id = 245;
            this.AnalyseSaleMothBtn.ImageIndex = 46;
            this.AnalyseSaleMothBtn.Name = "AnalyseSaleMothBtn";
            this.AnalyseSaleMothBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnalyseSaleMothBtn_ItemClick);
            // 
            // AnalyseYearBtn
            // 
            this.AnalyseYearBtn.Caption = "年销售分析";
            this.AnalyseYearBtn.Id = 246;
            this.AnalyseYearBtn.ImageIndex = 47;
            this.AnalyseYearBtn.Name = "AnalyseYearBtn";
            this.AnalyseYearBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnalyseYearBtn_ItemClick);
            // 
            // AnalyseClientBehaviourBtn
            // 
            this.AnalyseClientBehaviourBtn.Caption = "客流量走势";
            this.AnalyseClientBehaviourBtn.Id = 247;
            this.AnalyseClientBehaviourBtn.ImageIndex = 48;
            this.AnalyseClientBehaviourBtn.Name = "AnalyseClientBehaviourBtn";
            this.AnalyseClientBehaviourBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnalyseClientBehaviourBtn_ItemClick);
            // 
            // CommsionbarBtn
            // 
            this.CommsionbarBtn.Caption = "销售提成明细";
            this.CommsionbarBtn.Id = 248;
            this.CommsionbarBtn.ImageIndex = 59;
            this.CommsionbarBtn.Name = "CommsionbarBtn";
            this.CommsionbarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CommsionbarBtn_ItemClick);
            // 
            // SaleDayRetourDetailleBtn
            // 
            this.SaleDayRetourDetailleBtn.Caption = "退货明细";
            this.SaleDayRetourDetailleBtn.Id = 249;
            this.SaleDayRetourDetailleBtn.ImageIndex = 64;
            this.SaleDayRetourDetailleBtn.Name = "SaleDayRetourDetailleBtn";
            this.SaleDayRetourDetailleBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaleDayRetourDetailleBtn_ItemClick);
            // 
            // SaleDayPaymentBtn
            // 
            this.SaleDayPaymentBtn.Caption = "账单支付明细";
            this.SaleDayPaymentBtn.Id = 250;
            this.SaleDayPaymentBtn.ImageIndex = 67;
            this.SaleDayPaymentBtn.Name = "SaleDayPaymentBtn";
            this.SaleDayPaymentBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaleDayPaymentBtn_ItemClick);
            // 
            // CartClientBianDayBtn
            // 
            this.CartClientBianDayBtn.Caption = "会员支付明细";
            this.CartClientBianDayBtn.Id = 251;
            this.CartClientBianDayBtn.ImageIndex = 66;
            this.CartClientBianDayBtn.Name = "CartClientBianDayBtn";
            this.CartClientBianDayBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CartClientBianDayBtn_ItemClick);
            // 
            // HistoryCretitBtn
            // 
            this.HistoryCretitBtn.Caption = "挂账明细";
            this.HistoryCretitBtn.Id = 252;
            this.HistoryCretitBtn.ImageIndex = 82;
            this.HistoryCretitBtn.Name = "HistoryCretitBtn";
            this.HistoryCretitBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HistoryCretitBtn_ItemClick);
            // 
            // HistoryCartClientBillBtn
            // 
            this.HistoryCartClientBillBtn.Caption = "客户消费查询";
            this.HistoryCartClientBillBtn.Id = 253;
            this.HistoryCartClientBillBtn.ImageIndex = 34;
            this.HistoryCartClientBillBtn.Name = "HistoryCartClientBillBtn";
            this.HistoryCartClientBillBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HistoryCartClientBillBtn_ItemClick);
            // 
            // CrtitClientBtn
            // 
            this.CrtitClientBtn.Caption = "客户积分统计";
            this.CrtitClientBtn.Id = 254;
            this.CrtitClientBtn.ImageIndex = 41;
            this.CrtitClientBtn.Name = "CrtitClientBtn";
            this.CrtitClientBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CrtitClientBtn_ItemClick);
            // 
            // CardMoneyBtn
            // 
            this.CardMoneyBtn.Caption = "客户储值统计";
            this.CardMoneyBtn.Id = 255;
            this.CardMoneyBtn.ImageIndex = 139;
            this.CardMoneyBtn.Name = "CardMoneyBtn";
            this.CardMoneyBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CardMoneyBtn_ItemClick);
            // 
            // SaleStockClassTopListBtn
            // 
            this.SaleStockClassTopListBtn.Caption = "商品分类销售排行";
            this.SaleStockClassTopListBtn.Id = 256;
            this.SaleStockClassTopListBtn.ImageIndex = 123;
            this.SaleStockClassTopListBtn.Name = "SaleStockClassTopListBtn";
            this.SaleStockClassTopListBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaleStockClassTopListBtn_ItemClick);
            // 
            // SaleStockListBtn
            // 
            this.SaleStockListBtn.Caption = "商品销售排行";
            this.SaleStockListBtn.Id = 257;
            this.SaleStockListBtn.ImageIndex = 122;
            this.SaleStockListBtn.Name = "SaleStockListBtn";
            this.SaleStockListBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaleStockListBtn_ItemClick);
            // 
            // StockInListFormBtn
            // 
            this.StockInListFormBtn.Caption = "入库台帐";
            this.StockInListFormBtn.Id = 258;
            this.StockInListFormBtn.ImageIndex = 29;
            this.StockInListFormBtn.Name = "StockInListFormBtn";
            this.StockInListFormBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockInListFormBtn_ItemClick);
            // 
            // StockOutListFormBtn
            // 
            this.StockOutListFormBtn.Caption = "出库台帐";
            this.StockOutListFormBtn.Id = 259;
            this.StockOutListFormBtn.ImageIndex = 30;
            this.StockOutListFormBtn.Name = "StockOutListFormBtn";
            this.StockOutListFormBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockOutListFormBtn_ItemClick);
            // 
            // PayMentConfigBtn
            // 
            this.PayMentConfigBtn.Caption = "付款方式";
            this.PayMentConfigBtn.Id = 260;
            this.PayMentConfigBtn.ImageIndex = 7;
            this.PayMentConfigBtn.Name = "PayMentConfigBtn";
            this.PayMentConfigBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PayMentConfigBtn_ItemClick);
            // 
            // PrintConfigBtn
            // 
            this.PrintConfigBtn.Caption = "参数设置";
            this.PrintConfigBtn.Id = 261;
            this.PrintConfigBtn.ImageIndex = 59;
            this.PrintConfigBtn.Name = "PrintConfigBtn";
            this.PrintConfigBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintConfigBtn_ItemClick);
            // 
            // CachBoxBtn
            // 
            this.CachBoxBtn.Caption = "费用和收入表";
            this.CachBoxBtn.Id = 262;
            this.CachBoxBtn.ImageIndex = 34;
            this.CachBoxBtn.Name = "CachBoxBtn";
            this.CachBoxBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CachBoxBtn_ItemClick);
            // 
            // CretitChangStatusBtm
            // 
            this.CretitChangStatusBtm.Caption = "挂账状况修改";
            this.CretitChangStatusBtm.Id = 263;
            this.CretitChangStatusBtm.ImageIndex = 99;
            this.CretitChangStatusBtm.Name = "CretitChangStatusBtm";
            this.CretitChangStatusBtm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CretitChangStatusBtm_ItemClick);
            // 
            // ReceivedPayListBtm
            // 
            this.ReceivedPayListBtm.Caption = "挂账回款";
            this.ReceivedPayListBtm.Id = 264;
            this.ReceivedPayListBtm.ImageIndex = 87;
            this.ReceivedPayListBtm.Name = "ReceivedPayListBtm";
            this.ReceivedPayListBtm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReceivedPayListBtm_ItemClick);
            // 
            // VerifCretitBtm
            // 
            this.VerifCretitBtm.Caption = "挂帐核销";
            this.VerifCretitBtm.Id = 265;
            this.VerifCretitBtm.ImageIndex = 80;
            this.VerifCretitBtm.Name = "VerifCretitBtm";
            this.VerifCretitBtm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VerifCretitBtm_ItemClick);
            // 
            // EmpComsitonButtonItem
            // 
            this.EmpComsitonButtonItem.Caption = "员工提成";
            this.EmpComsitonButtonItem.Id = 266;
            this.EmpComsitonButtonItem.ImageIndex = 8;
            this.EmpComsitonButtonItem.Name = "EmpComsitonButtonItem";
            this.EmpComsitonButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EmpComsitonButtonItem_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "条码管理";
            this.barSubItem1.Id = 267;
            this.barSubItem1.ImageIndex = 25;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CodeBarRuleButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CodebarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CodebarPrintButtonItem)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // CodeBarRuleButtonItem
            // 
            this.CodeBarRuleButtonItem.Caption = "条码规则管理";
            this.CodeBarRuleButtonItem.Id = 268;
            this.CodeBarRuleButtonItem.ImageIndex = 60;
            this.CodeBarRuleButtonItem.Name = "CodeBarRuleButtonItem";
            this.CodeBarRuleButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodeBarRuleButtonItem_ItemClick);
            // 
            // CodebarButtonItem
            // 
            this.CodebarButtonItem.Caption = "商品条码";
            this.CodebarButtonItem.Id = 269;
            this.CodebarButtonItem.ImageIndex = 172;
            this.CodebarButtonItem.Name = "CodebarButtonItem";
            this.CodebarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodebarButtonItem_ItemClick);
            // 
            // CodebarPrintButtonItem
            // 
            this.CodebarPrintButtonItem.Caption = "商品标签打印";
            this.CodebarPrintButtonItem.Id = 293;
            this.CodebarPrintButtonItem.ImageIndex = 141;
            this.CodebarPrintButtonItem.ImageIndexDisabled = 141;
            this.CodebarPrintButtonItem.LargeImageIndex = 141;
            this.CodebarPrintButtonItem.LargeImageIndexDisabled = 141;
            this.CodebarPrintButtonItem.Name = "CodebarPrintButtonItem";
            this.CodebarPrintButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodebarPrintButtonItem_ItemClick);
            // 
            // GYSHistoryListButtonItem
            // 
            this.GYSHistoryListButtonItem.Caption = "供应商历史单据";
            this.GYSHistoryListButtonItem.Id = 270;
            this.GYSHistoryListButtonItem.ImageIndex = 69;
            this.GYSHistoryListButtonItem.Name = "GYSHistoryListButtonItem";
            this.GYSHistoryListButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GYSHistoryListButtonItem_ItemClick);
            // 
            // SuplierGhButtonItem
            // 
            this.SuplierGhButtonItem.Caption = "供应商供货情况";
            this.SuplierGhButtonItem.Id = 271;
            this.SuplierGhButtonItem.ImageIndex = 67;
            this.SuplierGhButtonItem.Name = "SuplierGhButtonItem";
            this.SuplierGhButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SuplierGhButtonItem_ItemClick);
            // 
            // SupplierStockListButtonItem
            // 
            this.SupplierStockListButtonItem.Caption = "供应商商品销售情况";
            this.SupplierStockListButtonItem.Id = 272;
            this.SupplierStockListButtonItem.ImageIndex = 74;
            this.SupplierStockListButtonItem.Name = "SupplierStockListButtonItem";
            this.SupplierStockListButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SupplierStockListButtonItem_ItemClick);
            // 
            // StockCGMXButtonItem
            // 
            this.StockCGMXButtonItem.Caption = "商品采购明细";
            this.StockCGMXButtonItem.Id = 273;
            this.StockCGMXButtonItem.ImageIndex = 55;
            this.StockCGMXButtonItem.Name = "StockCGMXButtonItem";
            this.StockCGMXButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockCGMXButtonItem_ItemClick);
            // 
            // StockCGHZButtonItem
            // 
            this.StockCGHZButtonItem.Caption = "采购商品销售汇总";
            this.StockCGHZButtonItem.Id = 274;
            this.StockCGHZButtonItem.ImageIndex = 56;
            this.StockCGHZButtonItem.Name = "StockCGHZButtonItem";
            this.StockCGHZButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockCGHZButtonItem_ItemClick);
            // 
            // StockClassCGTJButtonItem
            // 
            this.StockClassCGTJButtonItem.Caption = "采购商品分类销售汇总";
            this.StockClassCGTJButtonItem.Id = 275;
            this.StockClassCGTJButtonItem.ImageIndex = 57;
            this.StockClassCGTJButtonItem.Name = "StockClassCGTJButtonItem";
            this.StockClassCGTJButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockClassCGTJButtonItem_ItemClick);
            // 
            // SupplierquotationButtonItem
            // 
            this.SupplierquotationButtonItem.Caption = "供应商报价管理";
            this.SupplierquotationButtonItem.Id = 276;
            this.SupplierquotationButtonItem.ImageIndex = 77;
            this.SupplierquotationButtonItem.Name = "SupplierquotationButtonItem";
            this.SupplierquotationButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SupplierquotationButtonItem_ItemClick);
            // 
            // ClientQuotationButtonItem
            // 
            this.ClientQuotationButtonItem.Caption = "客户报价管理";
            this.ClientQuotationButtonItem.Id = 277;
            this.ClientQuotationButtonItem.ImageIndex = 89;
            this.ClientQuotationButtonItem.Name = "ClientQuotationButtonItem";
            this.ClientQuotationButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClientQuotationButtonItem_ItemClick);
            // 
            // ChangePriceButtonItem
            // 
            this.ChangePriceButtonItem.Caption = "均价调整";
            this.ChangePriceButtonItem.Id = 278;
            this.ChangePriceButtonItem.ImageIndex = 160;
            this.ChangePriceButtonItem.Name = "ChangePriceButtonItem";
            this.ChangePriceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangePriceButtonItem_ItemClick);
            // 
            // StockInButtonItem
            // 
            this.StockInButtonItem.Caption = "入库台账";
            this.StockInButtonItem.Id = 279;
            this.StockInButtonItem.ImageIndex = 124;
            this.StockInButtonItem.Name = "StockInButtonItem";
            this.StockInButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockInButtonItem_ItemClick);
            // 
            // StockOutButtonItem
            // 
            this.StockOutButtonItem.Caption = "出库台账";
            this.StockOutButtonItem.Id = 280;
            this.StockOutButtonItem.ImageIndex = 119;
            this.StockOutButtonItem.Name = "StockOutButtonItem";
            this.StockOutButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockOutButtonItem_ItemClick);
            // 
            // CFbarButtonItem
            // 
            this.CFbarButtonItem.Caption = "商品库存拆分";
            this.CFbarButtonItem.Id = 281;
            this.CFbarButtonItem.ImageIndex = 13;
            this.CFbarButtonItem.Name = "CFbarButtonItem";
            this.CFbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CFbarButtonItem_ItemClick);
            // 
            // HBButtonItem
            // 
            this.HBButtonItem.Caption = "商品库存合并";
            this.HBButtonItem.Id = 282;
            this.HBButtonItem.ImageIndex = 88;
            this.HBButtonItem.Name = "HBButtonItem";
            this.HBButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HBButtonItem_ItemClick);
            // 
            // CFHBListButtonItem
            // 
            this.CFHBListButtonItem.Caption = "拆分合并查询";
            this.CFHBListButtonItem.Id = 283;
            this.CFHBListButtonItem.ImageIndex = 145;
            this.CFHBListButtonItem.Name = "CFHBListButtonItem";
            this.CFHBListButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CFHBListButtonItem_ItemClick);
            // 
            // StockAlarmButtonItem
            // 
            this.StockAlarmButtonItem.Caption = "库存报警";
            this.StockAlarmButtonItem.Id = 284;
            this.StockAlarmButtonItem.ImageIndex = 31;
            this.StockAlarmButtonItem.Name = "StockAlarmButtonItem";
            this.StockAlarmButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockAlarmButtonItem_ItemClick);
            // 
            // ClientCretitAlarmButtonItem
            // 
            this.ClientCretitAlarmButtonItem.Caption = "客户欠款报警";
            this.ClientCretitAlarmButtonItem.Id = 285;
            this.ClientCretitAlarmButtonItem.ImageIndex = 164;
            this.ClientCretitAlarmButtonItem.Name = "ClientCretitAlarmButtonItem";
            this.ClientCretitAlarmButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClientCretitAlarmButtonItem_ItemClick);
            // 
            // IniDBButtonItem
            // 
            this.IniDBButtonItem.Caption = "初始化数据库";
            this.IniDBButtonItem.Id = 286;
            this.IniDBButtonItem.ImageIndex = 147;
            this.IniDBButtonItem.Name = "IniDBButtonItem";
            this.IniDBButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.IniDBButtonItem_ItemClick);
            // 
            // YsHFkbarButtonItem
            // 
            this.YsHFkbarButtonItem.Caption = "应收款单核销收款单";
            this.YsHFkbarButtonItem.Id = 287;
            this.YsHFkbarButtonItem.ImageIndex = 23;
            this.YsHFkbarButtonItem.Name = "YsHFkbarButtonItem";
            this.YsHFkbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.YsHFkbarButtonItem_ItemClick);
            // 
            // YfHFkdbarButtonItem
            // 
            this.YfHFkdbarButtonItem.Caption = "应付款单核销付款单";
            this.YfHFkdbarButtonItem.Id = 288;
            this.YfHFkdbarButtonItem.ImageIndex = 41;
            this.YfHFkdbarButtonItem.Name = "YfHFkdbarButtonItem";
            this.YfHFkdbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.YfHFkdbarButtonItem_ItemClick);
            // 
            // PrintModelButtonItem
            // 
            this.PrintModelButtonItem.Caption = "打印模板";
            this.PrintModelButtonItem.Id = 289;
            this.PrintModelButtonItem.ImageIndex = 5;
            this.PrintModelButtonItem.Name = "PrintModelButtonItem";
            this.PrintModelButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintModelButtonItem_ItemClick);
            // 
            // ProfileButtonItem
            // 
            this.ProfileButtonItem.Caption = "权限设置";
            this.ProfileButtonItem.Id = 292;
            this.ProfileButtonItem.ImageIndex = 129;
            this.ProfileButtonItem.Name = "ProfileButtonItem";
            this.ProfileButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ProfileButtonItem_ItemClick);
            // 
            // NetParametreButtonItem
            // 
            this.NetParametreButtonItem.Caption = "远程访问设置";
            this.NetParametreButtonItem.Id = 298;
            this.NetParametreButtonItem.ImageIndex = 130;
            this.NetParametreButtonItem.Name = "NetParametreButtonItem";
            this.NetParametreButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NetParametreButtonItem_ItemClick);
            // 
            // M1
            // 
            this.M1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup10,
            this.ribbonPageGroup32});
            this.M1.Name = "M1";
            this.M1.Text = "前台营业";
            
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.PosSaleBtn);
            this.ribbonPageGroup10.ItemLinks.Add(this.CashButtonItem);
            this.ribbonPageGroup10.ItemLinks.Add(this.HisToryButtonItem);
            this.ribbonPageGroup10.ItemLinks.Add(this.CodebarPrintButtonItem);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "POS前台";
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.ItemLinks.Add(this.StockQteButtonItem);
            this.ribbonPageGroup32.ItemLinks.Add(this.FinaceButtonItem);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "营业统计";
            
           
           
            // 
            // MainStatusBar
            // 
            this.MainStatusBar.ItemLinks.Add(this.LogoStatusText, false, "", "", true);
            
            this.MainStatusBar.ItemLinks.Add(this.DepartmentStatusBar, true);
            this.MainStatusBar.ItemLinks.Add(this.SystemUserStatusText, true);
            this.MainStatusBar.ItemLinks.Add(this.BeginSaleStatusText);
            
            this.MainStatusBar.Location = new System.Drawing.Point(0, 573);
            this.MainStatusBar.Name = "MainStatusBar";
            this.MainStatusBar.Ribbon = this.MainMenu;
            this.MainStatusBar.Size = new System.Drawing.Size(792, 26);
            // 
            // LogoStatusText
            // 
            this.LogoStatusText.Caption = "乾坤袋进销存软件-V2011";
            this.LogoStatusText.Id = 175;
            this.LogoStatusText.Name = "LogoStatusText";
            this.LogoStatusText.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.LogoStatusText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // DepartmentStatusBar
            // 
            this.DepartmentStatusBar.Caption = "当前操作组：";
            this.DepartmentStatusBar.Id = 176;
            this.DepartmentStatusBar.Name = "DepartmentStatusBar";
            this.DepartmentStatusBar.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // SystemUserStatusText
            // 
            this.SystemUserStatusText.Caption = "当前操作员：";
            this.SystemUserStatusText.Id = 177;
            this.SystemUserStatusText.Name = "SystemUserStatusText";
            this.SystemUserStatusText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // BeginSaleStatusText
            // 
            this.BeginSaleStatusText.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BeginSaleStatusText.Caption = "日始操作还没有进行";
            this.BeginSaleStatusText.Id = 181;
            this.BeginSaleStatusText.Name = "BeginSaleStatusText";
            this.BeginSaleStatusText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ShowAll
            // 
            this.ShowAll.Checked = true;
            this.ShowAll.FontBold = true;
            this.ShowAll.Name = "ShowAll";
            this.ShowAll.Text = "显示全部";
            // 
            // labelItem2
            // 
            this.labelItem2.BeginGroup = true;
            this.labelItem2.Enabled = false;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = " ";
            // 
            // FilterStatus
            // 
            this.FilterStatus.BeginGroup = true;
            this.FilterStatus.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.FilterStatus.Checked = true;
            this.FilterStatus.FontBold = true;
            this.FilterStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.FilterStatus.Name = "FilterStatus";
            this.FilterStatus.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ShowFreeBtnItem,
            this.ShowBussyBtnItem,
            this.ShowDirtyBtnItem,
            this.ShowStopBtnItem,
            this.ShowResvBtnItem,
            this.ShowAllBtnItem});
            this.FilterStatus.Text = "过滤状态";
            // 
            // ShowFreeBtnItem
            // 
            this.ShowFreeBtnItem.Name = "ShowFreeBtnItem";
            this.ShowFreeBtnItem.Text = "显示可用";
           
            // 
            // ShowBussyBtnItem
            // 
            this.ShowBussyBtnItem.Name = "ShowBussyBtnItem";
            this.ShowBussyBtnItem.Text = "显示占用";
            // 
            // ShowDirtyBtnItem
            // 
            this.ShowDirtyBtnItem.Name = "ShowDirtyBtnItem";
            this.ShowDirtyBtnItem.Text = "显示出单";
            // 
            // ShowStopBtnItem
            // 
            this.ShowStopBtnItem.Name = "ShowStopBtnItem";
            this.ShowStopBtnItem.Text = "显示停用";
            // 
            // ShowResvBtnItem
            // 
            this.ShowResvBtnItem.Name = "ShowResvBtnItem";
            this.ShowResvBtnItem.Text = "显示预定";
            // 
            // ShowAllBtnItem
            // 
            this.ShowAllBtnItem.Name = "ShowAllBtnItem";
            this.ShowAllBtnItem.Text = "显示全部";
            
            // 
            // labelItem3
            // 
            this.labelItem3.BeginGroup = true;
            this.labelItem3.Enabled = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Text = "  ";
            // 
            // RefreashBtn
            // 
            this.RefreashBtn.BeginGroup = true;
            this.RefreashBtn.Checked = true;
            this.RefreashBtn.FontBold = true;
            this.RefreashBtn.Name = "RefreashBtn";
            this.RefreashBtn.Text = "刷新显示";
            
            // 
            // ViewItem
            // 
            this.ViewItem.BeginGroup = true;
            
            this.ViewItem.Maximum = 3;
           
            this.ViewItem.Name = "ViewItem";
            this.ViewItem.Text = "显示";
            this.ViewItem.Value = 3;
            // 
            // labelItem1
            // 
            this.labelItem1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "（拉动滚动条，调整餐桌大小）";

            
            // MainPanel
            // 
            
            
            this.MainPanel.Controls.Add(this.groupControl1);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 147);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(792, 452);
            this.MainPanel.TabIndex = 20;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.SASMainMenu);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(792, 452);
            this.groupControl1.TabIndex = 0;
            // 
            // SASMainMenu
            //
            this.SASMainMenu.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SASMainMenu.AppearancePage.Header.Options.UseFont = true;
            this.SASMainMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SASMainMenu.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.SASMainMenu.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.SASMainMenu.Images = this.imageCollection;
            this.SASMainMenu.Location = new System.Drawing.Point(2, 23);
            this.SASMainMenu.Name = "SASMainMenu";
            this.SASMainMenu.SelectedTabPage = this.PurchasePage;
            this.SASMainMenu.Size = new System.Drawing.Size(788, 427);
            this.SASMainMenu.TabIndex = 2;
            this.SASMainMenu.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.PurchasePage,
            this.xtraTabPage2,
            this.YsYfPage,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            this.SASMainMenu.TabPageWidth = 120;
            //以下代码形成采购
            
            this.PurchasePage.Controls.Add(this.T1);
            this.PurchasePage.Controls.Add(this.panelControl1);
            this.PurchasePage.ImageIndex = 29;
            this.PurchasePage.Name = "PurchasePage";
            this.PurchasePage.Size = new System.Drawing.Size(648, 420);
            this.PurchasePage.Text = "采购管理";
            this.PurchasePage.VisibleChanged += new System.EventHandler(this.PurchasePage_VisibleChanged);
            // 
            // T1
            // 
            
            this.T1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.T1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.T1.AntiAlias = true;
            this.T1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.T1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T1.BackgroundStyle.BorderColor = System.Drawing.Color.Sienna;
            this.T1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            // 
            // 
            // 
            this.T1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.Transparent;
            this.T1.ButtonBackAreaStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.T1.ButtonBackAreaStyle.BackColorGradientAngle = 90;
            this.T1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.T1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.Peru;
            this.T1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.T1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.T1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.T1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.T1.ButtonBackAreaStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.T1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.T1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.T1.ButtonBackAreaStyle.PaddingRight = 3;
            this.T1.ButtonBackAreaStyle.PaddingTop = 3;
            this.T1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T1.Images = this.imageList;
            this.T1.ImageSizeLarge = new System.Drawing.Size(128, 128);
            this.T1.ImageSizeNormal = new System.Drawing.Size(64, 64);
            this.T1.Location = new System.Drawing.Point(3, 304);
            // 
            // 
            // 
            this.T1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.T1.Name = "T1";
            this.T1.SelectedTab = this.bubbleBarTab1;
            this.T1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.T1.Size = new System.Drawing.Size(640, 91);
            this.T1.TabIndex = 1;
            this.T1.Tabs.Add(this.bubbleBarTab1);
            this.T1.TabsVisible = false;
            this.T1.Text = "bubbleBar1";


            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "Cats_106.png");
            this.imageList.Images.SetKeyName(1, "iLeopard_Icons_Pack2_085.png");
            this.imageList.Images.SetKeyName(2, "qsIVzHDukzYSXLi.png");
            this.imageList.Images.SetKeyName(3, "rjG2Nq7AeHaYg3a.png");
            this.imageList.Images.SetKeyName(4, "68design.net_icon041_ai.png");

            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.StockBubbleBtn,
            this.SupplyBubbleBtn,
            this.StockHouserBubbleBtn,
            this.EmpBubbleBtn2});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // StockBubbleBtn
            // 
            this.StockBubbleBtn.ImageIndex = 1;
            this.StockBubbleBtn.ImageIndexLarge = 1;
            this.StockBubbleBtn.Name = "StockBubbleBtn";
            this.StockBubbleBtn.TooltipText = "商品信息";
            this.StockBubbleBtn.Click += new DevComponents.DotNetBar.ClickEventHandler(this.StockBubbleBtn_Click);
            // 
            // SupplyBubbleBtn
            // 
            this.SupplyBubbleBtn.ImageIndex = 2;
            this.SupplyBubbleBtn.ImageIndexLarge = 2;
            this.SupplyBubbleBtn.Name = "SupplyBubbleBtn";
            this.SupplyBubbleBtn.TooltipText = "供应商设置";
           
            this.SupplyBubbleBtn.Click += new DevComponents.DotNetBar.ClickEventHandler(this.SupplyBubbleBtn_Click);
            // 
            // StockHouserBubbleBtn
            // 
         
            this.StockHouserBubbleBtn.ImageIndex = 0;
            this.StockHouserBubbleBtn.ImageIndexLarge = 0;
            this.StockHouserBubbleBtn.Name = "StockHouserBubbleBtn";
            this.StockHouserBubbleBtn.TooltipText = "仓库设置";
            this.StockHouserBubbleBtn.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton3_Click);
            // 
            // EmpBubbleBtn2
            // 
            this.EmpBubbleBtn2.ImageIndex = 3;
            this.EmpBubbleBtn2.ImageIndexLarge = 3;
            this.EmpBubbleBtn2.Name = "EmpBubbleBtn2";
            this.EmpBubbleBtn2.TooltipText = "员工信息";
            this.EmpBubbleBtn2.Click += new DevComponents.DotNetBar.ClickEventHandler(this.EmpBubbleBtn_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.StockQteListBtn);
            this.panelControl1.Controls.Add(this.HistoryBillBtn);
            this.panelControl1.Controls.Add(this.CgFinanceBtn);
            this.panelControl1.Controls.Add(this.StockOutBtn);
        }
    }
}
