using CoreLib.BusinessLayer.BussinessResources;
using CoreLib.BusinessLayer.ClassResources;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraScheduler;
using System.Drawing;
using System.Windows.Forms;
namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Designer generated code
        private void InitializeRibbonPages()
        {
            // 
            // IsRegesterText
            // 
            this.IsRegesterText.Size = new System.Drawing.Size(195, 17);
            this.IsRegesterText.TabIndex = 30;
            this.IsRegesterText.Text = "（未注册版本，请及时注册）";
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 0);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 599);
            this.dockSite1.TabIndex = 22;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Location = new System.Drawing.Point(792, 0);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 599);
            this.dockSite2.TabIndex = 23;
            this.dockSite2.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(792, 0);
            this.dockSite3.TabIndex = 24;
            this.dockSite3.TabStop = false;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Location = new System.Drawing.Point(0, 599);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(792, 0);
            this.dockSite4.TabIndex = 25;
            this.dockSite4.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 599);
            this.dockSite5.TabIndex = 26;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(792, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 599);
            this.dockSite6.TabIndex = 27;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(792, 0);
            this.dockSite7.TabIndex = 28;
            this.dockSite7.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 599);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(792, 0);
            this.dockSite8.TabIndex = 29;
            this.dockSite8.TabStop = false;
            // 
            // TablepopupMenu
            // 
            this.TablepopupMenu.Name = "TablepopupMenu";
            this.TablepopupMenu.Ribbon = this.MainMenu;
            // 
            // FlashStatusTimer
            // 
            this.FlashStatusTimer.Enabled = true;
            this.FlashStatusTimer.Interval = 5000;
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "会员卡";
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.DefinitionName = "";
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.ParentForm = null;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            // 
            // TempTimer
            // 
            this.TempTimer.Interval = 10;
            this.TempTimer.Tick += new System.EventHandler(this.TempTimer_Tick);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "会员与规则";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "乾坤袋备份文件(*.kl)|*.kl";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "会员与规则";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "会员卡";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup4,
            this.ribbonPageGroup5});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "前台管理";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroup2.ItemLinks.Add(this.EmporterBtn);
            this.ribbonPageGroup2.ItemLinks.Add(this.ReservBarButtonItem);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "大堂营业";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "餐台操作";
            this.barSubItem2.Id = 123;
            this.barSubItem2.ImageIndex = 37;
            this.barSubItem2.LargeImageIndex = 37;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BeginSalebarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.AddSaleButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.RapidbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.PrintBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.ChangeTableBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.GroupTableBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.EditTableStatusButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.cancelButtonItem)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // BeginSalebarButtonItem
            // 
            this.BeginSalebarButtonItem.Caption = "顾客开单";
            this.BeginSalebarButtonItem.Id = 125;
            this.BeginSalebarButtonItem.Name = "BeginSalebarButtonItem";
            this.BeginSalebarButtonItem.ShortcutKeyDisplayString = "Enter";
            // 
            // AddSaleButtonItem
            // 
            this.AddSaleButtonItem.Caption = "增加消费";
            this.AddSaleButtonItem.Id = 189;
            this.AddSaleButtonItem.Name = "AddSaleButtonItem";
            this.AddSaleButtonItem.ShortcutKeyDisplayString = "F3";
            // 
            // RapidbarButtonItem
            // 
            this.RapidbarButtonItem.Caption = "快速开单";
            this.RapidbarButtonItem.Id = 126;
            this.RapidbarButtonItem.Name = "RapidbarButtonItem";
            this.RapidbarButtonItem.ShortcutKeyDisplayString = "F2";
            // 
            // PrintBtn
            // 
            this.PrintBtn.Caption = "打印清单";
            this.PrintBtn.Id = 180;
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.ShortcutKeyDisplayString = "F5";
            // 
            // ChangeTableBtn
            // 
            this.ChangeTableBtn.Caption = "更换餐台";
            this.ChangeTableBtn.Id = 127;
            this.ChangeTableBtn.Name = "ChangeTableBtn";
            this.ChangeTableBtn.ShortcutKeyDisplayString = "F7";
            // 
            // GroupTableBtn
            // 
            this.GroupTableBtn.Caption = "合并结账";
            this.GroupTableBtn.Id = 191;
            this.GroupTableBtn.Name = "GroupTableBtn";
            this.GroupTableBtn.ShortcutKeyDisplayString = "F9";
            // 
            // EditTableStatusButtonItem
            // 
            this.EditTableStatusButtonItem.Caption = "修改开台信息";
            this.EditTableStatusButtonItem.Id = 185;
            this.EditTableStatusButtonItem.Name = "EditTableStatusButtonItem";
            this.EditTableStatusButtonItem.ShortcutKeyDisplayString = "F8";
            // 
            // cancelButtonItem
            // 
            this.cancelButtonItem.Caption = "更换餐台状态";
            this.cancelButtonItem.Id = 178;
            this.cancelButtonItem.Name = "cancelButtonItem";
            this.cancelButtonItem.ShortcutKeyDisplayString = "F11";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "收银结帐";
            this.barSubItem3.Id = 129;
            this.barSubItem3.ImageIndex = 132;
            this.barSubItem3.LargeImageIndex = 132;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PayerButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem93),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // PayerButtonItem
            // 
            this.PayerButtonItem.Caption = "顾客结账";
            this.PayerButtonItem.Id = 130;
            this.PayerButtonItem.Name = "PayerButtonItem";
            this.PayerButtonItem.ShortcutKeyDisplayString = "F1";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "合并账单";
            this.barButtonItem5.Id = 131;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem93
            // 
            this.barButtonItem93.Caption = "拆分账单";
            this.barButtonItem93.Id = 132;
            this.barButtonItem93.Name = "barButtonItem93";
            this.barButtonItem93.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "开钱箱";
            this.barButtonItem1.Id = 188;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ShortcutKeyDisplayString = "F6";
            // 
            // EmporterBtn
            // 
            this.EmporterBtn.Caption = "快餐外卖";
            this.EmporterBtn.Id = 30;
            this.EmporterBtn.ImageIndex = 40;
            this.EmporterBtn.LargeImageIndex = 40;
            this.EmporterBtn.Name = "EmporterBtn";
            // 
            // ReservBarButtonItem
            // 
            this.ReservBarButtonItem.Caption = "预定";
            this.ReservBarButtonItem.Id = 128;
            this.ReservBarButtonItem.LargeImageIndex = 164;
            this.ReservBarButtonItem.Name = "ReservBarButtonItem";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "快餐服务";
            this.ribbonPageGroup4.Visible = false;
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "快餐外送";
            this.barButtonItem7.Id = 31;
            this.barButtonItem7.ImageIndex = 39;
            this.barButtonItem7.LargeImageIndex = 39;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.BeginSaleBtn);
            this.ribbonPageGroup5.ItemLinks.Add(this.CachBoxButtonItem);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "交班管理";
            // 
            // BeginSaleBtn
            // 
            this.BeginSaleBtn.Caption = "日始日结";
            this.BeginSaleBtn.Id = 33;
            this.BeginSaleBtn.ImageIndex = 130;
            this.BeginSaleBtn.LargeImageIndex = 130;
            this.BeginSaleBtn.Name = "BeginSaleBtn";
            // 
            // CachBoxButtonItem
            // 
            this.CachBoxButtonItem.Caption = "交班";
            this.CachBoxButtonItem.Id = 32;
            this.CachBoxButtonItem.ImageIndex = 129;
            this.CachBoxButtonItem.LargeImageIndex = 129;
            this.CachBoxButtonItem.Name = "CachBoxButtonItem";
            // 
            // M2
            // 
            this.M2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6,
            this.ribbonPageGroup7,
            this.ribbonPageGroup9,
            this.ribbonPageGroup8});
            this.M2.Name = "M2";
            this.M2.Text = "营业设置";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.HallButtonItem);
            this.ribbonPageGroup6.ItemLinks.Add(this.TableButtonItem);
            this.ribbonPageGroup6.ItemLinks.Add(this.KitchenBtn);
            this.ribbonPageGroup6.ItemLinks.Add(this.HallCosteType);
            this.ribbonPageGroup6.ItemLinks.Add(this.HallCostDayButtonItem);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "大厅或包间设置";
            // 
            // HallButtonItem
            // 
            this.HallButtonItem.Caption = "大厅或包间";
            this.HallButtonItem.Id = 40;
            this.HallButtonItem.ImageIndex = 0;
            this.HallButtonItem.LargeImageIndex = 0;
            this.HallButtonItem.Name = "HallButtonItem";
            // 
            // TableButtonItem
            // 
            this.TableButtonItem.Caption = "餐台";
            this.TableButtonItem.Id = 41;
            this.TableButtonItem.ImageIndex = 157;
            this.TableButtonItem.LargeImageIndex = 157;
            this.TableButtonItem.Name = "TableButtonItem";
            // 
            // KitchenBtn
            // 
            this.KitchenBtn.Caption = "后厨设置";
            this.KitchenBtn.Id = 157;
            this.KitchenBtn.ImageIndex = 163;
            this.KitchenBtn.LargeImageIndex = 163;
            this.KitchenBtn.Name = "KitchenBtn";
            // 
            // HallCosteType
            // 
            this.HallCosteType.Caption = "房间计费规则";
            this.HallCosteType.Id = 179;
            this.HallCosteType.ImageIndex = 160;
            this.HallCosteType.LargeImageIndex = 160;
            this.HallCosteType.Name = "HallCosteType";
            // 
            // HallCostDayButtonItem
            // 
            this.HallCostDayButtonItem.Caption = "房间计费节假日设置";
            this.HallCostDayButtonItem.Id = 182;
            this.HallCostDayButtonItem.ImageIndex = 34;
            this.HallCostDayButtonItem.ImageIndexDisabled = 34;
            this.HallCostDayButtonItem.LargeImageIndex = 34;
            this.HallCostDayButtonItem.Name = "HallCostDayButtonItem";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.StockClassBtn);
            this.ribbonPageGroup7.ItemLinks.Add(this.StockBtn);
            this.ribbonPageGroup7.ItemLinks.Add(this.BurdanBtn);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "商品设置";
            // 
            // StockClassBtn
            // 
            this.StockClassBtn.Caption = "商品分类";
            this.StockClassBtn.Id = 42;
            this.StockClassBtn.ImageIndex = 166;
            this.StockClassBtn.LargeImageIndex = 166;
            this.StockClassBtn.Name = "StockClassBtn";
            // 
            // StockBtn
            // 
            this.StockBtn.Caption = "商品";
            this.StockBtn.Id = 43;
            this.StockBtn.ImageIndex = 2;
            this.StockBtn.LargeImageIndex = 2;
            this.StockBtn.Name = "StockBtn";
            // 
            // BurdanBtn
            // 
            this.BurdanBtn.Caption = "配料";
            this.BurdanBtn.Id = 45;
            this.BurdanBtn.ImageIndex = 5;
            this.BurdanBtn.LargeImageIndex = 5;
            this.BurdanBtn.Name = "BurdanBtn";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem23);
            this.ribbonPageGroup9.ItemLinks.Add(this.RemiseButtonItem);
            this.ribbonPageGroup9.ItemLinks.Add(this.SoldButtonItem);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "优惠设置";
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "菜品原价";
            this.barButtonItem23.Id = 48;
            this.barButtonItem23.ImageIndex = 7;
            this.barButtonItem23.LargeImageIndex = 7;
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem23.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // RemiseButtonItem
            // 
            this.RemiseButtonItem.Caption = "菜品特价";
            this.RemiseButtonItem.Id = 49;
            this.RemiseButtonItem.ImageIndex = 8;
            this.RemiseButtonItem.LargeImageIndex = 8;
            this.RemiseButtonItem.Name = "RemiseButtonItem";
            // 
            // SoldButtonItem
            // 
            this.SoldButtonItem.Caption = "促销活动";
            this.SoldButtonItem.Id = 50;
            this.SoldButtonItem.ImageIndex = 159;
            this.SoldButtonItem.LargeImageIndex = 159;
            this.SoldButtonItem.Name = "SoldButtonItem";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.RetourbarButtonItem);
            this.ribbonPageGroup8.ItemLinks.Add(this.NotebarButtonItem);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "菜品说明设置";
            // 
            // RetourbarButtonItem
            // 
            this.RetourbarButtonItem.Caption = "退菜原因";
            this.RetourbarButtonItem.Id = 46;
            this.RetourbarButtonItem.ImageIndex = 20;
            this.RetourbarButtonItem.LargeImageIndex = 20;
            this.RetourbarButtonItem.Name = "RetourbarButtonItem";
            // 
            // NotebarButtonItem
            // 
            this.NotebarButtonItem.Caption = "菜品备注";
            this.NotebarButtonItem.Id = 47;
            this.NotebarButtonItem.ImageIndex = 25;
            this.NotebarButtonItem.LargeImageIndex = 25;
            this.NotebarButtonItem.Name = "NotebarButtonItem";
            // 
            // M3
            // 
            this.M3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup19,
            this.ribbonPageGroup20,
            this.ribbonPageGroup25,
            this.ribbonPageGroup26});
            this.M3.Name = "M3";
            this.M3.Text = "营业分析";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.AnalyseSaleTimeButtonItem);
            this.ribbonPageGroup19.ItemLinks.Add(this.AnalyseMarginButtonItem);
            this.ribbonPageGroup19.ItemLinks.Add(this.AnalyseSaleBehaviourButtonItem);
            this.ribbonPageGroup19.ItemLinks.Add(this.AnalyseSaleMothButtonItem);
            this.ribbonPageGroup19.ItemLinks.Add(this.AnalyseYearButtonItem);
            this.ribbonPageGroup19.ItemLinks.Add(this.AnalyseClientBehaviourButtonItem);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "销售分析";
            // 
            // AnalyseSaleTimeButtonItem
            // 
            this.AnalyseSaleTimeButtonItem.Caption = "时段销售分析";
            this.AnalyseSaleTimeButtonItem.Id = 135;
            this.AnalyseSaleTimeButtonItem.ImageIndex = 43;
            this.AnalyseSaleTimeButtonItem.LargeImageIndex = 43;
            this.AnalyseSaleTimeButtonItem.Name = "AnalyseSaleTimeButtonItem";
            // 
            // AnalyseMarginButtonItem
            // 
            this.AnalyseMarginButtonItem.Caption = "销售利润";
            this.AnalyseMarginButtonItem.Id = 136;
            this.AnalyseMarginButtonItem.ImageIndex = 44;
            this.AnalyseMarginButtonItem.LargeImageIndex = 44;
            this.AnalyseMarginButtonItem.Name = "AnalyseMarginButtonItem";
            // 
            // AnalyseSaleBehaviourButtonItem
            // 
            this.AnalyseSaleBehaviourButtonItem.Caption = "营业额走势";
            this.AnalyseSaleBehaviourButtonItem.Id = 137;
            this.AnalyseSaleBehaviourButtonItem.ImageIndex = 45;
            this.AnalyseSaleBehaviourButtonItem.LargeImageIndex = 45;
            this.AnalyseSaleBehaviourButtonItem.Name = "AnalyseSaleBehaviourButtonItem";
            // 
            // AnalyseSaleMothButtonItem
            // 
            this.AnalyseSaleMothButtonItem.Caption = "月销售分析";
            this.AnalyseSaleMothButtonItem.Id = 143;
            this.AnalyseSaleMothButtonItem.ImageIndex = 46;
            this.AnalyseSaleMothButtonItem.LargeImageIndex = 46;
            this.AnalyseSaleMothButtonItem.Name = "AnalyseSaleMothButtonItem";
            // 
            // AnalyseYearButtonItem
            // 
            this.AnalyseYearButtonItem.Caption = "年销售分析";
            this.AnalyseYearButtonItem.Id = 144;
            this.AnalyseYearButtonItem.ImageIndex = 47;
            this.AnalyseYearButtonItem.LargeImageIndex = 47;
            this.AnalyseYearButtonItem.Name = "AnalyseYearButtonItem";
            // 
            // AnalyseClientBehaviourButtonItem
            // 
            this.AnalyseClientBehaviourButtonItem.Caption = "客流量走势";
            this.AnalyseClientBehaviourButtonItem.Id = 149;
            this.AnalyseClientBehaviourButtonItem.ImageIndex = 48;
            this.AnalyseClientBehaviourButtonItem.LargeImageIndex = 48;
            this.AnalyseClientBehaviourButtonItem.Name = "AnalyseClientBehaviourButtonItem";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.TableRateButtonItem);
            this.ribbonPageGroup20.ItemLinks.Add(this.AnalyseTableBehaviourButtonItem);
            this.ribbonPageGroup20.ItemLinks.Add(this.AnalyseHallBehaviourButtonItem);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "房台分析";
            // 
            // TableRateButtonItem
            // 
            this.TableRateButtonItem.Caption = "翻台走势";
            this.TableRateButtonItem.Id = 138;
            this.TableRateButtonItem.ImageIndex = 49;
            this.TableRateButtonItem.LargeImageIndex = 49;
            this.TableRateButtonItem.Name = "TableRateButtonItem";
            // 
            // AnalyseTableBehaviourButtonItem
            // 
            this.AnalyseTableBehaviourButtonItem.Caption = "餐台营业状况";
            this.AnalyseTableBehaviourButtonItem.Id = 139;
            this.AnalyseTableBehaviourButtonItem.ImageIndex = 50;
            this.AnalyseTableBehaviourButtonItem.LargeImageIndex = 50;
            this.AnalyseTableBehaviourButtonItem.Name = "AnalyseTableBehaviourButtonItem";
            // 
            // AnalyseHallBehaviourButtonItem
            // 
            this.AnalyseHallBehaviourButtonItem.Caption = "大厅与包间营业状况";
            this.AnalyseHallBehaviourButtonItem.Id = 140;
            this.AnalyseHallBehaviourButtonItem.ImageIndex = 51;
            this.AnalyseHallBehaviourButtonItem.LargeImageIndex = 51;
            this.AnalyseHallBehaviourButtonItem.Name = "AnalyseHallBehaviourButtonItem";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.ItemLinks.Add(this.SaleStockListButtonItem);
            this.ribbonPageGroup25.ItemLinks.Add(this.SaleStockClassTopListButtonItem);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "商品分析";
            // 
            // SaleStockListButtonItem
            // 
            this.SaleStockListButtonItem.Caption = "商品销售排行";
            this.SaleStockListButtonItem.Id = 141;
            this.SaleStockListButtonItem.ImageIndex = 52;
            this.SaleStockListButtonItem.LargeImageIndex = 52;
            this.SaleStockListButtonItem.Name = "SaleStockListButtonItem";
            // 
            // SaleStockClassTopListButtonItem
            // 
            this.SaleStockClassTopListButtonItem.Caption = "商品分类销售排行";
            this.SaleStockClassTopListButtonItem.Id = 142;
            this.SaleStockClassTopListButtonItem.ImageIndex = 53;
            this.SaleStockClassTopListButtonItem.LargeImageIndex = 53;
            this.SaleStockClassTopListButtonItem.Name = "SaleStockClassTopListButtonItem";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.ItemLinks.Add(this.AnalyseDepartmentFormSaleTopListButtonItem);
            this.ribbonPageGroup26.ItemLinks.Add(this.AnalyseEmpSaleTopListButtonItem);
            this.ribbonPageGroup26.ItemLinks.Add(this.AnalyseDepartmentCommisionFormButtonItem);
            this.ribbonPageGroup26.ItemLinks.Add(this.AnalyseCommisionEmpTopListFormButtonItem);
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "绩效分析";
            // 
            // AnalyseDepartmentFormSaleTopListButtonItem
            // 
            this.AnalyseDepartmentFormSaleTopListButtonItem.Caption = "员工等级绩效排行";
            this.AnalyseDepartmentFormSaleTopListButtonItem.Id = 145;
            this.AnalyseDepartmentFormSaleTopListButtonItem.ImageIndex = 54;
            this.AnalyseDepartmentFormSaleTopListButtonItem.LargeImageIndex = 54;
            this.AnalyseDepartmentFormSaleTopListButtonItem.Name = "AnalyseDepartmentFormSaleTopListButtonItem";
            // 
            // AnalyseEmpSaleTopListButtonItem
            // 
            this.AnalyseEmpSaleTopListButtonItem.Caption = "员工绩效排行";
            this.AnalyseEmpSaleTopListButtonItem.Id = 146;
            this.AnalyseEmpSaleTopListButtonItem.ImageIndex = 55;
            this.AnalyseEmpSaleTopListButtonItem.LargeImageIndex = 55;
            this.AnalyseEmpSaleTopListButtonItem.Name = "AnalyseEmpSaleTopListButtonItem";
            // 
            // AnalyseDepartmentCommisionFormButtonItem
            // 
            this.AnalyseDepartmentCommisionFormButtonItem.Caption = "员工等级提成排行";
            this.AnalyseDepartmentCommisionFormButtonItem.Id = 147;
            this.AnalyseDepartmentCommisionFormButtonItem.ImageIndex = 56;
            this.AnalyseDepartmentCommisionFormButtonItem.LargeImageIndex = 56;
            this.AnalyseDepartmentCommisionFormButtonItem.Name = "AnalyseDepartmentCommisionFormButtonItem";
            // 
            // AnalyseCommisionEmpTopListFormButtonItem
            // 
            this.AnalyseCommisionEmpTopListFormButtonItem.Caption = "员工提成排行";
            this.AnalyseCommisionEmpTopListFormButtonItem.Id = 148;
            this.AnalyseCommisionEmpTopListFormButtonItem.ImageIndex = 57;
            this.AnalyseCommisionEmpTopListFormButtonItem.LargeImageIndex = 57;
            this.AnalyseCommisionEmpTopListFormButtonItem.Name = "AnalyseCommisionEmpTopListFormButtonItem";
            // 
            // M4
            // 
            this.M4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup30,
            this.ribbonPageGroup22,
            this.ribbonPageGroup21,
            this.ribbonPageGroup23});
            this.M4.Name = "M4";
            this.M4.Text = "财务管理";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.ItemLinks.Add(this.CostbarButtonItem);
            this.ribbonPageGroup30.ItemLinks.Add(this.CretitChangStatusButtonItem);
            this.ribbonPageGroup30.ItemLinks.Add(this.ReceivedPayListButtonItem);
            this.ribbonPageGroup30.ItemLinks.Add(this.VerifCretitButtonItem);
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "账目管理";
            // 
            // CostbarButtonItem
            // 
            this.CostbarButtonItem.Caption = "费用和收入表";
            this.CostbarButtonItem.Id = 165;
            this.CostbarButtonItem.ImageIndex = 32;
            this.CostbarButtonItem.LargeImageIndex = 32;
            this.CostbarButtonItem.Name = "CostbarButtonItem";
            // 
            // CretitChangStatusButtonItem
            // 
            this.CretitChangStatusButtonItem.Caption = "挂账状况修改";
            this.CretitChangStatusButtonItem.Id = 166;
            this.CretitChangStatusButtonItem.ImageIndex = 147;
            this.CretitChangStatusButtonItem.LargeImageIndex = 147;
            this.CretitChangStatusButtonItem.Name = "CretitChangStatusButtonItem";
            // 
            // ReceivedPayListButtonItem
            // 
            this.ReceivedPayListButtonItem.Caption = "挂账回款";
            this.ReceivedPayListButtonItem.Id = 167;
            this.ReceivedPayListButtonItem.ImageIndex = 100;
            this.ReceivedPayListButtonItem.LargeImageIndex = 100;
            this.ReceivedPayListButtonItem.Name = "ReceivedPayListButtonItem";
            // 
            // VerifCretitButtonItem
            // 
            this.VerifCretitButtonItem.Caption = "挂帐核销";
            this.VerifCretitButtonItem.Id = 168;
            this.VerifCretitButtonItem.ImageIndex = 99;
            this.VerifCretitButtonItem.LargeImageIndex = 99;
            this.VerifCretitButtonItem.Name = "VerifCretitButtonItem";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.HistoryBilleBtn);
            this.ribbonPageGroup22.ItemLinks.Add(this.HistoryBilleDetailleBtn);
            this.ribbonPageGroup22.ItemLinks.Add(this.CommsionbarButtonItem);
            this.ribbonPageGroup22.ItemLinks.Add(this.SaleDayRetourDetailleButtonItem);
            this.ribbonPageGroup22.ItemLinks.Add(this.SaleDayPaymentButtonItem);
            this.ribbonPageGroup22.ItemLinks.Add(this.CartClientBianDayButtonItem);
            this.ribbonPageGroup22.ItemLinks.Add(this.HistoryCretitButtonItem);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "销售帐单汇总";
            // 
            // HistoryBilleBtn
            // 
            this.HistoryBilleBtn.Caption = "历史账单";
            this.HistoryBilleBtn.Id = 79;
            this.HistoryBilleBtn.ImageIndex = 59;
            this.HistoryBilleBtn.LargeImageIndex = 59;
            this.HistoryBilleBtn.Name = "HistoryBilleBtn";
            // 
            // HistoryBilleDetailleBtn
            // 
            this.HistoryBilleDetailleBtn.Caption = "历史消费明细";
            this.HistoryBilleDetailleBtn.Id = 80;
            this.HistoryBilleDetailleBtn.ImageIndex = 60;
            this.HistoryBilleDetailleBtn.LargeImageIndex = 60;
            this.HistoryBilleDetailleBtn.Name = "HistoryBilleDetailleBtn";
            // 
            // CommsionbarButtonItem
            // 
            this.CommsionbarButtonItem.Caption = "销售提成明细";
            this.CommsionbarButtonItem.Id = 81;
            this.CommsionbarButtonItem.ImageIndex = 61;
            this.CommsionbarButtonItem.LargeImageIndex = 61;
            this.CommsionbarButtonItem.Name = "CommsionbarButtonItem";
            // 
            // SaleDayRetourDetailleButtonItem
            // 
            this.SaleDayRetourDetailleButtonItem.Caption = "退菜明细";
            this.SaleDayRetourDetailleButtonItem.Id = 82;
            this.SaleDayRetourDetailleButtonItem.ImageIndex = 62;
            this.SaleDayRetourDetailleButtonItem.LargeImageIndex = 62;
            this.SaleDayRetourDetailleButtonItem.Name = "SaleDayRetourDetailleButtonItem";
            // 
            // SaleDayPaymentButtonItem
            // 
            this.SaleDayPaymentButtonItem.Caption = "账单支付明细";
            this.SaleDayPaymentButtonItem.Id = 83;
            this.SaleDayPaymentButtonItem.ImageIndex = 63;
            this.SaleDayPaymentButtonItem.LargeImageIndex = 63;
            this.SaleDayPaymentButtonItem.Name = "SaleDayPaymentButtonItem";
            // 
            // CartClientBianDayButtonItem
            // 
            this.CartClientBianDayButtonItem.Caption = "会员支付明细";
            this.CartClientBianDayButtonItem.Id = 84;
            this.CartClientBianDayButtonItem.ImageIndex = 64;
            this.CartClientBianDayButtonItem.LargeImageIndex = 64;
            this.CartClientBianDayButtonItem.Name = "CartClientBianDayButtonItem";
            // 
            // HistoryCretitButtonItem
            // 
            this.HistoryCretitButtonItem.Caption = "挂账明细";
            this.HistoryCretitButtonItem.Id = 85;
            this.HistoryCretitButtonItem.ImageIndex = 65;
            this.HistoryCretitButtonItem.LargeImageIndex = 65;
            this.HistoryCretitButtonItem.Name = "HistoryCretitButtonItem";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.Add(this.SaleDayBilanButtonItem);
            this.ribbonPageGroup21.ItemLinks.Add(this.SaleMothBilanButtonItem);
            this.ribbonPageGroup21.ItemLinks.Add(this.BilanGlobalButtonItem);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "销售额统计";
            // 
            // SaleDayBilanButtonItem
            // 
            this.SaleDayBilanButtonItem.Caption = "营业收入日报";
            this.SaleDayBilanButtonItem.Id = 86;
            this.SaleDayBilanButtonItem.ImageIndex = 66;
            this.SaleDayBilanButtonItem.LargeImageIndex = 66;
            this.SaleDayBilanButtonItem.Name = "SaleDayBilanButtonItem";
            // 
            // SaleMothBilanButtonItem
            // 
            this.SaleMothBilanButtonItem.Caption = "营业收入月报";
            this.SaleMothBilanButtonItem.Id = 87;
            this.SaleMothBilanButtonItem.ImageIndex = 67;
            this.SaleMothBilanButtonItem.LargeImageIndex = 67;
            this.SaleMothBilanButtonItem.Name = "SaleMothBilanButtonItem";
            // 
            // BilanGlobalButtonItem
            // 
            this.BilanGlobalButtonItem.Caption = "综合营业统计";
            this.BilanGlobalButtonItem.Id = 89;
            this.BilanGlobalButtonItem.ImageIndex = 68;
            this.BilanGlobalButtonItem.LargeImageIndex = 68;
            this.BilanGlobalButtonItem.Name = "BilanGlobalButtonItem";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.HistoryCartClientBillButtonItem);
            this.ribbonPageGroup23.ItemLinks.Add(this.CrtitClientButtonItem);
            this.ribbonPageGroup23.ItemLinks.Add(this.CardMoneyButtonItem);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "会员统计";
            // 
            // HistoryCartClientBillButtonItem
            // 
            this.HistoryCartClientBillButtonItem.Caption = "会员卡消费查询";
            this.HistoryCartClientBillButtonItem.Id = 150;
            this.HistoryCartClientBillButtonItem.ImageIndex = 69;
            this.HistoryCartClientBillButtonItem.LargeImageIndex = 69;
            this.HistoryCartClientBillButtonItem.Name = "HistoryCartClientBillButtonItem";
            // 
            // CrtitClientButtonItem
            // 
            this.CrtitClientButtonItem.Caption = "会员卡积分统计";
            this.CrtitClientButtonItem.Id = 151;
            this.CrtitClientButtonItem.ImageIndex = 77;
            this.CrtitClientButtonItem.LargeImageIndex = 77;
            this.CrtitClientButtonItem.Name = "CrtitClientButtonItem";
            // 
            // CardMoneyButtonItem
            // 
            this.CardMoneyButtonItem.Caption = "会员储值统计";
            this.CardMoneyButtonItem.Id = 190;
            this.CardMoneyButtonItem.ImageIndex = 148;
            this.CardMoneyButtonItem.ImageIndexDisabled = 148;
            this.CardMoneyButtonItem.LargeImageIndex = 148;
            this.CardMoneyButtonItem.LargeImageIndexDisabled = 148;
            this.CardMoneyButtonItem.Name = "CardMoneyButtonItem";
            // 
            // M5
            // 
            this.M5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup11,
            this.ribbonPageGroup13,
            this.ribbonPageGroup16,
            this.ribbonPageGroup17,
            this.ribbonPageGroup24});
            this.M5.Name = "M5";
            this.M5.Text = "库存管理";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.SuplierClassButtonItem);
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem46);
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem120);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "往来管理";
            // 
            // SuplierClassButtonItem
            // 
            this.SuplierClassButtonItem.Caption = "往来单位分类";
            this.SuplierClassButtonItem.Id = 154;
            this.SuplierClassButtonItem.ImageIndex = 91;
            this.SuplierClassButtonItem.LargeImageIndex = 91;
            this.SuplierClassButtonItem.Name = "SuplierClassButtonItem";
            // 
            // barButtonItem46
            // 
            this.barButtonItem46.Caption = "往来单位";
            this.barButtonItem46.Id = 155;
            this.barButtonItem46.ImageIndex = 90;
            this.barButtonItem46.LargeImageIndex = 90;
            this.barButtonItem46.Name = "barButtonItem46";
            // 
            // barButtonItem120
            // 
            this.barButtonItem120.Caption = "应收应付账务";
            this.barButtonItem120.Id = 169;
            this.barButtonItem120.ImageIndex = 89;
            this.barButtonItem120.LargeImageIndex = 89;
            this.barButtonItem120.Name = "barButtonItem120";
            this.barButtonItem120.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.StoreHouseButtonItem);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "仓库";
            // 
            // StoreHouseButtonItem
            // 
            this.StoreHouseButtonItem.Caption = "仓库设置";
            this.StoreHouseButtonItem.Id = 156;
            this.StoreHouseButtonItem.ImageIndex = 88;
            this.StoreHouseButtonItem.LargeImageIndex = 88;
            this.StoreHouseButtonItem.Name = "StoreHouseButtonItem";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.StockInBtn);
            this.ribbonPageGroup16.ItemLinks.Add(this.SotckOutButtonItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.MoveInButtonItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.MoveOutButtonItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.InventInButtonItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.InventOutButtonItem);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "库房管理";
            // 
            // StockInBtn
            // 
            this.StockInBtn.Caption = "采购入库";
            this.StockInBtn.Id = 65;
            this.StockInBtn.ImageIndex = 29;
            this.StockInBtn.LargeImageIndex = 29;
            this.StockInBtn.Name = "StockInBtn";
            // 
            // SotckOutButtonItem
            // 
            this.SotckOutButtonItem.Caption = "采购退货";
            this.SotckOutButtonItem.Id = 66;
            this.SotckOutButtonItem.ImageIndex = 83;
            this.SotckOutButtonItem.LargeImageIndex = 83;
            this.SotckOutButtonItem.Name = "SotckOutButtonItem";
            // 
            // MoveInButtonItem
            // 
            this.MoveInButtonItem.Caption = "调拨入库";
            this.MoveInButtonItem.Id = 67;
            this.MoveInButtonItem.ImageIndex = 84;
            this.MoveInButtonItem.LargeImageIndex = 84;
            this.MoveInButtonItem.Name = "MoveInButtonItem";
            // 
            // MoveOutButtonItem
            // 
            this.MoveOutButtonItem.Caption = "领料出库";
            this.MoveOutButtonItem.Id = 68;
            this.MoveOutButtonItem.ImageIndex = 30;
            this.MoveOutButtonItem.LargeImageIndex = 30;
            this.MoveOutButtonItem.Name = "MoveOutButtonItem";
            // 
            // InventInButtonItem
            // 
            this.InventInButtonItem.Caption = "盘盈入库";
            this.InventInButtonItem.Id = 69;
            this.InventInButtonItem.ImageIndex = 87;
            this.InventInButtonItem.LargeImageIndex = 87;
            this.InventInButtonItem.Name = "InventInButtonItem";
            // 
            // InventOutButtonItem
            // 
            this.InventOutButtonItem.Caption = "盘亏出库";
            this.InventOutButtonItem.Id = 70;
            this.InventOutButtonItem.ImageIndex = 86;
            this.InventOutButtonItem.LargeImageIndex = 86;
            this.InventOutButtonItem.Name = "InventOutButtonItem";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.StockQteNowBtn);
            this.ribbonPageGroup17.ItemLinks.Add(this.StockAlarmFormButtonItem);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "统计报表";
            // 
            // StockQteNowBtn
            // 
            this.StockQteNowBtn.Caption = "库存日报";
            this.StockQteNowBtn.Id = 73;
            this.StockQteNowBtn.ImageIndex = 121;
            this.StockQteNowBtn.LargeImageIndex = 121;
            this.StockQteNowBtn.Name = "StockQteNowBtn";
            // 
            // StockAlarmFormButtonItem
            // 
            this.StockAlarmFormButtonItem.Caption = "库存报警";
            this.StockAlarmFormButtonItem.Id = 74;
            this.StockAlarmFormButtonItem.ImageIndex = 120;
            this.StockAlarmFormButtonItem.LargeImageIndex = 120;
            this.StockAlarmFormButtonItem.Name = "StockAlarmFormButtonItem";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.StockQteForDayFormButtonItem);
            this.ribbonPageGroup24.ItemLinks.Add(this.StockPerduFormButtonItem);
            this.ribbonPageGroup24.ItemLinks.Add(this.StockInListFormButtonItem);
            this.ribbonPageGroup24.ItemLinks.Add(this.StockOutListFormButtonItem);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "库存帐";
            // 
            // StockQteForDayFormButtonItem
            // 
            this.StockQteForDayFormButtonItem.Caption = "库存日报";
            this.StockQteForDayFormButtonItem.Id = 95;
            this.StockQteForDayFormButtonItem.ImageIndex = 125;
            this.StockQteForDayFormButtonItem.LargeImageIndex = 125;
            this.StockQteForDayFormButtonItem.Name = "StockQteForDayFormButtonItem";
            this.StockQteForDayFormButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // StockPerduFormButtonItem
            // 
            this.StockPerduFormButtonItem.Caption = "原料损耗统计";
            this.StockPerduFormButtonItem.Id = 96;
            this.StockPerduFormButtonItem.ImageIndex = 134;
            this.StockPerduFormButtonItem.LargeImageIndex = 134;
            this.StockPerduFormButtonItem.Name = "StockPerduFormButtonItem";
            // 
            // StockInListFormButtonItem
            // 
            this.StockInListFormButtonItem.Caption = "入库台帐";
            this.StockInListFormButtonItem.Id = 152;
            this.StockInListFormButtonItem.ImageIndex = 124;
            this.StockInListFormButtonItem.LargeImageIndex = 124;
            this.StockInListFormButtonItem.Name = "StockInListFormButtonItem";
            // 
            // StockOutListFormButtonItem
            // 
            this.StockOutListFormButtonItem.Caption = "出库台帐";
            this.StockOutListFormButtonItem.Id = 153;
        }
        #endregion
    }
}
