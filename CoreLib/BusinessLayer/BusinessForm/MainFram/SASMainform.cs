/*
 * Sizes this ribbon window to the screen, shows the department, name and 日始 state of the logged-in
 * user in the status bar, and keeps the header of groupControl1 in step with the selected tab of
 * SASMainMenu. Load selects ribbon page M1, fills the header and the status bar, calls
 * ApplyProfile, shows the unregistered label and starts TempTimer. The single tick of TempTimer
 * and every Activated event call ShowStatus again, so the status bar catches up with
 * SystemModel.Current. The drop-down buttons on the tab pages all send their Click to
 * ShowDropDownMenu, which opens the PopupMenu attached to the button. The application menu handles
 * exit, an about box built from LogoStatusText, re-login (which reruns ShowStatus and ApplyProfile
 * in the same order as Load) and the licence dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CoreLib.BusinessLayer.BaseManager.AccountManager;
using CoreLib.BusinessLayer.BusinessForm.UserLicence;
using CoreLib.BusinessLayer.ClassResources;
using CoreLib.DataApiLayer.DataModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Container for designer-created components. It stays null when there are none, which is
        /// why Dispose tests it before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls, then attaches the shared header handler to every tab page that does
        /// not already have it.
        /// </summary>
        public SASMainform()
        {
            // InitializeComponent creates the controls, so the loop after it can walk
            // SASMainMenu.TabPages. Skipping PurchasePage keeps its handler from being attached
            // twice, which would set the header twice on each change. Only pages present at this
            // point get the handler: a page added to SASMainMenu later would not update
            // groupControl1.
            InitializeComponent();
            // the designer wires only PurchasePage: the other pages tell groupControl1 their text too
            foreach (DevExpress.XtraTab.XtraTabPage page in this.SASMainMenu.TabPages)
                if (page != this.PurchasePage)
                    page.VisibleChanged += new EventHandler(this.PurchasePage_VisibleChanged);
        }

        /// <summary>
        /// Standard dispose pattern. components is released only on an explicit Dispose (disposing
        /// true), not from a finalizer. base.Dispose runs in both cases, so the form's own
        /// resources are always freed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 主窗体: Load, Activated, 状态栏
        /// <summary>
        /// Runs once before the form is first shown. It does layout first, then content, and starts
        /// TempTimer last, so the timer's tick comes after the window is up and its message loop is
        /// running.
        /// </summary>
        private void SASMainform_Load(object sender, EventArgs e)
        {
            // without a window manager (Xvfb) nothing maximizes the window: it fills the screen then
            this.Bounds = Screen.FromControl(this).WorkingArea;
            // Bounds were set while the window was still in Normal state, so they are also the
            // size it returns to if it is restored from Maximized.
            this.WindowState = FormWindowState.Maximized;
            // Opens the ribbon on M1, whatever page was selected before.
            this.MainMenu.SelectedPage = this.M1;
            // The header is set directly here because PurchasePage_VisibleChanged runs only when a
            // page's visibility changes. Unlike that handler, this line has no null check, so
            // SASMainMenu must have a selected page at load.
            this.groupControl1.Text = this.SASMainMenu.SelectedTabPage.Text;
            // ShowStatus comes before ApplyProfile, the same order RelogoinBtn_ItemClick uses
            // after a new login.
            ShowStatus();
            ApplyProfile();
            // 未注册版本: nothing registers the program
            this.IsRegesterText.Visible = true;
            // Gives one delayed ShowStatus call after startup; TempTimer_Tick makes the timer
            // one-shot.
            this.TempTimer.Start();
        }

        /// <summary>
        /// Refreshes the status bar whenever the form becomes active again, for example after a
        /// dialog it owns closes. Changes made to SystemModel.Current in the meantime then show
        /// without a restart.
        /// </summary>
        private void SASMainform_Activated(object sender, EventArgs e)
        {
            ShowStatus();
        }

        private void TempTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Start produce exactly one ShowStatus call. An exception
            // thrown by ShowStatus cannot leave the timer ticking, because it is already stopped.
            this.TempTimer.Stop();
            ShowStatus();
        }

        /// <summary>
        /// 状态栏: 操作组, 操作员 and 日始 state of the user logged in.
        /// </summary>
        private void ShowStatus()
        {
            // SystemModel.Current is read once, so all three captions come from the same object.
            SystemModel m = SystemModel.Current;
            // The two captions below are a resource prefix plus a name. A null name concatenates
            // as an empty string, so the caption then shows only its prefix.
            this.DepartmentStatusBar.Caption = StatusResource.DepartmentCaption + m.CurrentDepartment_Name;
            this.SystemUserStatusText.Caption = StatusResource.UserCaption + m.CurrentUser_Name;
            // The 日始 text is not appended to a prefix: StatusResource.BeginSaleText builds the
            // whole caption from the user's value.
            this.BeginSaleStatusText.Caption = StatusResource.BeginSaleText(m.CurrentUser_BeginSale);
        }

        /// <summary>
        /// Shared VisibleChanged handler for every tab page (see the constructor). It reads
        /// SASMainMenu.SelectedTabPage instead of sender, so the header follows the current
        /// selection whichever page raised the event. For example, leaving PurchasePage for
        /// YsYfPage can raise it for both pages, and both calls write the text of YsYfPage.
        /// </summary>
        private void PurchasePage_VisibleChanged(object sender, EventArgs e)
        {
            // With no selected page the header keeps its previous text instead of throwing.
            if (this.SASMainMenu.SelectedTabPage != null)
                this.groupControl1.Text = this.SASMainMenu.SelectedTabPage.Text;
        }
        #endregion

        #region Menu: 下拉按钮弹出菜单
        /// <summary>
        /// Shows the button's DropDownControl popup under the button.
        /// </summary>
        private void ShowDropDownMenu(DropDownButton button)
        {
            // The as-cast gives null when DropDownControl is unset or is another kind of control,
            // and then nothing is shown. The point (0, Height) is the button's bottom-left corner
            // in its own coordinates, and PointToScreen maps it to the screen. Example: a 30 px
            // tall button whose top-left corner is at screen (400, 120) opens its menu at (400,
            // 150), just below it.
            PopupMenu menu = button.DropDownControl as PopupMenu;
            if (menu != null)
                menu.ShowPopup(button.PointToScreen(new Point(0, button.Height)));
        }

        /// <summary>
        /// Each click handler from here on passes its own button field to ShowDropDownMenu, not
        /// sender. A handler copied for a new button must name that button, or the click will open
        /// another button's menu.
        /// </summary>
        private void CFDownButton_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.CFDownButton);
        }

        private void KCTZBtn_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.KCTZBtn);
        }

        private void PyPkBtn_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.PyPkBtn);
        }

        private void StockMoveBtn_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.StockMoveBtn);
        }

        private void StockInOutListDownButton_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.StockInOutListDownButton);
        }

        private void EmpTopListBtn_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.EmpTopListBtn);
        }

        /// <summary>
        /// The handlers differ only in the button they pass, so the menu that opens depends on the
        /// DropDownControl set on that button, not on anything in the handler.
        /// </summary>
        private void XSAnanlyseBtn_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.XSAnanlyseBtn);
        }

        private void StockFianceDownButton_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.StockFianceDownButton);
        }

        private void SaleAnanlyseBtn_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.SaleAnanlyseBtn);
        }

        private void EmpFinaceDownButton_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.EmpFinaceDownButton);
        }

        private void GYSDownButton_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.GYSDownButton);
        }

        private void AccountBtn_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.AccountBtn);
        }

        private void EventDownButton_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.EventDownButton);
        }

        private void PriceMangerDownButton_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.PriceMangerDownButton);
        }

        private void QuotataionDownButton_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.QuotataionDownButton);
        }

        /// <summary>
        /// The SystemConfigBtn menu opens the same way as the others: whatever PopupMenu is the
        /// button's DropDownControl, placed under the button.
        /// </summary>
        private void SystemConfigBtn_Click(object sender, EventArgs e)
        {
            ShowDropDownMenu(this.SystemConfigBtn);
        }
        #endregion

        #region 应用程序菜单: 退出, 关于, 重新登陆, 软件注册
        /// <summary>
        /// Close raises this form's closing events first. Application.Exit then closes any other
        /// open forms and ends the message loop, so this item stops the whole program, not only
        /// this window.
        /// </summary>
        private void ClosebarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
            Application.Exit();
        }

        /// <summary>
        /// Builds the about box from LogoStatusText, so the about box shows whatever that caption
        /// holds.
        /// </summary>
        private void AboutBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // LogoStatusText: 产品名-版本
            string logo = this.LogoStatusText.Caption;
            // The split is at the last '-', so a product part that contains hyphens stays whole.
            // 'A-B-2' gives product 'A-B' and version '2'. With no '-' the whole caption is the
            // product and the version is empty. A trailing '-', as in 'A-', gives product 'A' and
            // an empty version.
            int i = logo.LastIndexOf('-');
            string product = i < 0 ? logo : logo.Substring(0, i);
            string version = i < 0 ? "" : logo.Substring(i + 1);
            // using disposes the dialog once ShowDialog returns. Passing this as owner keeps the
            // about box tied to this window while it is open.
            using (AboutForm about = new AboutForm(product, version))
                about.ShowDialog(this);
        }

        private void RelogoinBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The login dialog is disposed when its using block ends, before the status bar is
            // refreshed. Any result other than OK, such as Cancel or closing the dialog, returns
            // here and leaves the status bar and profile as they were.
            using (LoginForm login = new LoginForm())
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            }
            // After a successful login the status bar and ApplyProfile are rerun in the same order
            // as in SASMainform_Load, so the window reflects the user now in SystemModel.Current.
            ShowStatus();
            ApplyProfile();
        }

        private void UserLicenceButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog's result is not read: whatever the user does in UserLicenceForm, the
            // label below is made visible afterwards.
            using (UserLicenceForm licence = new UserLicenceForm())
                licence.ShowDialog(this);
            // the check refuses every key: the program stays unregistered
            this.IsRegesterText.Visible = true;
        }
        #endregion

        #region 控件
        /// <summary>
        /// Ribbon whose selected page SASMainform_Load sets to M1.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl MainMenu;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem ImportButtonItem;
        private DevExpress.XtraBars.BarButtonItem ExportDbButtonItem;
        private DevExpress.XtraBars.BarButtonItem GuidButtonItem;
        /// <summary>
        /// Application-menu items with handlers in this file: RelogoinBtn logs in again,
        /// UserLicenceButtonItem opens UserLicenceForm, AboutBtn opens AboutForm, and
        /// ClosebarButtonItem ends the program.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem RelogoinBtn;
        private DevExpress.XtraBars.BarButtonItem UserLicenceButtonItem;
        private DevExpress.XtraBars.BarButtonItem AboutBtn;
        private DevExpress.XtraBars.BarButtonItem ClosebarButtonItem;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem ThemeBtn;
        private DevExpress.XtraBars.BarButtonItem PosSaleBtn;
        private DevExpress.XtraBars.BarButtonItem HisToryButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockQteButtonItem;
        private DevExpress.XtraBars.BarButtonItem CashButtonItem;
        private DevExpress.XtraBars.BarButtonItem FinaceButtonItem;
        private DevExpress.XtraBars.BarButtonItem UserGroupbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem UserbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem EmpLevelbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem EmpbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem ClientLevelbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem ClientbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem SupplyclassbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem SupplybarButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockClassbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockFreeFieldbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem UserDefainedFieldBtn;
        private DevExpress.XtraBars.BarButtonItem DbrkbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem DbckbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem PybarButtonItem;
        private DevExpress.XtraBars.BarButtonItem pkbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem GhsfkBtn;
        private DevExpress.XtraBars.BarButtonItem GhfkmxBtn;
        private DevExpress.XtraBars.BarButtonItem ghsghBtn;
        private DevExpress.XtraBars.BarButtonItem ghscwBtn;
        private DevExpress.XtraBars.BarButtonItem ghssaleTopListBtn;
        private DevExpress.XtraBars.BarButtonItem khhkBtn;
        private DevExpress.XtraBars.BarButtonItem khhkmxBtn;
        private DevExpress.XtraBars.BarButtonItem khxfmxBtn;
        private DevExpress.XtraBars.BarButtonItem khthBtn;
        private DevExpress.XtraBars.BarButtonItem AnaDayBtn;
        private DevExpress.XtraBars.BarButtonItem AnaMothBtn;
        private DevExpress.XtraBars.BarButtonItem AnaGloabalBtn;
        private DevExpress.XtraBars.BarButtonItem EmpClassTopListBtn;
        private DevExpress.XtraBars.BarButtonItem EmpTopListAnaBtn;
        private DevExpress.XtraBars.BarButtonItem EmpClassCommistionBtn;
        private DevExpress.XtraBars.BarButtonItem EmpComitionBtn;
        private DevExpress.XtraBars.BarButtonItem TimeBandAnalyseBtn;
        private DevExpress.XtraBars.BarButtonItem AnalyseMarginBtn;
        private DevExpress.XtraBars.BarButtonItem AnalyseSaleBehaviourBtn;
        private DevExpress.XtraBars.BarButtonItem AnalyseSaleMothBtn;
        private DevExpress.XtraBars.BarButtonItem AnalyseYearBtn;
        private DevExpress.XtraBars.BarButtonItem AnalyseClientBehaviourBtn;
        private DevExpress.XtraBars.BarButtonItem CommsionbarBtn;
        private DevExpress.XtraBars.BarButtonItem SaleDayRetourDetailleBtn;
        private DevExpress.XtraBars.BarButtonItem SaleDayPaymentBtn;
        private DevExpress.XtraBars.BarButtonItem CartClientBianDayBtn;
        private DevExpress.XtraBars.BarButtonItem HistoryCretitBtn;
        private DevExpress.XtraBars.BarButtonItem HistoryCartClientBillBtn;
        private DevExpress.XtraBars.BarButtonItem CrtitClientBtn;
        private DevExpress.XtraBars.BarButtonItem CardMoneyBtn;
        private DevExpress.XtraBars.BarButtonItem SaleStockClassTopListBtn;
        private DevExpress.XtraBars.BarButtonItem SaleStockListBtn;
        private DevExpress.XtraBars.BarButtonItem StockInListFormBtn;
        private DevExpress.XtraBars.BarButtonItem StockOutListFormBtn;
        private DevExpress.XtraBars.BarButtonItem PayMentConfigBtn;
        private DevExpress.XtraBars.BarButtonItem PrintConfigBtn;
        private DevExpress.XtraBars.BarButtonItem CachBoxBtn;
        private DevExpress.XtraBars.BarButtonItem CretitChangStatusBtm;
        private DevExpress.XtraBars.BarButtonItem ReceivedPayListBtm;
        private DevExpress.XtraBars.BarButtonItem VerifCretitBtm;
        private DevExpress.XtraBars.BarButtonItem EmpComsitonButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem CodeBarRuleButtonItem;
        private DevExpress.XtraBars.BarButtonItem CodebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem CodebarPrintButtonItem;
        private DevExpress.XtraBars.BarButtonItem GYSHistoryListButtonItem;
        private DevExpress.XtraBars.BarButtonItem SuplierGhButtonItem;
        private DevExpress.XtraBars.BarButtonItem SupplierStockListButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockCGMXButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockCGHZButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockClassCGTJButtonItem;
        private DevExpress.XtraBars.BarButtonItem SupplierquotationButtonItem;
        private DevExpress.XtraBars.BarButtonItem ClientQuotationButtonItem;
        private DevExpress.XtraBars.BarButtonItem ChangePriceButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockInButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockOutButtonItem;
        private DevExpress.XtraBars.BarButtonItem CFbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem HBButtonItem;
        private DevExpress.XtraBars.BarButtonItem CFHBListButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockAlarmButtonItem;
        private DevExpress.XtraBars.BarButtonItem ClientCretitAlarmButtonItem;
        private DevExpress.XtraBars.BarButtonItem IniDBButtonItem;
        private DevExpress.XtraBars.BarButtonItem YsHFkbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem YfHFkdbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem PrintModelButtonItem;
        private DevExpress.XtraBars.BarButtonItem ProfileButtonItem;
        private DevExpress.XtraBars.BarButtonItem NetParametreButtonItem;
        /// <summary>
        /// The ribbon page that SASMainform_Load selects on every start.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage M1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar MainStatusBar;
        /// <summary>
        /// AboutBtn_ItemClick splits this caption at its last '-' into product and version, so the
        /// caption's format decides what the about box shows.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem LogoStatusText;
        /// <summary>
        /// DepartmentStatusBar, SystemUserStatusText and BeginSaleStatusText are rewritten by every
        /// ShowStatus call. A caption set anywhere else is overwritten on the next activation or
        /// timer tick.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem DepartmentStatusBar;
        private DevExpress.XtraBars.BarStaticItem SystemUserStatusText;
        private DevExpress.XtraBars.BarStaticItem BeginSaleStatusText;
        private DevComponents.DotNetBar.ButtonItem ShowAll;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem FilterStatus;
        private DevComponents.DotNetBar.ButtonItem ShowFreeBtnItem;
        private DevComponents.DotNetBar.ButtonItem ShowBussyBtnItem;
        private DevComponents.DotNetBar.ButtonItem ShowDirtyBtnItem;
        private DevComponents.DotNetBar.ButtonItem ShowStopBtnItem;
        private DevComponents.DotNetBar.ButtonItem ShowResvBtnItem;
        private DevComponents.DotNetBar.ButtonItem ShowAllBtnItem;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem RefreashBtn;
        private DevComponents.DotNetBar.SliderItem ViewItem;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private System.Windows.Forms.Panel MainPanel;
        /// <summary>
        /// Its text mirrors the text of the selected SASMainMenu tab page. It is written in
        /// SASMainform_Load and by PurchasePage_VisibleChanged.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Tab control whose pages all end up with PurchasePage_VisibleChanged as their
        /// VisibleChanged handler, so switching tabs rewrites the groupControl1 header.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl SASMainMenu;
        /// <summary>
        /// The one page the constructor skips, because its VisibleChanged handler is already
        /// attached when InitializeComponent returns.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage PurchasePage;
        private DevComponents.DotNetBar.BubbleBar T1;
        private System.Windows.Forms.ImageList imageList;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton StockBubbleBtn;
        private DevComponents.DotNetBar.BubbleButton SupplyBubbleBtn;
        private DevComponents.DotNetBar.BubbleButton StockHouserBubbleBtn;
        private DevComponents.DotNetBar.BubbleButton EmpBubbleBtn2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DropDownButton StockQteListBtn;
        private DevExpress.XtraEditors.DropDownButton HistoryBillBtn;
        private DevExpress.XtraEditors.DropDownButton CgFinanceBtn;
        private DevExpress.XtraBars.PopupMenu CgFinancepopupMenu;
        private DevExpress.XtraEditors.DropDownButton StockOutBtn;
        private DevExpress.XtraEditors.DropDownButton CgRkBtn;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevComponents.DotNetBar.BubbleBar bubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab2;
        private DevComponents.DotNetBar.BubbleButton StockBubbleBtn2;
        private DevComponents.DotNetBar.BubbleButton ClientBubbleBtn;
        private DevComponents.DotNetBar.BubbleButton bubbleButton7;
        private DevComponents.DotNetBar.BubbleButton EmpBubbleBtn;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.DropDownButton XsHHDownButton;
        private DevExpress.XtraEditors.DropDownButton PosSaleDownButton;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DropDownButton dropDownButton6;
        private DevExpress.XtraEditors.DropDownButton HisXsListBtn;
        private DevExpress.XtraEditors.DropDownButton XsFinanceBtn;
        private DevExpress.XtraBars.PopupMenu XSFinancepopupMenu;
        private DevExpress.XtraEditors.DropDownButton StockReturnBtn;
        private DevExpress.XtraEditors.DropDownButton StockSaleBtn;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraTab.XtraTabPage YsYfPage;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DropDownButton fkDownButton;
        private DevExpress.XtraEditors.DropDownButton VerfifyYsYFDownButton;
        private DevExpress.XtraBars.PopupMenu VerfifyYsYpopupMenu;
        private DevExpress.XtraEditors.DropDownButton SKDownButton;
        private DevExpress.XtraEditors.DropDownButton YfDownButton;
        private DevExpress.XtraEditors.DropDownButton YsDownButton;
        private System.Windows.Forms.PictureBox pictureBox14;
        private DevComponents.DotNetBar.BubbleBar bubbleBar3;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab4;
        private DevComponents.DotNetBar.BubbleButton bubbleButton2;
        private DevComponents.DotNetBar.BubbleButton bubbleButton3;
        private DevComponents.DotNetBar.BubbleButton bubbleButton4;
        private DevComponents.DotNetBar.BubbleButton bubbleButton1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevComponents.DotNetBar.BubbleBar bubbleBar2;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab3;
        private DevComponents.DotNetBar.BubbleButton StockBubbleBtn3;
        private DevComponents.DotNetBar.BubbleButton bubbleButton11;
        private DevComponents.DotNetBar.BubbleButton EmpBubbleBtn3;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        /// <summary>
        /// For a button with a click handler above, such as CFDownButton, the menu that opens is
        /// whatever PopupMenu is set as its DropDownControl. A popup field such as CFpopupMenu
        /// matters to this file only through that assignment, so renaming or swapping popup fields
        /// changes nothing unless the DropDownControl changes too.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton CFDownButton;
        private DevExpress.XtraBars.PopupMenu CFpopupMenu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DropDownButton HisToryStockDownButton;
        private DevExpress.XtraEditors.DropDownButton KZPDBtn;
        private DevExpress.XtraEditors.DropDownButton KCTZBtn;
        private DevExpress.XtraBars.PopupMenu KCTZpopupMenu;
        private DevExpress.XtraEditors.DropDownButton PyPkBtn;
        private DevExpress.XtraBars.PopupMenu InventpopupMenu;
        private DevExpress.XtraEditors.DropDownButton StockMoveBtn;
        private DevExpress.XtraBars.PopupMenu StockMovepopupMenu;
        private System.Windows.Forms.PictureBox pictureBox3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.DropDownButton AnStockSaleDownButton;
        private DevExpress.XtraEditors.DropDownButton StockInOutListDownButton;
        private DevExpress.XtraBars.PopupMenu StockInOutListpopupMenu;
        private DevExpress.XtraEditors.DropDownButton CCABehoirBtn;
        private DevExpress.XtraBars.PopupMenu CABehoirpopupMenu;
        private DevExpress.XtraEditors.DropDownButton EmpTopListBtn;
        private DevExpress.XtraBars.PopupMenu EmpTopListpopupMenu;
        private DevExpress.XtraEditors.DropDownButton XSAnanlyseBtn;
        private DevExpress.XtraBars.PopupMenu XSAnanlysepopupMenu;
        private DevExpress.XtraEditors.DropDownButton StockFianceDownButton;
        private DevExpress.XtraBars.PopupMenu StockFiancepopupMenu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DropDownButton ClientAnalyseBtn;
        private DevExpress.XtraEditors.DropDownButton SaleAnanlyseBtn;
        private DevExpress.XtraBars.PopupMenu SaleAnanlysepopupMenu;
        private DevExpress.XtraEditors.DropDownButton XSZDHZBtn;
        private DevExpress.XtraBars.PopupMenu XSZDHZpopupMen;
        private DevExpress.XtraEditors.DropDownButton EmpFinaceDownButton;
        private DevExpress.XtraBars.PopupMenu EmpFinacepopupMenu;
        private DevExpress.XtraEditors.DropDownButton GYSDownButton;
        private DevExpress.XtraBars.PopupMenu GYSpopupMenu;
        private System.Windows.Forms.PictureBox pictureBox12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.DropDownButton AccountBtn;
        private DevExpress.XtraBars.PopupMenu AccountpopupMenu;
        private DevExpress.XtraEditors.DropDownButton EmpEasyMangerDownButton;
        private DevExpress.XtraEditors.DropDownButton BusssynessPlanDownButton;
        private DevExpress.XtraEditors.DropDownButton DocumentButton;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DropDownButton EventDownButton;
        private DevExpress.XtraBars.PopupMenu EventpopupMenu;
        private DevExpress.XtraEditors.DropDownButton PriceMangerDownButton;
        private DevExpress.XtraBars.PopupMenu PriceMangerpopupMenu;
        private DevExpress.XtraEditors.DropDownButton ClientEasyMangerDownButton;
        private DevExpress.XtraEditors.DropDownButton QuotataionDownButton;
        private DevExpress.XtraBars.PopupMenu QuotataionpopupMenu;
        private DevExpress.XtraEditors.DropDownButton SupplyEsayMangerDownButton;
        private System.Windows.Forms.PictureBox pictureBox13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.PictureBox pictureBox11;
        private DevExpress.XtraEditors.DropDownButton SystemConfigBtn;
        private DevExpress.XtraBars.PopupMenu SystemConfigPopupMenu;
        private DevExpress.XtraEditors.DropDownButton ClientBtn;
        private DevExpress.XtraBars.PopupMenu ClientBtnpopupMenu;
        private DevExpress.XtraEditors.DropDownButton EmpBtn;
        private DevExpress.XtraBars.PopupMenu EmpBtnpopupMenu;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox10;
        private DevExpress.XtraEditors.DropDownButton StockHourseBtn;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private DevExpress.XtraEditors.DropDownButton UserParamBtn;
        private DevExpress.XtraBars.PopupMenu UserParamBtnpopupMenu;
        private System.Windows.Forms.PictureBox pictureBox7;
        private DevExpress.XtraEditors.DropDownButton SupplyBtn;
        private DevExpress.XtraBars.PopupMenu SupplyBtnpopupMenu;
        private DevExpress.XtraEditors.DropDownButton StockClassParamBtn;
        private DevExpress.XtraBars.PopupMenu StockClassParamBtnpopupMenu;
        private System.Windows.Forms.PictureBox pictureBox5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.PictureBox pictureBox4;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.LookAndFeel.DefaultLookAndFeel dlafSystem;
        /// <summary>
        /// Both SASMainform_Load and UserLicenceButtonItem_ItemClick make this label visible, and
        /// no code in this file hides it.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl IsRegesterText;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevExpress.XtraBars.PopupMenu TablepopupMenu;
        private System.Windows.Forms.Timer SaleTimer;
        private System.Windows.Forms.Timer FlashStatusTimer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        /// <summary>
        /// One-shot timer, started in SASMainform_Load and stopped by its own tick handler before
        /// ShowStatus runs. Its interval sets how long after load the status bar is redrawn.
        /// </summary>
        private System.Windows.Forms.Timer TempTimer;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem BeginSalebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem AddSaleButtonItem;
        private DevExpress.XtraBars.BarButtonItem RapidbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem PrintBtn;
        private DevExpress.XtraBars.BarButtonItem ChangeTableBtn;
        private DevExpress.XtraBars.BarButtonItem GroupTableBtn;
        private DevExpress.XtraBars.BarButtonItem EditTableStatusButtonItem;
        private DevExpress.XtraBars.BarButtonItem cancelButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem PayerButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem93;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem EmporterBtn;
        private DevExpress.XtraBars.BarButtonItem ReservBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem BeginSaleBtn;
        private DevExpress.XtraBars.BarButtonItem CachBoxButtonItem;
        /// <summary>
        /// Of the ribbon pages M1 to M7, code here selects only M1, on load. The user switches to
        /// this page and the later ones.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage M2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem HallButtonItem;
        private DevExpress.XtraBars.BarButtonItem TableButtonItem;
        private DevExpress.XtraBars.BarButtonItem KitchenBtn;
        private DevExpress.XtraBars.BarButtonItem HallCosteType;
        private DevExpress.XtraBars.BarButtonItem HallCostDayButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem StockClassBtn;
        private DevExpress.XtraBars.BarButtonItem StockBtn;
        private DevExpress.XtraBars.BarButtonItem BurdanBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem RemiseButtonItem;
        private DevExpress.XtraBars.BarButtonItem SoldButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem RetourbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem NotebarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage M3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem AnalyseSaleTimeButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseMarginButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseSaleBehaviourButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseSaleMothButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseYearButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseClientBehaviourButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarButtonItem TableRateButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseTableBehaviourButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseHallBehaviourButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.BarButtonItem SaleStockListButtonItem;
        private DevExpress.XtraBars.BarButtonItem SaleStockClassTopListButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.BarButtonItem AnalyseDepartmentFormSaleTopListButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseEmpSaleTopListButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseDepartmentCommisionFormButtonItem;
        private DevExpress.XtraBars.BarButtonItem AnalyseCommisionEmpTopListFormButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage M4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.BarButtonItem CostbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem CretitChangStatusButtonItem;
        private DevExpress.XtraBars.BarButtonItem ReceivedPayListButtonItem;
        private DevExpress.XtraBars.BarButtonItem VerifCretitButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.BarButtonItem HistoryBilleBtn;
        private DevExpress.XtraBars.BarButtonItem HistoryBilleDetailleBtn;
        private DevExpress.XtraBars.BarButtonItem CommsionbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem SaleDayRetourDetailleButtonItem;
        private DevExpress.XtraBars.BarButtonItem SaleDayPaymentButtonItem;
        private DevExpress.XtraBars.BarButtonItem CartClientBianDayButtonItem;
        private DevExpress.XtraBars.BarButtonItem HistoryCretitButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem SaleDayBilanButtonItem;
        private DevExpress.XtraBars.BarButtonItem SaleMothBilanButtonItem;
        private DevExpress.XtraBars.BarButtonItem BilanGlobalButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem HistoryCartClientBillButtonItem;
        private DevExpress.XtraBars.BarButtonItem CrtitClientButtonItem;
        private DevExpress.XtraBars.BarButtonItem CardMoneyButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage M5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem SuplierClassButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem46;
        private DevExpress.XtraBars.BarButtonItem barButtonItem120;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem StoreHouseButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarButtonItem StockInBtn;
        private DevExpress.XtraBars.BarButtonItem SotckOutButtonItem;
        private DevExpress.XtraBars.BarButtonItem MoveInButtonItem;
        private DevExpress.XtraBars.BarButtonItem MoveOutButtonItem;
        private DevExpress.XtraBars.BarButtonItem InventInButtonItem;
        private DevExpress.XtraBars.BarButtonItem InventOutButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem StockQteNowBtn;
        private DevExpress.XtraBars.BarButtonItem StockAlarmFormButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem StockQteForDayFormButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockPerduFormButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockInListFormButtonItem;
        private DevExpress.XtraBars.BarButtonItem StockOutListFormButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage M6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.BarButtonItem EmpLevelBtn;
        private DevExpress.XtraBars.BarButtonItem EmpBtnItem;
        private DevExpress.XtraBars.BarButtonItem CommisionButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem CardRuleBtnItem;
        private DevExpress.XtraBars.BarButtonItem CarteClientBtnItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage M7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup29;
        private DevExpress.XtraBars.BarButtonItem DepartmentBtn;
        private DevExpress.XtraBars.BarButtonItem UserBtn;
        private DevExpress.XtraBars.BarButtonItem AuthryButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.BarButtonItem PaymentBtn;
        private DevExpress.XtraBars.BarButtonItem barButtonItem78;
        private DevExpress.XtraBars.BarButtonItem PamraImpriment;
        private DevExpress.XtraBars.BarButtonItem IniButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.BarButtonItem FontPrintButtonItem;
        private DevExpress.XtraBars.BarButtonItem KitchenPrintConfigFormButtonItem;
        private DevExpress.XtraBars.BarButtonItem DapartmentItem;
        private DevExpress.XtraBars.BarButtonItem UserItem;
        private DevExpress.XtraBars.BarStaticItem HelpWebStaticItem;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraBars.BarButtonItem barButtonItem34;
        private DevExpress.XtraBars.BarButtonItem barButtonItem36;
        private DevExpress.XtraBars.BarButtonItem barButtonItem37;
        private DevExpress.XtraBars.BarButtonItem barButtonItem35;
        private DevExpress.XtraBars.BarButtonItem barButtonItem38;
        private DevExpress.XtraBars.BarButtonItem barButtonItem49;
        private DevExpress.XtraBars.BarButtonItem barButtonItem50;
        private DevExpress.XtraBars.BarButtonItem barButtonItem51;
        private DevExpress.XtraBars.BarButtonItem barButtonItem52;
        private DevExpress.XtraBars.BarButtonItem barButtonItem65;
        private DevExpress.XtraBars.BarButtonItem barButtonItem67;
        private DevExpress.XtraBars.BarButtonItem barButtonItem71;
        private DevExpress.XtraBars.BarButtonItem barButtonItem72;
        private DevExpress.XtraBars.BarButtonItem barButtonItem73;
        private DevExpress.XtraBars.BarButtonItem barButtonItem74;
        private DevExpress.XtraBars.BarButtonItem barButtonItem82;
        private DevExpress.XtraBars.BarButtonItem barButtonItem86;
        private DevExpress.XtraBars.BarButtonItem barButtonItem87;
        private DevExpress.XtraBars.BarButtonItem barButtonItem88;
        private DevExpress.XtraBars.BarButtonItem barButtonItem89;
        private DevExpress.XtraBars.BarButtonItem barButtonItem90;
        private DevExpress.XtraBars.BarButtonItem barButtonItem110;
        private DevExpress.XtraBars.BarButtonItem barButtonItem111;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        /// <summary>
        /// A separate item from UserLicenceButtonItem: in this file only UserLicenceButtonItem
        /// opens UserLicenceForm and shows IsRegesterText.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem KeyLicenceButtonItem;
        private DevExpress.XtraBars.BarButtonItem OpenCashButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.PopupMenu ClientAnalysepopupMenu;
        #endregion
    }
}
