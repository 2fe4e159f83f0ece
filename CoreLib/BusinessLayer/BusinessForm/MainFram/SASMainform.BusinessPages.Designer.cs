using DevComponents.DotNetBar;
namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    partial class SASMainform
    {
        private void InitializeBusinessPages()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SASMainform));
            this.panelControl1.Controls.Add(this.CgRkBtn);
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Location = new System.Drawing.Point(74, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(521, 284);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(213, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 28);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "采购管理";
            // 
            // StockQteListBtn
            // 
            this.StockQteListBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockQteListBtn.Appearance.Options.UseFont = true;
            this.StockQteListBtn.ImageIndex = 24;
            this.StockQteListBtn.ImageList = this.imageCollection;
            this.StockQteListBtn.Location = new System.Drawing.Point(372, 219);
            this.StockQteListBtn.MenuManager = this.MainMenu;
            this.StockQteListBtn.Name = "StockQteListBtn";
            this.StockQteListBtn.Size = new System.Drawing.Size(142, 34);
            this.StockQteListBtn.TabIndex = 5;
            this.StockQteListBtn.Text = "库存现存量";
            this.StockQteListBtn.Click += new System.EventHandler(this.StockQteListBtn_Click);
            // 
            // HistoryBillBtn
            // 
            this.HistoryBillBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HistoryBillBtn.Appearance.Options.UseFont = true;
            this.HistoryBillBtn.ImageIndex = 11;
            this.HistoryBillBtn.ImageList = this.imageCollection;
            this.HistoryBillBtn.Location = new System.Drawing.Point(372, 172);
            this.HistoryBillBtn.MenuManager = this.MainMenu;
            this.HistoryBillBtn.Name = "HistoryBillBtn";
            this.HistoryBillBtn.Size = new System.Drawing.Size(142, 34);
            this.HistoryBillBtn.TabIndex = 4;
            this.HistoryBillBtn.Text = "单据查询";
            this.HistoryBillBtn.Click += new System.EventHandler(this.HistoryBillBtn_Click);
            // 
            // CgFinanceBtn
            // 
            this.CgFinanceBtn.AllowDrop = true;
            this.CgFinanceBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CgFinanceBtn.Appearance.Options.UseFont = true;
            this.CgFinanceBtn.DropDownControl = this.CgFinancepopupMenu;
            this.CgFinanceBtn.ImageIndex = 7;
            this.CgFinanceBtn.ImageList = this.imageCollection;
            this.CgFinanceBtn.Location = new System.Drawing.Point(372, 124);
            this.CgFinanceBtn.Name = "CgFinanceBtn";
            this.CgFinanceBtn.Size = new System.Drawing.Size(142, 34);
            this.CgFinanceBtn.TabIndex = 3;
            this.CgFinanceBtn.Text = "财务查询";
            this.CgFinanceBtn.Click += new System.EventHandler(this.CgFinanceBtn_Click);
            // 
            // CgFinancepopupMenu
            // 
            this.CgFinancepopupMenu.ItemLinks.Add(this.GhsfkBtn);
            this.CgFinancepopupMenu.ItemLinks.Add(this.SuplierGhButtonItem);
            this.CgFinancepopupMenu.ItemLinks.Add(this.SupplierStockListButtonItem);
            this.CgFinancepopupMenu.ItemLinks.Add(this.GYSHistoryListButtonItem);
            this.CgFinancepopupMenu.Name = "CgFinancepopupMenu";
            this.CgFinancepopupMenu.Ribbon = this.MainMenu;
            // 
            // StockOutBtn
            // 
            this.StockOutBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockOutBtn.Appearance.Options.UseFont = true;
            this.StockOutBtn.ImageIndex = 27;
            this.StockOutBtn.ImageList = this.imageCollection;
            this.StockOutBtn.Location = new System.Drawing.Point(11, 228);
            this.StockOutBtn.MenuManager = this.MainMenu;
            this.StockOutBtn.Name = "StockOutBtn";
            this.StockOutBtn.Size = new System.Drawing.Size(140, 34);
            this.StockOutBtn.TabIndex = 2;
            this.StockOutBtn.Text = "退货出库";
            this.StockOutBtn.Click += new System.EventHandler(this.StockOutBtn_Click);
            // 
            // CgRkBtn
            // 
            this.CgRkBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CgRkBtn.Appearance.Options.UseFont = true;
            this.CgRkBtn.ImageIndex = 28;
            this.CgRkBtn.ImageList = this.imageCollection;
            this.CgRkBtn.Location = new System.Drawing.Point(11, 109);
            this.CgRkBtn.MenuManager = this.MainMenu;
            this.CgRkBtn.Name = "CgRkBtn";
            this.CgRkBtn.Size = new System.Drawing.Size(140, 34);
            this.CgRkBtn.TabIndex = 1;
            this.CgRkBtn.Text = "采购入库";
            this.CgRkBtn.Click += new System.EventHandler(this.CgRkBtn_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CoreLib.Properties.Resources.purchase;
            this.pictureBox1.Location = new System.Drawing.Point(157, 73);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(209, 194);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.bubbleBar1);
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.ImageIndex = 30;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(648, 420);
            this.xtraTabPage2.Text = "销售管理";
            // 
            // bubbleBar1
            // 
            this.bubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bubbleBar1.AntiAlias = true;
            this.bubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.BackgroundStyle.BorderColor = System.Drawing.Color.Sienna;
            this.bubbleBar1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar1.ButtonBackAreaStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.bubbleBar1.ButtonBackAreaStyle.BackColorGradientAngle = 90;
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.Peru;
            this.bubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.bubbleBar1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bubbleBar1.Images = this.imageList;
            this.bubbleBar1.ImageSizeLarge = new System.Drawing.Size(128, 128);
            this.bubbleBar1.ImageSizeNormal = new System.Drawing.Size(64, 64);
            this.bubbleBar1.Location = new System.Drawing.Point(3, 304);
            this.bubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar1.Name = "bubbleBar1";
            this.bubbleBar1.SelectedTab = this.bubbleBarTab2;
            this.bubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar1.Size = new System.Drawing.Size(640, 91);
            this.bubbleBar1.TabIndex = 2;
            this.bubbleBar1.Tabs.Add(this.bubbleBarTab2);
            this.bubbleBar1.TabsVisible = false;
            this.bubbleBar1.Text = "bubbleBar1";
            // 
            // bubbleBarTab2
            // 
            this.bubbleBarTab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab2.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.StockBubbleBtn2,
            this.ClientBubbleBtn,
            this.bubbleButton7,
            this.EmpBubbleBtn});
            this.bubbleBarTab2.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab2.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab2.Name = "bubbleBarTab2";
            this.bubbleBarTab2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab2.Text = "";
            this.bubbleBarTab2.TextColor = System.Drawing.Color.Black;
            // 
            // StockBubbleBtn2
            // 
            this.StockBubbleBtn2.ImageIndex = 1;
            this.StockBubbleBtn2.ImageIndexLarge = 1;
            this.StockBubbleBtn2.Name = "StockBubbleBtn2";
            this.StockBubbleBtn2.TooltipText = "商品信息";
            this.StockBubbleBtn2.Click += new DevComponents.DotNetBar.ClickEventHandler(this.StockBubbleBtn_Click);
            // 
            // ClientBubbleBtn
            // 
            this.ClientBubbleBtn.ImageIndex = 4;
            this.ClientBubbleBtn.ImageIndexLarge = 4;
            this.ClientBubbleBtn.Name = "ClientBubbleBtn";
            this.ClientBubbleBtn.TooltipText = "客户设置";
            this.ClientBubbleBtn.Click += new DevComponents.DotNetBar.ClickEventHandler(this.ClientBubbleBtn_Click);
            // 
            // bubbleButton7
            // 
            this.bubbleButton7.ImageIndex = 0;
            this.bubbleButton7.ImageIndexLarge = 0;
            this.bubbleButton7.Name = "bubbleButton7";
            this.bubbleButton7.TooltipText = "仓库设置";
            this.bubbleButton7.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton3_Click);
            // 
            // EmpBubbleBtn
            // 
            this.EmpBubbleBtn.ImageIndex = 3;
            this.EmpBubbleBtn.ImageIndexLarge = 3;
            this.EmpBubbleBtn.Name = "EmpBubbleBtn";
            this.EmpBubbleBtn.TooltipText = "员工信息";
            this.EmpBubbleBtn.Click += new DevComponents.DotNetBar.ClickEventHandler(this.EmpBubbleBtn_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.XsHHDownButton);
            this.panelControl2.Controls.Add(this.PosSaleDownButton);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.dropDownButton6);
            this.panelControl2.Controls.Add(this.HisXsListBtn);
            this.panelControl2.Controls.Add(this.XsFinanceBtn);
            this.panelControl2.Controls.Add(this.StockReturnBtn);
            this.panelControl2.Controls.Add(this.StockSaleBtn);
            this.panelControl2.Controls.Add(this.pictureBox2);
            this.panelControl2.Location = new System.Drawing.Point(74, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(521, 307);
            this.panelControl2.TabIndex = 1;
            // 
            // XsHHDownButton
            // 
            this.XsHHDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XsHHDownButton.Appearance.Options.UseFont = true;
            this.XsHHDownButton.ImageIndex = 31;
            this.XsHHDownButton.ImageList = this.imageCollection;
            this.XsHHDownButton.Location = new System.Drawing.Point(12, 197);
            this.XsHHDownButton.MenuManager = this.MainMenu;
            this.XsHHDownButton.Name = "XsHHDownButton";
            this.XsHHDownButton.Size = new System.Drawing.Size(140, 34);
            this.XsHHDownButton.TabIndex = 8;
            this.XsHHDownButton.Text = "销售换货";
            this.XsHHDownButton.Click += new System.EventHandler(this.XsHHDownButton_Click);
            // 
            // PosSaleDownButton
            // 
            this.PosSaleDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosSaleDownButton.Appearance.Options.UseFont = true;
            this.PosSaleDownButton.ImageIndex = 25;
            this.PosSaleDownButton.ImageList = this.imageCollection;
            this.PosSaleDownButton.Location = new System.Drawing.Point(12, 144);
            this.PosSaleDownButton.MenuManager = this.MainMenu;
            this.PosSaleDownButton.Name = "PosSaleDownButton";
            this.PosSaleDownButton.Size = new System.Drawing.Size(140, 34);
            this.PosSaleDownButton.TabIndex = 7;
            this.PosSaleDownButton.Text = "POS销售";
            this.PosSaleDownButton.Click += new System.EventHandler(this.PosSaleDownButton_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(213, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(84, 28);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "销售管理";
            // 
            // dropDownButton6
            // 
            this.dropDownButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dropDownButton6.Appearance.Options.UseFont = true;
            this.dropDownButton6.ImageIndex = 24;
            this.dropDownButton6.ImageList = this.imageCollection;
            this.dropDownButton6.Location = new System.Drawing.Point(372, 219);
            this.dropDownButton6.MenuManager = this.MainMenu;
            this.dropDownButton6.Name = "dropDownButton6";
            this.dropDownButton6.Size = new System.Drawing.Size(142, 34);
            this.dropDownButton6.TabIndex = 5;
            this.dropDownButton6.Text = "库存现存量";
            this.dropDownButton6.Click += new System.EventHandler(this.StockQteListBtn_Click);
            // 
            // HisXsListBtn
            // 
            this.HisXsListBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HisXsListBtn.Appearance.Options.UseFont = true;
            this.HisXsListBtn.ImageIndex = 11;
            this.HisXsListBtn.ImageList = this.imageCollection;
            this.HisXsListBtn.Location = new System.Drawing.Point(372, 172);
            this.HisXsListBtn.MenuManager = this.MainMenu;
            this.HisXsListBtn.Name = "HisXsListBtn";
            this.HisXsListBtn.Size = new System.Drawing.Size(142, 34);
            this.HisXsListBtn.TabIndex = 4;
            this.HisXsListBtn.Text = "单据查询";
            this.HisXsListBtn.Click += new System.EventHandler(this.HisXsListBtn_Click);
            // 
            // XsFinanceBtn
            // 
            this.XsFinanceBtn.AllowDrop = true;
            this.XsFinanceBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XsFinanceBtn.Appearance.Options.UseFont = true;
            this.XsFinanceBtn.DropDownControl = this.XSFinancepopupMenu;
            this.XsFinanceBtn.ImageIndex = 7;
            this.XsFinanceBtn.ImageList = this.imageCollection;
            this.XsFinanceBtn.Location = new System.Drawing.Point(372, 124);
            this.XsFinanceBtn.Name = "XsFinanceBtn";
            this.XsFinanceBtn.Size = new System.Drawing.Size(142, 34);
            this.XsFinanceBtn.TabIndex = 3;
            this.XsFinanceBtn.Text = "往来财务";
            this.XsFinanceBtn.Click += new System.EventHandler(this.XsFinanceBtn_Click);
            // 
            // XSFinancepopupMenu
            // 
            this.XSFinancepopupMenu.ItemLinks.Add(this.khhkBtn);
            this.XSFinancepopupMenu.ItemLinks.Add(this.khhkmxBtn);
            this.XSFinancepopupMenu.ItemLinks.Add(this.khxfmxBtn);
            this.XSFinancepopupMenu.ItemLinks.Add(this.CrtitClientBtn);
            this.XSFinancepopupMenu.ItemLinks.Add(this.CardMoneyBtn);
            this.XSFinancepopupMenu.ItemLinks.Add(this.HistoryCartClientBillBtn);
            this.XSFinancepopupMenu.ItemLinks.Add(this.SaleStockListBtn);
            this.XSFinancepopupMenu.Name = "XSFinancepopupMenu";
            this.XSFinancepopupMenu.Ribbon = this.MainMenu;
            // 
            // StockReturnBtn
            // 
            this.StockReturnBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockReturnBtn.Appearance.Options.UseFont = true;
            this.StockReturnBtn.ImageIndex = 28;
            this.StockReturnBtn.ImageList = this.imageCollection;
            this.StockReturnBtn.Location = new System.Drawing.Point(12, 248);
            this.StockReturnBtn.MenuManager = this.MainMenu;
            this.StockReturnBtn.Name = "StockReturnBtn";
            this.StockReturnBtn.Size = new System.Drawing.Size(140, 34);
            this.StockReturnBtn.TabIndex = 2;
            this.StockReturnBtn.Text = "销售退货";
            this.StockReturnBtn.Click += new System.EventHandler(this.StockReturnBtn_Click);
            // 
            // StockSaleBtn
            // 
            this.StockSaleBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockSaleBtn.Appearance.Options.UseFont = true;
            this.StockSaleBtn.ImageIndex = 27;
            this.StockSaleBtn.ImageList = this.imageCollection;
            this.StockSaleBtn.Location = new System.Drawing.Point(12, 94);
            this.StockSaleBtn.MenuManager = this.MainMenu;
            this.StockSaleBtn.Name = "StockSaleBtn";
            this.StockSaleBtn.Size = new System.Drawing.Size(140, 34);
            this.StockSaleBtn.TabIndex = 1;
            this.StockSaleBtn.Text = "销售出库";
            this.StockSaleBtn.Click += new System.EventHandler(this.StockSaleBtn_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::CoreLib.Properties.Resources.sale;
            this.pictureBox2.Location = new System.Drawing.Point(157, 70);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(209, 210);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // YsYfPage
            // 
            this.YsYfPage.Controls.Add(this.panelControl7);
            this.YsYfPage.Controls.Add(this.bubbleBar3);
            this.YsYfPage.ImageIndex = 34;
            this.YsYfPage.Name = "YsYfPage";
            this.YsYfPage.Size = new System.Drawing.Size(648, 420);
            this.YsYfPage.Text = "应收应付";
            // 
            // panelControl7
            // 
            this.panelControl7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.labelControl7);
            this.panelControl7.Controls.Add(this.fkDownButton);
            this.panelControl7.Controls.Add(this.VerfifyYsYFDownButton);
            this.panelControl7.Controls.Add(this.SKDownButton);
            this.panelControl7.Controls.Add(this.YfDownButton);
            this.panelControl7.Controls.Add(this.YsDownButton);
            this.panelControl7.Controls.Add(this.pictureBox14);
            this.panelControl7.Location = new System.Drawing.Point(74, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(521, 284);
            this.panelControl7.TabIndex = 2;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(213, 23);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(84, 28);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "应收应付";
            // 
            // fkDownButton
            // 
            this.fkDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fkDownButton.Appearance.Options.UseFont = true;
            this.fkDownButton.ImageIndex = 132;
            this.fkDownButton.ImageList = this.imageCollection;
            this.fkDownButton.Location = new System.Drawing.Point(362, 240);
            this.fkDownButton.MenuManager = this.MainMenu;
            this.fkDownButton.Name = "fkDownButton";
            this.fkDownButton.Size = new System.Drawing.Size(142, 34);
            this.fkDownButton.TabIndex = 5;
            this.fkDownButton.Text = "付款单";
            this.fkDownButton.Click += new System.EventHandler(this.fkDownButton_Click);
            // 
            // VerfifyYsYFDownButton
            // 
            this.VerfifyYsYFDownButton.AllowDrop = true;
            this.VerfifyYsYFDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VerfifyYsYFDownButton.Appearance.Options.UseFont = true;
            this.VerfifyYsYFDownButton.DropDownControl = this.VerfifyYsYpopupMenu;
            this.VerfifyYsYFDownButton.ImageIndex = 41;
            this.VerfifyYsYFDownButton.ImageList = this.imageCollection;
            this.VerfifyYsYFDownButton.Location = new System.Drawing.Point(187, 173);
            this.VerfifyYsYFDownButton.Name = "VerfifyYsYFDownButton";
            this.VerfifyYsYFDownButton.Size = new System.Drawing.Size(142, 34);
            this.VerfifyYsYFDownButton.TabIndex = 4;
            this.VerfifyYsYFDownButton.Text = "账款核销";
            this.VerfifyYsYFDownButton.Click += new System.EventHandler(this.VerfifyYsYFDownButton_Click);
            // 
            // VerfifyYsYpopupMenu
            // 
            this.VerfifyYsYpopupMenu.ItemLinks.Add(this.YsHFkbarButtonItem);
            this.VerfifyYsYpopupMenu.ItemLinks.Add(this.YfHFkdbarButtonItem);
            this.VerfifyYsYpopupMenu.Name = "VerfifyYsYpopupMenu";
            this.VerfifyYsYpopupMenu.Ribbon = this.MainMenu;
            // 
            // SKDownButton
            // 
            this.SKDownButton.AllowDrop = true;
            this.SKDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SKDownButton.Appearance.Options.UseFont = true;
            this.SKDownButton.DropDownControl = this.CgFinancepopupMenu;
            this.SKDownButton.ImageIndex = 7;
            this.SKDownButton.ImageList = this.imageCollection;
            this.SKDownButton.Location = new System.Drawing.Point(362, 111);
            this.SKDownButton.Name = "SKDownButton";
            this.SKDownButton.Size = new System.Drawing.Size(142, 34);
            this.SKDownButton.TabIndex = 3;
            this.SKDownButton.Text = "收款单";
            this.SKDownButton.Click += new System.EventHandler(this.SKDownButton_Click);
            // 
            // YfDownButton
            // 
            this.YfDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YfDownButton.Appearance.Options.UseFont = true;
            this.YfDownButton.ImageIndex = 27;
            this.YfDownButton.ImageList = this.imageCollection;
            this.YfDownButton.Location = new System.Drawing.Point(11, 240);
            this.YfDownButton.MenuManager = this.MainMenu;
            this.YfDownButton.Name = "YfDownButton";
            this.YfDownButton.Size = new System.Drawing.Size(140, 34);
            this.YfDownButton.TabIndex = 2;
            this.YfDownButton.Text = "应付款单";
            this.YfDownButton.Click += new System.EventHandler(this.YfDownButton_Click);
            // 
            // YsDownButton
            // 
            this.YsDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YsDownButton.Appearance.Options.UseFont = true;
            this.YsDownButton.ImageIndex = 28;
            this.YsDownButton.ImageList = this.imageCollection;
            this.YsDownButton.Location = new System.Drawing.Point(11, 111);
            this.YsDownButton.MenuManager = this.MainMenu;
            this.YsDownButton.Name = "YsDownButton";
            this.YsDownButton.Size = new System.Drawing.Size(140, 34);
            this.YsDownButton.TabIndex = 1;
            this.YsDownButton.Text = "应收款单";
            this.YsDownButton.Click += new System.EventHandler(this.YsDownButton_Click);
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::CoreLib.Properties.Resources.ysyf;
            this.pictureBox14.Location = new System.Drawing.Point(157, 73);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(209, 194);
            this.pictureBox14.TabIndex = 0;
            this.pictureBox14.TabStop = false;
            // 
            // bubbleBar3
            // 
            this.bubbleBar3.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bubbleBar3.AntiAlias = true;
            this.bubbleBar3.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.BackgroundStyle.BorderColor = System.Drawing.Color.Sienna;
            this.bubbleBar3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar3.ButtonBackAreaStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.bubbleBar3.ButtonBackAreaStyle.BackColorGradientAngle = 90;
            this.bubbleBar3.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar3.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.Peru;
            this.bubbleBar3.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bubbleBar3.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bubbleBar3.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bubbleBar3.ButtonBackAreaStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.bubbleBar3.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bubbleBar3.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bubbleBar3.ButtonBackAreaStyle.PaddingRight = 3;
            this.bubbleBar3.ButtonBackAreaStyle.PaddingTop = 3;
            this.bubbleBar3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bubbleBar3.Images = this.imageList;
            this.bubbleBar3.ImageSizeLarge = new System.Drawing.Size(128, 128);
            this.bubbleBar3.ImageSizeNormal = new System.Drawing.Size(64, 64);
            this.bubbleBar3.Location = new System.Drawing.Point(3, 304);
            this.bubbleBar3.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar3.Name = "bubbleBar3";
            this.bubbleBar3.SelectedTab = this.bubbleBarTab4;
            this.bubbleBar3.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar3.Size = new System.Drawing.Size(640, 91);
            this.bubbleBar3.TabIndex = 3;
            this.bubbleBar3.Tabs.Add(this.bubbleBarTab4);
            this.bubbleBar3.TabsVisible = false;
            this.bubbleBar3.Text = "bubbleBar1";
            // 
            // bubbleBarTab4
            // 
            this.bubbleBarTab4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab4.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.bubbleButton2,
            this.bubbleButton3,
            this.bubbleButton4,
            this.bubbleButton1});
            this.bubbleBarTab4.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab4.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab4.Name = "bubbleBarTab4";
            this.bubbleBarTab4.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab4.Text = "";
            this.bubbleBarTab4.TextColor = System.Drawing.Color.Black;
            // 
            // bubbleButton2
            // 
            this.bubbleButton2.ImageIndex = 2;
            this.bubbleButton2.ImageIndexLarge = 2;
            this.bubbleButton2.Name = "bubbleButton2";
            this.bubbleButton2.TooltipText = "供应商设置";
            this.bubbleButton2.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton2_Click);
            // 
            // bubbleButton3
            // 
            this.bubbleButton3.ImageIndex = 4;
            this.bubbleButton3.ImageIndexLarge = 4;
            this.bubbleButton3.Name = "bubbleButton3";
            this.bubbleButton3.TooltipText = "客户设置";
            this.bubbleButton3.Click += new DevComponents.DotNetBar.ClickEventHandler(this.ClientBubbleBtn_Click);
            // 
            // bubbleButton4
            // 
            this.bubbleButton4.ImageIndex = 3;
            this.bubbleButton4.ImageIndexLarge = 3;
            this.bubbleButton4.Name = "bubbleButton4";
            this.bubbleButton4.TooltipText = "员工信息";
            this.bubbleButton4.Click += new DevComponents.DotNetBar.ClickEventHandler(this.EmpBubbleBtn_Click);
            // 
            // bubbleButton1
            // 
            this.bubbleButton1.ImageIndex = 1;
            this.bubbleButton1.ImageIndexLarge = 1;
            this.bubbleButton1.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton1.ImageLarge")));
            this.bubbleButton1.Name = "bubbleButton1";
            this.bubbleButton1.TooltipText = "付款方式";
            this.bubbleButton1.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton1_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.bubbleBar2);
            this.xtraTabPage3.Controls.Add(this.panelControl3);
            this.xtraTabPage3.ImageIndex = 0;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(648, 420);
            this.xtraTabPage3.Text = "库存管理";
            // 
            // bubbleBar2
            // 
            this.bubbleBar2.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bubbleBar2.AntiAlias = true;
            this.bubbleBar2.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.BackgroundStyle.BorderColor = System.Drawing.Color.Sienna;
            this.bubbleBar2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar2.ButtonBackAreaStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.bubbleBar2.ButtonBackAreaStyle.BackColorGradientAngle = 90;
            this.bubbleBar2.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar2.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.Peru;
            this.bubbleBar2.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bubbleBar2.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bubbleBar2.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bubbleBar2.ButtonBackAreaStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.bubbleBar2.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bubbleBar2.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bubbleBar2.ButtonBackAreaStyle.PaddingRight = 3;
            this.bubbleBar2.ButtonBackAreaStyle.PaddingTop = 3;
            this.bubbleBar2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bubbleBar2.Images = this.imageList;
            this.bubbleBar2.ImageSizeLarge = new System.Drawing.Size(128, 128);
            this.bubbleBar2.ImageSizeNormal = new System.Drawing.Size(64, 64);
            this.bubbleBar2.Location = new System.Drawing.Point(3, 304);
            this.bubbleBar2.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar2.Name = "bubbleBar2";
            this.bubbleBar2.SelectedTab = this.bubbleBarTab3;
            this.bubbleBar2.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar2.Size = new System.Drawing.Size(640, 91);
            this.bubbleBar2.TabIndex = 2;
            this.bubbleBar2.Tabs.Add(this.bubbleBarTab3);
            this.bubbleBar2.TabsVisible = false;
            this.bubbleBar2.Text = "bubbleBar1";
            // 
            // bubbleBarTab3
            // 
            this.bubbleBarTab3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab3.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.StockBubbleBtn3,
            this.bubbleButton11,
            this.EmpBubbleBtn3});
            this.bubbleBarTab3.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab3.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab3.Name = "bubbleBarTab3";
            this.bubbleBarTab3.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab3.Text = "";
            this.bubbleBarTab3.TextColor = System.Drawing.Color.Black;
            // 
            // StockBubbleBtn3
            // 
            this.StockBubbleBtn3.ImageIndex = 1;
            this.StockBubbleBtn3.ImageIndexLarge = 1;
            this.StockBubbleBtn3.Name = "StockBubbleBtn3";
            this.StockBubbleBtn3.TooltipText = "商品信息";
            this.StockBubbleBtn3.Click += new DevComponents.DotNetBar.ClickEventHandler(this.StockBubbleBtn_Click);
            // 
            // bubbleButton11
            // 
            this.bubbleButton11.ImageIndex = 0;
            this.bubbleButton11.ImageIndexLarge = 0;
            this.bubbleButton11.Name = "bubbleButton11";
            this.bubbleButton11.TooltipText = "仓库设置";
            this.bubbleButton11.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton3_Click);
            // 
            // EmpBubbleBtn3
            // 
            this.EmpBubbleBtn3.ImageIndex = 3;
            this.EmpBubbleBtn3.ImageIndexLarge = 3;
            this.EmpBubbleBtn3.Name = "EmpBubbleBtn3";
            this.EmpBubbleBtn3.TooltipText = "员工信息";
            this.EmpBubbleBtn3.Click += new DevComponents.DotNetBar.ClickEventHandler(this.EmpBubbleBtn_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.CFDownButton);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.HisToryStockDownButton);
            this.panelControl3.Controls.Add(this.KZPDBtn);
            this.panelControl3.Controls.Add(this.KCTZBtn);
            this.panelControl3.Controls.Add(this.PyPkBtn);
            this.panelControl3.Controls.Add(this.StockMoveBtn);
            this.panelControl3.Controls.Add(this.pictureBox3);
            this.panelControl3.Location = new System.Drawing.Point(74, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(521, 312);
            this.panelControl3.TabIndex = 1;
            // 
            // CFDownButton
            // 
            this.CFDownButton.AllowDrop = true;
            this.CFDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CFDownButton.Appearance.Options.UseFont = true;
            this.CFDownButton.DropDownControl = this.CFpopupMenu;
            this.CFDownButton.ImageIndex = 83;
            this.CFDownButton.ImageList = this.imageCollection;
            this.CFDownButton.Location = new System.Drawing.Point(372, 223);
            this.CFDownButton.Name = "CFDownButton";
            this.CFDownButton.Size = new System.Drawing.Size(142, 34);
            this.CFDownButton.TabIndex = 7;
            this.CFDownButton.Text = "拆分合并";
            this.CFDownButton.Click += new System.EventHandler(this.CFDownButton_Click);
            // 
            // CFpopupMenu
            // 
            this.CFpopupMenu.ItemLinks.Add(this.CFbarButtonItem);
            this.CFpopupMenu.ItemLinks.Add(this.HBButtonItem);
            this.CFpopupMenu.ItemLinks.Add(this.CFHBListButtonItem);
            this.CFpopupMenu.Name = "CFpopupMenu";
            this.CFpopupMenu.Ribbon = this.MainMenu;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(213, 23);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(84, 28);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "库存管理";
            // 
            // HisToryStockDownButton
            // 
            this.HisToryStockDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HisToryStockDownButton.Appearance.Options.UseFont = true;
            this.HisToryStockDownButton.ImageIndex = 11;
            this.HisToryStockDownButton.ImageList = this.imageCollection;
            this.HisToryStockDownButton.Location = new System.Drawing.Point(372, 174);
            this.HisToryStockDownButton.MenuManager = this.MainMenu;
            this.HisToryStockDownButton.Name = "HisToryStockDownButton";
            this.HisToryStockDownButton.Size = new System.Drawing.Size(142, 34);
            this.HisToryStockDownButton.TabIndex = 5;
            this.HisToryStockDownButton.Text = "单据列表";
            this.HisToryStockDownButton.Click += new System.EventHandler(this.HisToryStockDownButton_Click);
            // 
            // KZPDBtn
            // 
            this.KZPDBtn.AllowDrop = true;
            this.KZPDBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KZPDBtn.Appearance.Options.UseFont = true;
            this.KZPDBtn.ImageIndex = 23;
            this.KZPDBtn.ImageList = this.imageCollection;
            this.KZPDBtn.Location = new System.Drawing.Point(11, 174);
            this.KZPDBtn.Name = "KZPDBtn";
            this.KZPDBtn.Size = new System.Drawing.Size(140, 34);
            this.KZPDBtn.TabIndex = 4;
            this.KZPDBtn.Text = "库存盘点";
            this.KZPDBtn.Click += new System.EventHandler(this.KZPDBtn_Click);
            // 
            // KCTZBtn
            // 
            this.KCTZBtn.AllowDrop = true;
            this.KCTZBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KCTZBtn.Appearance.Options.UseFont = true;
            this.KCTZBtn.DropDownControl = this.KCTZpopupMenu;
            this.KCTZBtn.ImageIndex = 77;
            this.KCTZBtn.ImageList = this.imageCollection;
            this.KCTZBtn.Location = new System.Drawing.Point(372, 124);
            this.KCTZBtn.Name = "KCTZBtn";
            this.KCTZBtn.Size = new System.Drawing.Size(142, 34);
            this.KCTZBtn.TabIndex = 3;
            this.KCTZBtn.Text = "库存台账";
            this.KCTZBtn.Click += new System.EventHandler(this.KCTZBtn_Click);
            // 
            // KCTZpopupMenu
            // 
            this.KCTZpopupMenu.ItemLinks.Add(this.StockInButtonItem);
            this.KCTZpopupMenu.ItemLinks.Add(this.StockOutButtonItem);
            this.KCTZpopupMenu.Name = "KCTZpopupMenu";
            this.KCTZpopupMenu.Ribbon = this.MainMenu;
            // 
            // PyPkBtn
            // 
            this.PyPkBtn.AllowDrop = true;
            this.PyPkBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PyPkBtn.Appearance.Options.UseFont = true;
            this.PyPkBtn.DropDownControl = this.InventpopupMenu;
            this.PyPkBtn.ImageIndex = 85;
            this.PyPkBtn.ImageList = this.imageCollection;
            this.PyPkBtn.Location = new System.Drawing.Point(11, 251);
            this.PyPkBtn.Name = "PyPkBtn";
            this.PyPkBtn.Size = new System.Drawing.Size(140, 34);
            this.PyPkBtn.TabIndex = 2;
            this.PyPkBtn.Text = "盘盈盘亏";
            this.PyPkBtn.Click += new System.EventHandler(this.PyPkBtn_Click);
            // 
            // InventpopupMenu
            // 
            this.InventpopupMenu.ItemLinks.Add(this.PybarButtonItem);
            this.InventpopupMenu.ItemLinks.Add(this.pkbarButtonItem);
            this.InventpopupMenu.Name = "InventpopupMenu";
            this.InventpopupMenu.Ribbon = this.MainMenu;
            // 
            // StockMoveBtn
            // 
            this.StockMoveBtn.AllowDrop = true;
            this.StockMoveBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockMoveBtn.Appearance.Options.UseFont = true;
            this.StockMoveBtn.DropDownControl = this.StockMovepopupMenu;
            this.StockMoveBtn.ImageIndex = 15;
            this.StockMoveBtn.ImageList = this.imageCollection;
            this.StockMoveBtn.Location = new System.Drawing.Point(11, 98);
            this.StockMoveBtn.Name = "StockMoveBtn";
            this.StockMoveBtn.Size = new System.Drawing.Size(140, 34);
            this.StockMoveBtn.TabIndex = 1;
            this.StockMoveBtn.Text = "库存调拨";
            this.StockMoveBtn.Click += new System.EventHandler(this.StockMoveBtn_Click);
            // 
            // StockMovepopupMenu
            // 
            this.StockMovepopupMenu.ItemLinks.Add(this.DbrkbarButtonItem);
            this.StockMovepopupMenu.ItemLinks.Add(this.DbckbarButtonItem);
            this.StockMovepopupMenu.Name = "StockMovepopupMenu";
            this.StockMovepopupMenu.Ribbon = this.MainMenu;
        }
    }
}
