using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraScheduler;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.LookAndFeel;
using CoreLib;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BaseManager.ConfigManager;
using CoreLib.BusinessLayer.BusinessManager.RetailManager;
using CoreLib.BusinessLayer.BusinessManager.RestaurantManager;
using CoreLib.BusinessLayer.RapportManager.OfficeManager;
using CoreLib.BusinessLayer.BusinessForm.MainFram.Manager;
using DevComponents.DotNetBar;
using System.Windows;
using CoreLib.BusinessLayer.BusinessForm.UserLicence;
namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region MainForm版本
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SASMainform));
            this.MainMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.ImportButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ExportDbButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.GuidButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.RelogoinBtn = new DevExpress.XtraBars.BarButtonItem();
            this.UserLicenceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AboutBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ClosebarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ThemeBtn = new DevExpress.XtraBars.BarSubItem();
            this.PosSaleBtn = new DevExpress.XtraBars.BarButtonItem();
            this.HisToryButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockQteButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CashButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.FinaceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.UserGroupbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.UserbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.EmpLevelbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.EmpbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ClientLevelbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ClientbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SupplyclassbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SupplybarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockClassbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockFreeFieldbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.UserDefainedFieldBtn = new DevExpress.XtraBars.BarButtonItem();
            this.DbrkbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.DbckbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.PybarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.pkbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.GhsfkBtn = new DevExpress.XtraBars.BarButtonItem();
            this.GhfkmxBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ghsghBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ghscwBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ghssaleTopListBtn = new DevExpress.XtraBars.BarButtonItem();
            this.khhkBtn = new DevExpress.XtraBars.BarButtonItem();
            this.khhkmxBtn = new DevExpress.XtraBars.BarButtonItem();
            this.khxfmxBtn = new DevExpress.XtraBars.BarButtonItem();
            this.khthBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AnaDayBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AnaMothBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AnaGloabalBtn = new DevExpress.XtraBars.BarButtonItem();
            this.EmpClassTopListBtn = new DevExpress.XtraBars.BarButtonItem();
            this.EmpTopListAnaBtn = new DevExpress.XtraBars.BarButtonItem();
            this.EmpClassCommistionBtn = new DevExpress.XtraBars.BarButtonItem();
            this.EmpComitionBtn = new DevExpress.XtraBars.BarButtonItem();
            this.TimeBandAnalyseBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseMarginBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseSaleBehaviourBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseSaleMothBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseYearBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseClientBehaviourBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CommsionbarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.SaleDayRetourDetailleBtn = new DevExpress.XtraBars.BarButtonItem();
            this.SaleDayPaymentBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CartClientBianDayBtn = new DevExpress.XtraBars.BarButtonItem();
            this.HistoryCretitBtn = new DevExpress.XtraBars.BarButtonItem();
            this.HistoryCartClientBillBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CrtitClientBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CardMoneyBtn = new DevExpress.XtraBars.BarButtonItem();
            this.SaleStockClassTopListBtn = new DevExpress.XtraBars.BarButtonItem();
            this.SaleStockListBtn = new DevExpress.XtraBars.BarButtonItem();
            this.StockInListFormBtn = new DevExpress.XtraBars.BarButtonItem();
            this.StockOutListFormBtn = new DevExpress.XtraBars.BarButtonItem();
            this.PayMentConfigBtn = new DevExpress.XtraBars.BarButtonItem();
            this.PrintConfigBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CachBoxBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CretitChangStatusBtm = new DevExpress.XtraBars.BarButtonItem();
            this.ReceivedPayListBtm = new DevExpress.XtraBars.BarButtonItem();
            this.VerifCretitBtm = new DevExpress.XtraBars.BarButtonItem();
            this.EmpComsitonButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.CodeBarRuleButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CodebarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CodebarPrintButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.GYSHistoryListButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SuplierGhButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SupplierStockListButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockCGMXButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockCGHZButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockClassCGTJButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SupplierquotationButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ClientQuotationButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ChangePriceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockInButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockOutButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CFbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.HBButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CFHBListButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockAlarmButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ClientCretitAlarmButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.IniDBButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.YsHFkbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.YfHFkdbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.PrintModelButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ProfileButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.NetParametreButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.M1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.MainStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.LogoStatusText = new DevExpress.XtraBars.BarStaticItem();
            this.DepartmentStatusBar = new DevExpress.XtraBars.BarStaticItem();
            this.SystemUserStatusText = new DevExpress.XtraBars.BarStaticItem();
            this.BeginSaleStatusText = new DevExpress.XtraBars.BarStaticItem();
            this.ShowAll = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.FilterStatus = new DevComponents.DotNetBar.ButtonItem();
            this.ShowFreeBtnItem = new DevComponents.DotNetBar.ButtonItem();
            this.ShowBussyBtnItem = new DevComponents.DotNetBar.ButtonItem();
            this.ShowDirtyBtnItem = new DevComponents.DotNetBar.ButtonItem();
            this.ShowStopBtnItem = new DevComponents.DotNetBar.ButtonItem();
            this.ShowResvBtnItem = new DevComponents.DotNetBar.ButtonItem();
            this.ShowAllBtnItem = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.RefreashBtn = new DevComponents.DotNetBar.ButtonItem();
            this.ViewItem = new DevComponents.DotNetBar.SliderItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.SASMainMenu = new DevExpress.XtraTab.XtraTabControl();
            this.PurchasePage = new DevExpress.XtraTab.XtraTabPage();
            this.T1 = new DevComponents.DotNetBar.BubbleBar();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.StockBubbleBtn = new DevComponents.DotNetBar.BubbleButton();
            this.SupplyBubbleBtn = new DevComponents.DotNetBar.BubbleButton();
            this.StockHouserBubbleBtn = new DevComponents.DotNetBar.BubbleButton();
            this.EmpBubbleBtn2 = new DevComponents.DotNetBar.BubbleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.StockQteListBtn = new DevExpress.XtraEditors.DropDownButton();
            this.HistoryBillBtn = new DevExpress.XtraEditors.DropDownButton();
            this.CgFinanceBtn = new DevExpress.XtraEditors.DropDownButton();
            this.CgFinancepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.StockOutBtn = new DevExpress.XtraEditors.DropDownButton();
            this.CgRkBtn = new DevExpress.XtraEditors.DropDownButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.bubbleBar1 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab2 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.StockBubbleBtn2 = new DevComponents.DotNetBar.BubbleButton();
            this.ClientBubbleBtn = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton7 = new DevComponents.DotNetBar.BubbleButton();
            this.EmpBubbleBtn = new DevComponents.DotNetBar.BubbleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.XsHHDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.PosSaleDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dropDownButton6 = new DevExpress.XtraEditors.DropDownButton();
            this.HisXsListBtn = new DevExpress.XtraEditors.DropDownButton();
            this.XsFinanceBtn = new DevExpress.XtraEditors.DropDownButton();
            this.XSFinancepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.StockReturnBtn = new DevExpress.XtraEditors.DropDownButton();
            this.StockSaleBtn = new DevExpress.XtraEditors.DropDownButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.YsYfPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.fkDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.VerfifyYsYFDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.VerfifyYsYpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.SKDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.YfDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.YsDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.bubbleBar3 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab4 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bubbleButton2 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton3 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton4 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton1 = new DevComponents.DotNetBar.BubbleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.bubbleBar2 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab3 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.StockBubbleBtn3 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton11 = new DevComponents.DotNetBar.BubbleButton();
            this.EmpBubbleBtn3 = new DevComponents.DotNetBar.BubbleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.CFDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.CFpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.HisToryStockDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.KZPDBtn = new DevExpress.XtraEditors.DropDownButton();
            this.KCTZBtn = new DevExpress.XtraEditors.DropDownButton();
            this.KCTZpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.PyPkBtn = new DevExpress.XtraEditors.DropDownButton();
            this.InventpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.StockMoveBtn = new DevExpress.XtraEditors.DropDownButton();
            this.StockMovepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.AnStockSaleDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.StockInOutListDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.StockInOutListpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.CCABehoirBtn = new DevExpress.XtraEditors.DropDownButton();
            this.CABehoirpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.EmpTopListBtn = new DevExpress.XtraEditors.DropDownButton();
            this.EmpTopListpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.XSAnanlyseBtn = new DevExpress.XtraEditors.DropDownButton();
            this.XSAnanlysepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.StockFianceDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.StockFiancepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ClientAnalyseBtn = new DevExpress.XtraEditors.DropDownButton();
            this.SaleAnanlyseBtn = new DevExpress.XtraEditors.DropDownButton();
            this.SaleAnanlysepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.XSZDHZBtn = new DevExpress.XtraEditors.DropDownButton();
            this.XSZDHZpopupMen = new DevExpress.XtraBars.PopupMenu(this.components);
            this.EmpFinaceDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.EmpFinacepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.GYSDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.GYSpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.AccountBtn = new DevExpress.XtraEditors.DropDownButton();
            this.AccountpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.EmpEasyMangerDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.BusssynessPlanDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.DocumentButton = new DevExpress.XtraEditors.DropDownButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.EventDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.EventpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.PriceMangerDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.PriceMangerpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ClientEasyMangerDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.QuotataionDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.QuotataionpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.SupplyEsayMangerDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.SystemConfigBtn = new DevExpress.XtraEditors.DropDownButton();
            this.SystemConfigPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ClientBtn = new DevExpress.XtraEditors.DropDownButton();
            this.ClientBtnpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.EmpBtn = new DevExpress.XtraEditors.DropDownButton();
            this.EmpBtnpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.StockHourseBtn = new DevExpress.XtraEditors.DropDownButton();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.UserParamBtn = new DevExpress.XtraEditors.DropDownButton();
            this.UserParamBtnpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.SupplyBtn = new DevExpress.XtraEditors.DropDownButton();
            this.SupplyBtnpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.StockClassParamBtn = new DevExpress.XtraEditors.DropDownButton();
            this.StockClassParamBtnpopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dlafSystem = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.IsRegesterText = new DevExpress.XtraEditors.LabelControl();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.TablepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.SaleTimer = new System.Windows.Forms.Timer(this.components);
            this.FlashStatusTimer = new System.Windows.Forms.Timer(this.components);
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.TempTimer = new System.Windows.Forms.Timer(this.components);
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.BeginSalebarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AddSaleButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.RapidbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.PrintBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ChangeTableBtn = new DevExpress.XtraBars.BarButtonItem();
            this.GroupTableBtn = new DevExpress.XtraBars.BarButtonItem();
            this.EditTableStatusButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.cancelButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.PayerButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem93 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.EmporterBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ReservBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.BeginSaleBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CachBoxButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.M2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.HallButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.TableButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.KitchenBtn = new DevExpress.XtraBars.BarButtonItem();
            this.HallCosteType = new DevExpress.XtraBars.BarButtonItem();
            this.HallCostDayButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.StockClassBtn = new DevExpress.XtraBars.BarButtonItem();
            this.StockBtn = new DevExpress.XtraBars.BarButtonItem();
            this.BurdanBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.RemiseButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SoldButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RetourbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.NotebarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.M3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.AnalyseSaleTimeButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseMarginButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseSaleBehaviourButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseSaleMothButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseYearButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseClientBehaviourButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.TableRateButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseTableBehaviourButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseHallBehaviourButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.SaleStockListButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SaleStockClassTopListButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.AnalyseDepartmentFormSaleTopListButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseEmpSaleTopListButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseDepartmentCommisionFormButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AnalyseCommisionEmpTopListFormButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.M4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.CostbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CretitChangStatusButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ReceivedPayListButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.VerifCretitButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.HistoryBilleBtn = new DevExpress.XtraBars.BarButtonItem();
            this.HistoryBilleDetailleBtn = new DevExpress.XtraBars.BarButtonItem();
            this.CommsionbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SaleDayRetourDetailleButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SaleDayPaymentButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CartClientBianDayButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.HistoryCretitButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.SaleDayBilanButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.SaleMothBilanButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.BilanGlobalButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.HistoryCartClientBillButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CrtitClientButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.CardMoneyButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.M5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.SuplierClassButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem46 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem120 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.StoreHouseButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.StockInBtn = new DevExpress.XtraBars.BarButtonItem();
            this.SotckOutButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.MoveInButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.MoveOutButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.InventInButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.InventOutButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.StockQteNowBtn = new DevExpress.XtraBars.BarButtonItem();
            this.StockAlarmFormButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.StockQteForDayFormButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockPerduFormButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockInListFormButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.StockOutListFormButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.M6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.EmpLevelBtn = new DevExpress.XtraBars.BarButtonItem();
            this.EmpBtnItem = new DevExpress.XtraBars.BarButtonItem();
            this.CommisionButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.CardRuleBtnItem = new DevExpress.XtraBars.BarButtonItem();
            this.CarteClientBtnItem = new DevExpress.XtraBars.BarButtonItem();
            this.M7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.DepartmentBtn = new DevExpress.XtraBars.BarButtonItem();
            this.UserBtn = new DevExpress.XtraBars.BarButtonItem();
            this.AuthryButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.PaymentBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem78 = new DevExpress.XtraBars.BarButtonItem();
            this.PamraImpriment = new DevExpress.XtraBars.BarButtonItem();
            this.IniButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.FontPrintButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.KitchenPrintConfigFormButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.DapartmentItem = new DevExpress.XtraBars.BarButtonItem();
            this.UserItem = new DevExpress.XtraBars.BarButtonItem();
            this.HelpWebStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem36 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem49 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem50 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem51 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem52 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem65 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem67 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem71 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem72 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem73 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem74 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem82 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem86 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem87 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem88 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem89 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem90 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem110 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem111 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.KeyLicenceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.OpenCashButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.ClientAnalysepopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SASMainMenu)).BeginInit();
            this.SASMainMenu.SuspendLayout();
            this.PurchasePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.T1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CgFinancepopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XSFinancepopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.YsYfPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VerfifyYsYpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar3)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CFpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KCTZpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockMovepopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StockInOutListpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CABehoirpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpTopListpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XSAnanlysepopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockFiancepopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleAnanlysepopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XSZDHZpopupMen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpFinacepopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GYSpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AccountpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EventpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceMangerpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuotataionpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemConfigPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientBtnpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpBtnpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserParamBtnpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SupplyBtnpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockClassParamBtnpopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TablepopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientAnalysepopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // MainMenu
            // 
            this.MainMenu.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.MainMenu.ApplicationIcon = global::CoreLib.Properties.Resources._1111111;
            this.MainMenu.Images = this.imageCollection;
            this.MainMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem14,
            this.RelogoinBtn,
            this.ClosebarButtonItem,
            this.AboutBtn,
            this.barStaticItem1,
            this.ThemeBtn,
            this.PosSaleBtn,
            this.HisToryButtonItem,
            this.StockQteButtonItem,
            this.CashButtonItem,
            this.FinaceButtonItem,
            this.UserGroupbarButtonItem,
            this.UserbarButtonItem,
            this.EmpLevelbarButtonItem,
            this.EmpbarButtonItem,
            this.ClientLevelbarButtonItem,
            this.ClientbarButtonItem,
            this.SupplyclassbarButtonItem,
            this.SupplybarButtonItem,
            this.StockClassbarButtonItem,
            this.StockbarButtonItem,
            this.StockFreeFieldbarButtonItem,
            this.UserDefainedFieldBtn,
            this.DbrkbarButtonItem,
            this.DbckbarButtonItem,
            this.PybarButtonItem,
            this.pkbarButtonItem,
            this.GhsfkBtn,
            this.GhfkmxBtn,
            this.ghsghBtn,
            this.ghscwBtn,
            this.ghssaleTopListBtn,
            this.khhkBtn,
            this.khhkmxBtn,
            this.khxfmxBtn,
            this.khthBtn,
            this.AnaDayBtn,
            this.AnaMothBtn,
            this.AnaGloabalBtn,
            this.EmpClassTopListBtn,
            this.EmpTopListAnaBtn,
            this.EmpClassCommistionBtn,
            this.EmpComitionBtn,
            this.TimeBandAnalyseBtn,
            this.AnalyseMarginBtn,
            this.AnalyseSaleBehaviourBtn,
            this.AnalyseSaleMothBtn,
            this.AnalyseYearBtn,
            this.AnalyseClientBehaviourBtn,
            this.CommsionbarBtn,
            this.SaleDayRetourDetailleBtn,
            this.SaleDayPaymentBtn,
            this.CartClientBianDayBtn,
            this.HistoryCretitBtn,
            this.HistoryCartClientBillBtn,
            this.CrtitClientBtn,
            this.CardMoneyBtn,
            this.SaleStockClassTopListBtn,
            this.SaleStockListBtn,
            this.StockInListFormBtn,
            this.StockOutListFormBtn,
            this.PayMentConfigBtn,
            this.PrintConfigBtn,
            this.CachBoxBtn,
            this.CretitChangStatusBtm,
            this.ReceivedPayListBtm,
            this.VerifCretitBtm,
            this.EmpComsitonButtonItem,
            this.barSubItem1,
            this.CodeBarRuleButtonItem,
            this.CodebarButtonItem,
            this.GYSHistoryListButtonItem,
            this.SuplierGhButtonItem,
            this.SupplierStockListButtonItem,
            this.StockCGMXButtonItem,
            this.StockCGHZButtonItem,
            this.StockClassCGTJButtonItem,
            this.SupplierquotationButtonItem,
            this.ClientQuotationButtonItem,
            this.ChangePriceButtonItem,
            this.StockInButtonItem,
            this.StockOutButtonItem,
            this.CFbarButtonItem,
            this.HBButtonItem,
            this.CFHBListButtonItem,
            this.StockAlarmButtonItem,
            this.ClientCretitAlarmButtonItem,
            this.IniDBButtonItem,
            this.YsHFkbarButtonItem,
            this.YfHFkdbarButtonItem,
            this.PrintModelButtonItem,
            this.ImportButtonItem,
            this.ExportDbButtonItem,
            this.ProfileButtonItem,
            this.CodebarPrintButtonItem,
            this.UserLicenceButtonItem,
            this.GuidButtonItem,
            this.NetParametreButtonItem});
            this.MainMenu.LargeImages = this.imageCollection;
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.MaxItemId = 299;
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.M1});
            this.MainMenu.SelectedPage = this.M1;
            this.MainMenu.Size = new System.Drawing.Size(792, 147);
            this.MainMenu.StatusBar = this.MainStatusBar;
            this.MainMenu.Toolbar.ItemLinks.Add(this.ThemeBtn);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.BottomPaneControlContainer = null;
            this.applicationMenu1.ItemLinks.Add(this.ImportButtonItem, true);
            this.applicationMenu1.ItemLinks.Add(this.ExportDbButtonItem);
            this.applicationMenu1.ItemLinks.Add(this.GuidButtonItem);
            this.applicationMenu1.ItemLinks.Add(this.RelogoinBtn, true);
            this.applicationMenu1.ItemLinks.Add(this.UserLicenceButtonItem, true);
            this.applicationMenu1.ItemLinks.Add(this.AboutBtn);
            this.applicationMenu1.ItemLinks.Add(this.ClosebarButtonItem, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.MainMenu;
            this.applicationMenu1.RightPaneControlContainer = null;
            // 
            // ImportButtonItem
            // 
            this.ImportButtonItem.Caption = "数据导入";
            this.ImportButtonItem.Id = 290;
            this.ImportButtonItem.Name = "ImportButtonItem";
            this.ImportButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportButtonItem_ItemClick);
            // 
            // ExportDbButtonItem
            // 
            this.ExportDbButtonItem.Caption = "数据导出";
            this.ExportDbButtonItem.Id = 291;
            this.ExportDbButtonItem.Name = "ExportDbButtonItem";
            this.ExportDbButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportDbButtonItem_ItemClick);
            // 
            // GuidButtonItem
            // 
            this.GuidButtonItem.Caption = "软件初始化向导";
            this.GuidButtonItem.Id = 297;
            this.GuidButtonItem.Name = "GuidButtonItem";
            this.GuidButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GuidButtonItem_ItemClick);
            // 
            // RelogoinBtn
            // 
            this.RelogoinBtn.Caption = "重新登陆";
            this.RelogoinBtn.Id = 172;
            this.RelogoinBtn.Name = "RelogoinBtn";
            this.RelogoinBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RelogoinBtn_ItemClick);
            // 
            // UserLicenceButtonItem
            // 
            this.UserLicenceButtonItem.Caption = "软件注册";
            this.UserLicenceButtonItem.Id = 296;
            this.UserLicenceButtonItem.Name = "UserLicenceButtonItem";
            this.UserLicenceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserLicenceButtonItem_ItemClick);
            // 
            // AboutBtn
            // 
            this.AboutBtn.Caption = "关于";
            this.AboutBtn.Id = 193;
            this.AboutBtn.Name = "AboutBtn";
            this.AboutBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AboutBtn_ItemClick);
            // 
            // ClosebarButtonItem
            // 
            this.ClosebarButtonItem.Caption = "退出";
            this.ClosebarButtonItem.Id = 173;
            this.ClosebarButtonItem.Name = "ClosebarButtonItem";
            this.ClosebarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClosebarButtonItem_ItemClick);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(98, "费用和收入表.png");
            this.imageCollection.Images.SetKeyName(99, "挂账核销.png");
            this.imageCollection.Images.SetKeyName(100, "挂账回款.png");
            this.imageCollection.Images.SetKeyName(101, "挂账明细.png");
            this.imageCollection.Images.SetKeyName(102, "挂账状况修改.png");
            this.imageCollection.Images.SetKeyName(103, "会员卡积分统计.png");
            this.imageCollection.Images.SetKeyName(104, "会员卡消费查询.png");
            this.imageCollection.Images.SetKeyName(105, "会员支付明细.png");
            this.imageCollection.Images.SetKeyName(106, "历史账单.png");
            this.imageCollection.Images.SetKeyName(107, "历史账单消费明细.png");
            this.imageCollection.Images.SetKeyName(108, "退菜明细.png");
            this.imageCollection.Images.SetKeyName(109, "销售提成明细.png");
            this.imageCollection.Images.SetKeyName(110, "营业收入日报.png");
            this.imageCollection.Images.SetKeyName(111, "营业收入月报.png");
            this.imageCollection.Images.SetKeyName(112, "账单支付明细.png");
            this.imageCollection.Images.SetKeyName(113, "综合营业统计.png");
            this.imageCollection.Images.SetKeyName(114, "会员卡等级.png");
            this.imageCollection.Images.SetKeyName(115, "会员信息.png");
            this.imageCollection.Images.SetKeyName(116, "员工.png");
            this.imageCollection.Images.SetKeyName(117, "员工等级.png");
            this.imageCollection.Images.SetKeyName(118, "员工提成.png");
            this.imageCollection.Images.SetKeyName(119, "出库台账.png");
            this.imageCollection.Images.SetKeyName(120, "库存报警.png");
            this.imageCollection.Images.SetKeyName(121, "库存日报.png");
            this.imageCollection.Images.SetKeyName(122, "盘亏出库.png");
            this.imageCollection.Images.SetKeyName(123, "盘亏入库.png");
            this.imageCollection.Images.SetKeyName(124, "入库台账.png");
            this.imageCollection.Images.SetKeyName(125, "原料损耗2.png");
            this.imageCollection.Images.SetKeyName(126, "原料损耗统计1.png");
            this.imageCollection.Images.SetKeyName(127, "餐台操作1.png");
            this.imageCollection.Images.SetKeyName(128, "餐台操作2.png");
            this.imageCollection.Images.SetKeyName(129, "交班1.png");
            this.imageCollection.Images.SetKeyName(130, "日始日结1.png");
            this.imageCollection.Images.SetKeyName(131, "日始日结2.png");
            this.imageCollection.Images.SetKeyName(132, "收银结账1.png");
            this.imageCollection.Images.SetKeyName(133, "预定1.png");
            this.imageCollection.Images.SetKeyName(134, "buiXIaEeV2HhaDo.png");
            this.imageCollection.Images.SetKeyName(135, "VTUL1xlMFMWqLtj.png");
            this.imageCollection.Images.SetKeyName(136, "报表编辑.png");
            this.imageCollection.Images.SetKeyName(137, "操作员.png");
            this.imageCollection.Images.SetKeyName(138, "操作组.png");
            this.imageCollection.Images.SetKeyName(139, "付款方式副本.png");
            this.imageCollection.Images.SetKeyName(140, "权限分配2.png");
            this.imageCollection.Images.SetKeyName(141, "小票机.png");
            this.imageCollection.Images.SetKeyName(142, "餐台营业状况.png");
            this.imageCollection.Images.SetKeyName(143, "操作组绩效排行.png");
            this.imageCollection.Images.SetKeyName(144, "操作组提成排行.png");
            this.imageCollection.Images.SetKeyName(145, "大厅与包间营业状况.png");
            this.imageCollection.Images.SetKeyName(146, "翻台走势.png");
            this.imageCollection.Images.SetKeyName(147, "客流量走势.png");
            this.imageCollection.Images.SetKeyName(148, "年销售分析.png");
            this.imageCollection.Images.SetKeyName(149, "商品分类销售排行.png");
            this.imageCollection.Images.SetKeyName(150, "商品销售排行.png");
            this.imageCollection.Images.SetKeyName(151, "时段销售分析.png");
            this.imageCollection.Images.SetKeyName(152, "销售利润.png");
            this.imageCollection.Images.SetKeyName(153, "营业额走势.png");
            this.imageCollection.Images.SetKeyName(154, "员工绩效排行.png");
            this.imageCollection.Images.SetKeyName(155, "员工提成排名.png");
            this.imageCollection.Images.SetKeyName(156, "月销售分析.png");
            this.imageCollection.Images.SetKeyName(157, "餐台1.png");
            this.imageCollection.Images.SetKeyName(158, "餐台2.png");
            this.imageCollection.Images.SetKeyName(159, "促销.png");
            this.imageCollection.Images.SetKeyName(160, "房间计费规则1.png");
            this.imageCollection.Images.SetKeyName(161, "房间计费规则2.png");
            this.imageCollection.Images.SetKeyName(162, "后厨设置1.png");
            this.imageCollection.Images.SetKeyName(163, "后厨设置2.png");
            this.imageCollection.Images.SetKeyName(164, "节假日2.png");
            this.imageCollection.Images.SetKeyName(165, "节假日计费1.png");
            this.imageCollection.Images.SetKeyName(166, "配料.png");
            this.imageCollection.Images.SetKeyName(167, "商品1.png");
            this.imageCollection.Images.SetKeyName(168, "商品2.png");
            this.imageCollection.Images.SetKeyName(169, "商品分类.png");
            this.imageCollection.Images.SetKeyName(170, "特价 可以用原来的不换.png");
            this.imageCollection.Images.SetKeyName(171, "退菜原因2.png");
            this.imageCollection.Images.SetKeyName(172, "Barcode.png");
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "备份数据";
            this.barButtonItem10.Id = 34;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "还原数据";
            this.barButtonItem11.Id = 35;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "数据清理";
            this.barButtonItem12.Id = 36;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "退出";
            this.barButtonItem14.Id = 38;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "显示条";
            this.barStaticItem1.Id = 198;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ThemeBtn
            // 
            this.ThemeBtn.Caption = "界面主题";
            this.ThemeBtn.Id = 202;
            this.ThemeBtn.Name = "ThemeBtn";
            // 
            // PosSaleBtn
            // 
            this.PosSaleBtn.Caption = "POS销售";
            this.PosSaleBtn.Id = 204;
            this.PosSaleBtn.ImageIndex = 34;
            this.PosSaleBtn.LargeImageIndex = 34;
            this.PosSaleBtn.LargeImageIndexDisabled = 34;
            this.PosSaleBtn.Name = "PosSaleBtn";
            this.PosSaleBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PosSaleBtn_ItemClick);
            // 
            // HisToryButtonItem
            // 
            this.HisToryButtonItem.Caption = "历史单据";
            this.HisToryButtonItem.Id = 205;
            this.HisToryButtonItem.ImageIndex = 32;
            this.HisToryButtonItem.LargeImageIndex = 32;
            this.HisToryButtonItem.LargeImageIndexDisabled = 32;
            this.HisToryButtonItem.Name = "HisToryButtonItem";
            this.HisToryButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HisToryButtonItem_ItemClick);
            // 
            // StockQteButtonItem
            // 
            this.StockQteButtonItem.Caption = "库存查询";
            this.StockQteButtonItem.Id = 206;
            this.StockQteButtonItem.ImageIndex = 12;
            this.StockQteButtonItem.LargeImageIndex = 12;
            this.StockQteButtonItem.LargeImageIndexDisabled = 12;
            this.StockQteButtonItem.Name = "StockQteButtonItem";
            this.StockQteButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StockQteButtonItem_ItemClick);
            // 
            // CashButtonItem
            // 
            this.CashButtonItem.Caption = "交班管理";
            this.CashButtonItem.Id = 207;
            this.CashButtonItem.ImageIndex = 90;
            this.CashButtonItem.LargeImageIndex = 90;
            this.CashButtonItem.LargeImageIndexDisabled = 90;
            this.CashButtonItem.Name = "CashButtonItem";
            this.CashButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CashButtonItem_ItemClick);
            // 
            // FinaceButtonItem
            // 
            this.FinaceButtonItem.Caption = "财务查询";
            this.FinaceButtonItem.Id = 208;
            this.FinaceButtonItem.ImageIndex = 26;
            this.InitializeRibbonItems();
            this.InitializeBusinessPages();
            this.InitializeAnalysisAndDataPages();
            this.InitializeRibbonPages();
            this.InitializeAdminPagesAndForm();
        }
        #endregion

    }
}
