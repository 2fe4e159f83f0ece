namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeAnalysisAndDataPages()
        {
            this.pictureBox3.Image = global::CoreLib.Properties.Resources.stock;
            this.pictureBox3.Location = new System.Drawing.Point(157, 73);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(209, 211);
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panelControl5);
            this.xtraTabPage4.ImageIndex = 4;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(648, 420);
            this.xtraTabPage4.Text = "营业分析";
            // 
            // panelControl5
            // 
            this.panelControl5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.AnStockSaleDownButton);
            this.panelControl5.Controls.Add(this.StockInOutListDownButton);
            this.panelControl5.Controls.Add(this.CCABehoirBtn);
            this.panelControl5.Controls.Add(this.EmpTopListBtn);
            this.panelControl5.Controls.Add(this.XSAnanlyseBtn);
            this.panelControl5.Controls.Add(this.StockFianceDownButton);
            this.panelControl5.Controls.Add(this.labelControl5);
            this.panelControl5.Controls.Add(this.ClientAnalyseBtn);
            this.panelControl5.Controls.Add(this.SaleAnanlyseBtn);
            this.panelControl5.Controls.Add(this.XSZDHZBtn);
            this.panelControl5.Controls.Add(this.EmpFinaceDownButton);
            this.panelControl5.Controls.Add(this.GYSDownButton);
            this.panelControl5.Controls.Add(this.pictureBox12);
            this.panelControl5.Location = new System.Drawing.Point(12, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(631, 395);
            this.panelControl5.TabIndex = 2;
            // 
            // AnStockSaleDownButton
            // 
            this.AnStockSaleDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnStockSaleDownButton.Appearance.Options.UseFont = true;
            this.AnStockSaleDownButton.ImageIndex = 121;
            this.AnStockSaleDownButton.ImageList = this.imageCollection;
            this.AnStockSaleDownButton.Location = new System.Drawing.Point(249, 73);
            this.AnStockSaleDownButton.MenuManager = this.MainMenu;
            this.AnStockSaleDownButton.Name = "AnStockSaleDownButton";
            this.AnStockSaleDownButton.Size = new System.Drawing.Size(140, 34);
            this.AnStockSaleDownButton.TabIndex = 12;
            this.AnStockSaleDownButton.Text = "成本利润";
            this.AnStockSaleDownButton.Click += new System.EventHandler(this.AnStockSaleDownButton_Click);
            // 
            // StockInOutListDownButton
            // 
            this.StockInOutListDownButton.AllowDrop = true;
            this.StockInOutListDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockInOutListDownButton.Appearance.Options.UseFont = true;
            this.StockInOutListDownButton.DropDownControl = this.StockInOutListpopupMenu;
            this.StockInOutListDownButton.ImageIndex = 123;
            this.StockInOutListDownButton.ImageList = this.imageCollection;
            this.StockInOutListDownButton.Location = new System.Drawing.Point(249, 345);
            this.StockInOutListDownButton.Name = "StockInOutListDownButton";
            this.StockInOutListDownButton.Size = new System.Drawing.Size(140, 34);
            this.StockInOutListDownButton.TabIndex = 11;
            this.StockInOutListDownButton.Text = "库存台账";
            this.StockInOutListDownButton.Click += new System.EventHandler(this.StockInOutListDownButton_Click);
            // 
            // StockInOutListpopupMenu
            // 
            this.StockInOutListpopupMenu.ItemLinks.Add(this.StockInButtonItem);
            this.StockInOutListpopupMenu.ItemLinks.Add(this.StockOutButtonItem);
            this.StockInOutListpopupMenu.Name = "StockInOutListpopupMenu";
            this.StockInOutListpopupMenu.Ribbon = this.MainMenu;
            // 
            // CCABehoirBtn
            // 
            this.CCABehoirBtn.AllowDrop = true;
            this.CCABehoirBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCABehoirBtn.Appearance.Options.UseFont = true;
            this.CCABehoirBtn.DropDownControl = this.CABehoirpopupMenu;
            this.CCABehoirBtn.ImageIndex = 125;
            this.CCABehoirBtn.ImageList = this.imageCollection;
            this.CCABehoirBtn.Location = new System.Drawing.Point(483, 316);
            this.CCABehoirBtn.Name = "CCABehoirBtn";
            this.CCABehoirBtn.Size = new System.Drawing.Size(142, 34);
            this.CCABehoirBtn.TabIndex = 10;
            this.CCABehoirBtn.Text = "营业额走势";
            this.CCABehoirBtn.Click += new System.EventHandler(this.CCABehoirBtn_Click);
            // 
            // CABehoirpopupMenu
            // 
            this.CABehoirpopupMenu.ItemLinks.Add(this.AnaDayBtn);
            this.CABehoirpopupMenu.ItemLinks.Add(this.AnaMothBtn);
            this.CABehoirpopupMenu.ItemLinks.Add(this.AnaGloabalBtn);
            this.CABehoirpopupMenu.Name = "CABehoirpopupMenu";
            this.CABehoirpopupMenu.Ribbon = this.MainMenu;
            // 
            // EmpTopListBtn
            // 
            this.EmpTopListBtn.AllowDrop = true;
            this.EmpTopListBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmpTopListBtn.Appearance.Options.UseFont = true;
            this.EmpTopListBtn.DropDownControl = this.EmpTopListpopupMenu;
            this.EmpTopListBtn.ImageIndex = 23;
            this.EmpTopListBtn.ImageList = this.imageCollection;
            this.EmpTopListBtn.Location = new System.Drawing.Point(483, 277);
            this.EmpTopListBtn.Name = "EmpTopListBtn";
            this.EmpTopListBtn.Size = new System.Drawing.Size(142, 34);
            this.EmpTopListBtn.TabIndex = 9;
            this.EmpTopListBtn.Text = "员工绩效分析";
            this.EmpTopListBtn.Click += new System.EventHandler(this.EmpTopListBtn_Click);
            // 
            // EmpTopListpopupMenu
            // 
            this.EmpTopListpopupMenu.ItemLinks.Add(this.EmpClassTopListBtn);
            this.EmpTopListpopupMenu.ItemLinks.Add(this.EmpTopListAnaBtn);
            this.EmpTopListpopupMenu.ItemLinks.Add(this.EmpClassCommistionBtn);
            this.EmpTopListpopupMenu.ItemLinks.Add(this.EmpComitionBtn);
            this.EmpTopListpopupMenu.Name = "EmpTopListpopupMenu";
            this.EmpTopListpopupMenu.Ribbon = this.MainMenu;
            // 
            // XSAnanlyseBtn
            // 
            this.XSAnanlyseBtn.AllowDrop = true;
            this.XSAnanlyseBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XSAnanlyseBtn.Appearance.Options.UseFont = true;
            this.XSAnanlyseBtn.DropDownControl = this.XSAnanlysepopupMenu;
            this.XSAnanlyseBtn.ImageIndex = 68;
            this.XSAnanlyseBtn.ImageList = this.imageCollection;
            this.XSAnanlyseBtn.Location = new System.Drawing.Point(483, 237);
            this.XSAnanlyseBtn.Name = "XSAnanlyseBtn";
            this.XSAnanlyseBtn.Size = new System.Drawing.Size(142, 34);
            this.XSAnanlyseBtn.TabIndex = 8;
            this.XSAnanlyseBtn.Text = "商品销售分析";
            this.XSAnanlyseBtn.Click += new System.EventHandler(this.XSAnanlyseBtn_Click);
            // 
            // XSAnanlysepopupMenu
            // 
            this.XSAnanlysepopupMenu.ItemLinks.Add(this.TimeBandAnalyseBtn);
            this.XSAnanlysepopupMenu.ItemLinks.Add(this.AnalyseMarginBtn);
            this.XSAnanlysepopupMenu.ItemLinks.Add(this.AnalyseSaleBehaviourBtn);
            this.XSAnanlysepopupMenu.ItemLinks.Add(this.AnalyseSaleMothBtn);
            this.XSAnanlysepopupMenu.ItemLinks.Add(this.AnalyseYearBtn);
            this.XSAnanlysepopupMenu.ItemLinks.Add(this.AnalyseClientBehaviourBtn);
            this.XSAnanlysepopupMenu.Name = "XSAnanlysepopupMenu";
            this.XSAnanlysepopupMenu.Ribbon = this.MainMenu;
            // 
            // StockFianceDownButton
            // 
            this.StockFianceDownButton.AllowDrop = true;
            this.StockFianceDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockFianceDownButton.Appearance.Options.UseFont = true;
            this.StockFianceDownButton.DropDownControl = this.StockFiancepopupMenu;
            this.StockFianceDownButton.ImageIndex = 70;
            this.StockFianceDownButton.ImageList = this.imageCollection;
            this.StockFianceDownButton.Location = new System.Drawing.Point(3, 218);
            this.StockFianceDownButton.Name = "StockFianceDownButton";
            this.StockFianceDownButton.Size = new System.Drawing.Size(151, 34);
            this.StockFianceDownButton.TabIndex = 7;
            this.StockFianceDownButton.Text = "商品采购分析";
            this.StockFianceDownButton.Click += new System.EventHandler(this.StockFianceDownButton_Click);
            // 
            // StockFiancepopupMenu
            // 
            this.StockFiancepopupMenu.ItemLinks.Add(this.StockCGMXButtonItem);
            this.StockFiancepopupMenu.ItemLinks.Add(this.StockCGHZButtonItem);
            this.StockFiancepopupMenu.ItemLinks.Add(this.StockClassCGTJButtonItem);
            this.StockFiancepopupMenu.Name = "StockFiancepopupMenu";
            this.StockFiancepopupMenu.Ribbon = this.MainMenu;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(275, 23);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(84, 28);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "营业分析";
            // 
            // ClientAnalyseBtn
            // 
            this.ClientAnalyseBtn.AllowDrop = true;
            this.ClientAnalyseBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClientAnalyseBtn.Appearance.Options.UseFont = true;
            this.ClientAnalyseBtn.ImageIndex = 79;
            this.ClientAnalyseBtn.ImageList = this.imageCollection;
            this.ClientAnalyseBtn.Location = new System.Drawing.Point(483, 198);
            this.ClientAnalyseBtn.Name = "ClientAnalyseBtn";
            this.ClientAnalyseBtn.Size = new System.Drawing.Size(142, 34);
            this.ClientAnalyseBtn.TabIndex = 5;
            this.ClientAnalyseBtn.Text = "客户统计";
            this.ClientAnalyseBtn.Click += new System.EventHandler(this.ClientAnalyseBtn_Click);
            // 
            // SaleAnanlyseBtn
            // 
            this.SaleAnanlyseBtn.AllowDrop = true;
            this.SaleAnanlyseBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaleAnanlyseBtn.Appearance.Options.UseFont = true;
            this.SaleAnanlyseBtn.DropDownControl = this.SaleAnanlysepopupMenu;
            this.SaleAnanlyseBtn.ImageIndex = 26;
            this.SaleAnanlyseBtn.ImageList = this.imageCollection;
            this.SaleAnanlyseBtn.Location = new System.Drawing.Point(483, 159);
            this.SaleAnanlyseBtn.Name = "SaleAnanlyseBtn";
            this.SaleAnanlyseBtn.Size = new System.Drawing.Size(142, 34);
            this.SaleAnanlyseBtn.TabIndex = 4;
            this.SaleAnanlyseBtn.Text = "销售额统计";
            this.SaleAnanlyseBtn.Click += new System.EventHandler(this.SaleAnanlyseBtn_Click);
            // 
            // SaleAnanlysepopupMenu
            // 
            this.SaleAnanlysepopupMenu.ItemLinks.Add(this.SaleStockClassTopListBtn);
            this.SaleAnanlysepopupMenu.ItemLinks.Add(this.SaleStockListBtn);
            this.SaleAnanlysepopupMenu.Name = "SaleAnanlysepopupMenu";
            this.SaleAnanlysepopupMenu.Ribbon = this.MainMenu;
            // 
            // XSZDHZBtn
            // 
            this.XSZDHZBtn.AllowDrop = true;
            this.XSZDHZBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XSZDHZBtn.Appearance.Options.UseFont = true;
            this.XSZDHZBtn.DropDownControl = this.XSZDHZpopupMen;
            this.XSZDHZBtn.ImageIndex = 126;
            this.XSZDHZBtn.ImageList = this.imageCollection;
            this.XSZDHZBtn.Location = new System.Drawing.Point(483, 119);
            this.XSZDHZBtn.Name = "XSZDHZBtn";
            this.XSZDHZBtn.Size = new System.Drawing.Size(142, 34);
            this.XSZDHZBtn.TabIndex = 3;
            this.XSZDHZBtn.Text = "销售账单汇总";
            this.XSZDHZBtn.Click += new System.EventHandler(this.XSZDHZBtn_Click);
            // 
            // XSZDHZpopupMen
            // 
            this.XSZDHZpopupMen.ItemLinks.Add(this.CommsionbarBtn);
            this.XSZDHZpopupMen.ItemLinks.Add(this.SaleDayRetourDetailleBtn);
            this.XSZDHZpopupMen.ItemLinks.Add(this.SaleDayPaymentBtn);
            this.XSZDHZpopupMen.ItemLinks.Add(this.CartClientBianDayBtn);
            this.XSZDHZpopupMen.ItemLinks.Add(this.HistoryCretitBtn);
            this.XSZDHZpopupMen.Name = "XSZDHZpopupMen";
            this.XSZDHZpopupMen.Ribbon = this.MainMenu;
            // 
            // EmpFinaceDownButton
            // 
            this.EmpFinaceDownButton.AllowDrop = true;
            this.EmpFinaceDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmpFinaceDownButton.Appearance.Options.UseFont = true;
            this.EmpFinaceDownButton.DropDownControl = this.EmpFinacepopupMenu;
            this.EmpFinaceDownButton.ImageIndex = 73;
            this.EmpFinaceDownButton.ImageList = this.imageCollection;
            this.EmpFinaceDownButton.Location = new System.Drawing.Point(3, 266);
            this.EmpFinaceDownButton.Name = "EmpFinaceDownButton";
            this.EmpFinaceDownButton.Size = new System.Drawing.Size(151, 34);
            this.EmpFinaceDownButton.TabIndex = 2;
            this.EmpFinaceDownButton.Text = "业务员采购统计";
            this.EmpFinaceDownButton.Click += new System.EventHandler(this.EmpFinaceDownButton_Click);
            // 
            // EmpFinacepopupMenu
            // 
            this.EmpFinacepopupMenu.ItemLinks.Add(this.ghscwBtn);
            this.EmpFinacepopupMenu.ItemLinks.Add(this.ghsghBtn);
            this.EmpFinacepopupMenu.ItemLinks.Add(this.ghssaleTopListBtn);
            this.EmpFinacepopupMenu.Name = "EmpFinacepopupMenu";
            this.EmpFinacepopupMenu.Ribbon = this.MainMenu;
            // 
            // GYSDownButton
            // 
            this.GYSDownButton.AllowDrop = true;
            this.GYSDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GYSDownButton.Appearance.Options.UseFont = true;
            this.GYSDownButton.DropDownControl = this.GYSpopupMenu;
            this.GYSDownButton.ImageIndex = 77;
            this.GYSDownButton.ImageList = this.imageCollection;
            this.GYSDownButton.Location = new System.Drawing.Point(3, 171);
            this.GYSDownButton.Name = "GYSDownButton";
            this.GYSDownButton.Size = new System.Drawing.Size(151, 34);
            this.GYSDownButton.TabIndex = 1;
            this.GYSDownButton.Text = "供应商统计";
            this.GYSDownButton.Click += new System.EventHandler(this.GYSDownButton_Click);
            // 
            // GYSpopupMenu
            // 
            this.GYSpopupMenu.ItemLinks.Add(this.GYSHistoryListButtonItem);
            this.GYSpopupMenu.ItemLinks.Add(this.SuplierGhButtonItem);
            this.GYSpopupMenu.ItemLinks.Add(this.SupplierStockListButtonItem);
            this.GYSpopupMenu.Name = "GYSpopupMenu";
            this.GYSpopupMenu.Ribbon = this.MainMenu;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::CoreLib.Properties.Resources._static;
            this.pictureBox12.Location = new System.Drawing.Point(138, 109);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(344, 233);
            this.pictureBox12.TabIndex = 0;
            this.pictureBox12.TabStop = false;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panelControl6);
            this.xtraTabPage5.ImageIndex = 5;
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(648, 420);
            this.xtraTabPage5.Text = "其它业务";
            // 
            // panelControl6
            // 
            this.panelControl6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.AccountBtn);
            this.panelControl6.Controls.Add(this.EmpEasyMangerDownButton);
            this.panelControl6.Controls.Add(this.BusssynessPlanDownButton);
            this.panelControl6.Controls.Add(this.DocumentButton);
            this.panelControl6.Controls.Add(this.labelControl6);
            this.panelControl6.Controls.Add(this.EventDownButton);
            this.panelControl6.Controls.Add(this.PriceMangerDownButton);
            this.panelControl6.Controls.Add(this.ClientEasyMangerDownButton);
            this.panelControl6.Controls.Add(this.QuotataionDownButton);
            this.panelControl6.Controls.Add(this.SupplyEsayMangerDownButton);
            this.panelControl6.Controls.Add(this.pictureBox13);
            this.panelControl6.Location = new System.Drawing.Point(74, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(521, 341);
            this.panelControl6.TabIndex = 1;
            // 
            // AccountBtn
            // 
            this.AccountBtn.AllowDrop = true;
            this.AccountBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccountBtn.Appearance.Options.UseFont = true;
            this.AccountBtn.DropDownControl = this.AccountpopupMenu;
            this.AccountBtn.ImageIndex = 34;
            this.AccountBtn.ImageList = this.imageCollection;
            this.AccountBtn.Location = new System.Drawing.Point(16, 138);
            this.AccountBtn.Name = "AccountBtn";
            this.AccountBtn.Size = new System.Drawing.Size(146, 34);
            this.AccountBtn.TabIndex = 10;
            this.AccountBtn.Text = "账目管理";
            this.AccountBtn.Click += new System.EventHandler(this.AccountBtn_Click);
            // 
            // AccountpopupMenu
            // 
            this.AccountpopupMenu.ItemLinks.Add(this.CachBoxBtn);
            this.AccountpopupMenu.ItemLinks.Add(this.CretitChangStatusBtm);
            this.AccountpopupMenu.ItemLinks.Add(this.VerifCretitBtm);
            this.AccountpopupMenu.ItemLinks.Add(this.ReceivedPayListBtm);
            this.AccountpopupMenu.Name = "AccountpopupMenu";
            this.AccountpopupMenu.Ribbon = this.MainMenu;
            // 
            // EmpEasyMangerDownButton
            // 
            this.EmpEasyMangerDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmpEasyMangerDownButton.Appearance.Options.UseFont = true;
            this.EmpEasyMangerDownButton.ImageIndex = 21;
            this.EmpEasyMangerDownButton.ImageList = this.imageCollection;
            this.EmpEasyMangerDownButton.Location = new System.Drawing.Point(16, 207);
            this.EmpEasyMangerDownButton.MenuManager = this.MainMenu;
            this.EmpEasyMangerDownButton.Name = "EmpEasyMangerDownButton";
            this.EmpEasyMangerDownButton.Size = new System.Drawing.Size(146, 34);
            this.EmpEasyMangerDownButton.TabIndex = 9;
            this.EmpEasyMangerDownButton.Text = "业务员管理";
            this.EmpEasyMangerDownButton.Click += new System.EventHandler(this.EmpEasyMangerDownButton_Click);
            // 
            // BusssynessPlanDownButton
            // 
            this.BusssynessPlanDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BusssynessPlanDownButton.Appearance.Options.UseFont = true;
            this.BusssynessPlanDownButton.ImageIndex = 161;
            this.BusssynessPlanDownButton.ImageList = this.imageCollection;
            this.BusssynessPlanDownButton.Location = new System.Drawing.Point(349, 124);
            this.BusssynessPlanDownButton.MenuManager = this.MainMenu;
            this.BusssynessPlanDownButton.Name = "BusssynessPlanDownButton";
            this.BusssynessPlanDownButton.Size = new System.Drawing.Size(142, 34);
            this.BusssynessPlanDownButton.TabIndex = 8;
            this.BusssynessPlanDownButton.Text = "约会和记事";
            this.BusssynessPlanDownButton.Click += new System.EventHandler(this.BusssynessPlanDownButton_Click);
            // 
            // DocumentButton
            // 
            this.DocumentButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DocumentButton.Appearance.Options.UseFont = true;
            this.DocumentButton.ImageIndex = 32;
            this.DocumentButton.ImageList = this.imageCollection;
            this.DocumentButton.Location = new System.Drawing.Point(349, 176);
            this.DocumentButton.MenuManager = this.MainMenu;
            this.DocumentButton.Name = "DocumentButton";
            this.DocumentButton.Size = new System.Drawing.Size(142, 34);
            this.DocumentButton.TabIndex = 7;
            this.DocumentButton.Text = "文档与合同";
            this.DocumentButton.Click += new System.EventHandler(this.DocumentButton_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(213, 23);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 28);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "其它业务";
            // 
            // EventDownButton
            // 
            this.EventDownButton.AllowDrop = true;
            this.EventDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EventDownButton.Appearance.Options.UseFont = true;
            this.EventDownButton.DropDownControl = this.EventpopupMenu;
            this.EventDownButton.ImageIndex = 66;
            this.EventDownButton.ImageList = this.imageCollection;
            this.EventDownButton.Location = new System.Drawing.Point(349, 269);
            this.EventDownButton.Name = "EventDownButton";
            this.EventDownButton.Size = new System.Drawing.Size(142, 34);
            this.EventDownButton.TabIndex = 5;
            this.EventDownButton.Text = "事件管理";
            this.EventDownButton.Click += new System.EventHandler(this.EventDownButton_Click);
            // 
            // EventpopupMenu
            // 
            this.EventpopupMenu.ItemLinks.Add(this.StockAlarmButtonItem);
            this.EventpopupMenu.ItemLinks.Add(this.ClientCretitAlarmButtonItem);
            this.EventpopupMenu.Name = "EventpopupMenu";
            this.EventpopupMenu.Ribbon = this.MainMenu;
            // 
            // PriceMangerDownButton
            // 
            this.PriceMangerDownButton.AllowDrop = true;
            this.PriceMangerDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PriceMangerDownButton.Appearance.Options.UseFont = true;
            this.PriceMangerDownButton.DropDownControl = this.PriceMangerpopupMenu;
            this.PriceMangerDownButton.ImageIndex = 11;
            this.PriceMangerDownButton.ImageList = this.imageCollection;
            this.PriceMangerDownButton.Location = new System.Drawing.Point(349, 224);
            this.PriceMangerDownButton.Name = "PriceMangerDownButton";
            this.PriceMangerDownButton.Size = new System.Drawing.Size(142, 34);
            this.PriceMangerDownButton.TabIndex = 4;
            this.PriceMangerDownButton.Text = "价格管理";
            this.PriceMangerDownButton.Click += new System.EventHandler(this.PriceMangerDownButton_Click);
            // 
            // PriceMangerpopupMenu
            // 
            this.PriceMangerpopupMenu.ItemLinks.Add(this.ChangePriceButtonItem);
            this.PriceMangerpopupMenu.Name = "PriceMangerpopupMenu";
            this.PriceMangerpopupMenu.Ribbon = this.MainMenu;
            // 
            // ClientEasyMangerDownButton
            // 
            this.ClientEasyMangerDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClientEasyMangerDownButton.Appearance.Options.UseFont = true;
            this.ClientEasyMangerDownButton.ImageIndex = 95;
            this.ClientEasyMangerDownButton.ImageList = this.imageCollection;
            this.ClientEasyMangerDownButton.Location = new System.Drawing.Point(349, 71);
            this.ClientEasyMangerDownButton.MenuManager = this.MainMenu;
            this.ClientEasyMangerDownButton.Name = "ClientEasyMangerDownButton";
            this.ClientEasyMangerDownButton.Size = new System.Drawing.Size(142, 34);
            this.ClientEasyMangerDownButton.TabIndex = 3;
            this.ClientEasyMangerDownButton.Text = "客户管理";
            this.ClientEasyMangerDownButton.Click += new System.EventHandler(this.ClientEasyMangerDownButton_Click);
            // 
            // QuotataionDownButton
            // 
            this.QuotataionDownButton.AllowDrop = true;
            this.QuotataionDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.QuotataionDownButton.Appearance.Options.UseFont = true;
            this.QuotataionDownButton.DropDownControl = this.QuotataionpopupMenu;
            this.QuotataionDownButton.ImageIndex = 5;
            this.QuotataionDownButton.ImageList = this.imageCollection;
            this.QuotataionDownButton.Location = new System.Drawing.Point(16, 268);
            this.QuotataionDownButton.Name = "QuotataionDownButton";
            this.QuotataionDownButton.Size = new System.Drawing.Size(146, 34);
            this.QuotataionDownButton.TabIndex = 2;
            this.QuotataionDownButton.Text = "报价管理";
            this.QuotataionDownButton.Click += new System.EventHandler(this.QuotataionDownButton_Click);
            // 
            // QuotataionpopupMenu
            // 
            this.QuotataionpopupMenu.ItemLinks.Add(this.SupplierquotationButtonItem);
            this.QuotataionpopupMenu.ItemLinks.Add(this.ClientQuotationButtonItem);
            this.QuotataionpopupMenu.Name = "QuotataionpopupMenu";
            this.QuotataionpopupMenu.Ribbon = this.MainMenu;
            // 
            // SupplyEsayMangerDownButton
            // 
            this.SupplyEsayMangerDownButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SupplyEsayMangerDownButton.Appearance.Options.UseFont = true;
            this.SupplyEsayMangerDownButton.ImageIndex = 22;
            this.SupplyEsayMangerDownButton.ImageList = this.imageCollection;
            this.SupplyEsayMangerDownButton.Location = new System.Drawing.Point(16, 75);
            this.SupplyEsayMangerDownButton.MenuManager = this.MainMenu;
            this.SupplyEsayMangerDownButton.Name = "SupplyEsayMangerDownButton";
            this.SupplyEsayMangerDownButton.Size = new System.Drawing.Size(146, 34);
            this.SupplyEsayMangerDownButton.TabIndex = 1;
            this.SupplyEsayMangerDownButton.Text = "供应商管理";
            this.SupplyEsayMangerDownButton.Click += new System.EventHandler(this.SupplyEsayMangerDownButton_Click);
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::CoreLib.Properties.Resources.other;
            this.pictureBox13.Location = new System.Drawing.Point(157, 73);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(209, 225);
            this.pictureBox13.TabIndex = 0;
            this.pictureBox13.TabStop = false;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.panelControl4);
            this.xtraTabPage6.ImageIndex = 1;
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(648, 420);
            this.xtraTabPage6.Text = "基础数据";
            // 
            // panelControl4
            // 
            this.panelControl4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.pictureBox11);
            this.panelControl4.Controls.Add(this.SystemConfigBtn);
            this.panelControl4.Controls.Add(this.ClientBtn);
            this.panelControl4.Controls.Add(this.EmpBtn);
            this.panelControl4.Controls.Add(this.pictureBox6);
            this.panelControl4.Controls.Add(this.pictureBox10);
            this.panelControl4.Controls.Add(this.StockHourseBtn);
            this.panelControl4.Controls.Add(this.pictureBox9);
            this.panelControl4.Controls.Add(this.pictureBox8);
            this.panelControl4.Controls.Add(this.UserParamBtn);
            this.panelControl4.Controls.Add(this.pictureBox7);
            this.panelControl4.Controls.Add(this.SupplyBtn);
            this.panelControl4.Controls.Add(this.StockClassParamBtn);
            this.panelControl4.Controls.Add(this.pictureBox5);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.pictureBox4);
            this.panelControl4.Location = new System.Drawing.Point(69, -1);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(498, 363);
            this.panelControl4.TabIndex = 1;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::CoreLib.Properties.Resources.down;
            this.pictureBox11.Location = new System.Drawing.Point(238, 86);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(33, 64);
            this.pictureBox11.TabIndex = 27;
            this.pictureBox11.TabStop = false;
            // 
            // SystemConfigBtn
            // 
            this.SystemConfigBtn.AllowDrop = true;
            this.SystemConfigBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SystemConfigBtn.Appearance.Options.UseFont = true;
            this.SystemConfigBtn.DropDownControl = this.SystemConfigPopupMenu;
            this.SystemConfigBtn.ImageIndex = 16;
            this.SystemConfigBtn.ImageList = this.imageCollection;
            this.SystemConfigBtn.Location = new System.Drawing.Point(197, 49);
            this.SystemConfigBtn.Name = "SystemConfigBtn";
            this.SystemConfigBtn.Size = new System.Drawing.Size(125, 34);
            this.SystemConfigBtn.TabIndex = 26;
            this.SystemConfigBtn.Text = "系统设置";
            this.SystemConfigBtn.Click += new System.EventHandler(this.SystemConfigBtn_Click);
            // 
            // SystemConfigPopupMenu
            // 
            this.SystemConfigPopupMenu.ItemLinks.Add(this.ProfileButtonItem);
            this.SystemConfigPopupMenu.ItemLinks.Add(this.PayMentConfigBtn);
            this.SystemConfigPopupMenu.ItemLinks.Add(this.PrintConfigBtn);
            this.SystemConfigPopupMenu.ItemLinks.Add(this.NetParametreButtonItem);
            this.SystemConfigPopupMenu.ItemLinks.Add(this.PrintModelButtonItem);
            this.SystemConfigPopupMenu.ItemLinks.Add(this.IniDBButtonItem, true);
            this.SystemConfigPopupMenu.Name = "SystemConfigPopupMenu";
            this.SystemConfigPopupMenu.Ribbon = this.MainMenu;
            // 
            // ClientBtn
            // 
            this.ClientBtn.AllowDrop = true;
            this.ClientBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClientBtn.Appearance.Options.UseFont = true;
            this.ClientBtn.DropDownControl = this.ClientBtnpopupMenu;
            this.ClientBtn.ImageIndex = 92;
            this.ClientBtn.ImageList = this.imageCollection;
            this.ClientBtn.Location = new System.Drawing.Point(370, 138);
            this.ClientBtn.Name = "ClientBtn";
            this.ClientBtn.Size = new System.Drawing.Size(111, 34);
            this.ClientBtn.TabIndex = 25;
            this.ClientBtn.Text = "客户";
            this.ClientBtn.Click += new System.EventHandler(this.ClientBtn_Click);
            // 
            // ClientBtnpopupMenu
            // 
            this.ClientBtnpopupMenu.ItemLinks.Add(this.ClientLevelbarButtonItem);
            this.ClientBtnpopupMenu.ItemLinks.Add(this.ClientbarButtonItem);
            this.ClientBtnpopupMenu.Name = "ClientBtnpopupMenu";
            this.ClientBtnpopupMenu.Ribbon = this.MainMenu;
            // 
            // EmpBtn
            // 
            this.EmpBtn.AllowDrop = true;
            this.EmpBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmpBtn.Appearance.Options.UseFont = true;
            this.EmpBtn.DropDownControl = this.EmpBtnpopupMenu;
            this.EmpBtn.ImageIndex = 21;
            this.EmpBtn.ImageList = this.imageCollection;
            this.EmpBtn.Location = new System.Drawing.Point(370, 220);
            this.EmpBtn.Name = "EmpBtn";
            this.EmpBtn.Size = new System.Drawing.Size(111, 34);
            this.EmpBtn.TabIndex = 24;
            this.EmpBtn.Text = "员工";
            this.EmpBtn.Click += new System.EventHandler(this.EmpBtn_Click);
            // 
            // EmpBtnpopupMenu
            // 
            this.EmpBtnpopupMenu.ItemLinks.Add(this.EmpComsitonButtonItem);
            this.EmpBtnpopupMenu.ItemLinks.Add(this.EmpLevelbarButtonItem);
            this.EmpBtnpopupMenu.ItemLinks.Add(this.EmpbarButtonItem);
            this.EmpBtnpopupMenu.Name = "EmpBtnpopupMenu";
            this.EmpBtnpopupMenu.Ribbon = this.MainMenu;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::CoreLib.Properties.Resources.right;
            this.pictureBox6.Location = new System.Drawing.Point(310, 218);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(67, 33);
            this.pictureBox6.TabIndex = 23;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::CoreLib.Properties.Resources.up;
            this.pictureBox10.Location = new System.Drawing.Point(238, 257);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(33, 64);
            this.pictureBox10.TabIndex = 22;
            this.pictureBox10.TabStop = false;
            // 
            // StockHourseBtn
            // 
            this.StockHourseBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockHourseBtn.Appearance.Options.UseFont = true;
            this.StockHourseBtn.ImageIndex = 0;
            this.StockHourseBtn.ImageList = this.imageCollection;
            this.StockHourseBtn.Location = new System.Drawing.Point(197, 322);
            this.StockHourseBtn.Name = "StockHourseBtn";
            this.StockHourseBtn.ShowArrowButton = false;
            this.StockHourseBtn.Size = new System.Drawing.Size(125, 34);
            this.StockHourseBtn.TabIndex = 21;
            this.StockHourseBtn.Text = "仓库设置";
            this.StockHourseBtn.Click += new System.EventHandler(this.StockHourseBtn_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::CoreLib.Properties.Resources.right;
            this.pictureBox9.Location = new System.Drawing.Point(310, 135);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(67, 33);
            this.pictureBox9.TabIndex = 19;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::CoreLib.Properties.Resources.right;
            this.pictureBox8.Location = new System.Drawing.Point(146, 185);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(67, 33);
            this.pictureBox8.TabIndex = 18;
            this.pictureBox8.TabStop = false;
            // 
            // UserParamBtn
            // 
            this.UserParamBtn.AllowDrop = true;
            this.UserParamBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserParamBtn.Appearance.Options.UseFont = true;
            this.UserParamBtn.DropDownControl = this.UserParamBtnpopupMenu;
            this.UserParamBtn.ImageIndex = 91;
            this.UserParamBtn.ImageList = this.imageCollection;
            this.UserParamBtn.Location = new System.Drawing.Point(19, 286);
            this.UserParamBtn.Name = "UserParamBtn";
            this.UserParamBtn.Size = new System.Drawing.Size(120, 34);
            this.UserParamBtn.TabIndex = 16;
            this.UserParamBtn.Text = "操作员";
            this.UserParamBtn.Click += new System.EventHandler(this.UserParamBtn_Click);
            // 
            // UserParamBtnpopupMenu
            // 
            this.UserParamBtnpopupMenu.ItemLinks.Add(this.UserGroupbarButtonItem);
            this.UserParamBtnpopupMenu.ItemLinks.Add(this.UserbarButtonItem);
            this.UserParamBtnpopupMenu.Name = "UserParamBtnpopupMenu";
            this.UserParamBtnpopupMenu.Ribbon = this.MainMenu;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::CoreLib.Properties.Resources.up;
            this.pictureBox7.Location = new System.Drawing.Point(67, 227);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(33, 64);
            this.pictureBox7.TabIndex = 15;
            this.pictureBox7.TabStop = false;
            // 
            // SupplyBtn
            // 
            this.SupplyBtn.AllowDrop = true;
            this.SupplyBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SupplyBtn.Appearance.Options.UseFont = true;
            this.SupplyBtn.DropDownControl = this.SupplyBtnpopupMenu;
            this.SupplyBtn.ImageIndex = 95;
            this.SupplyBtn.ImageList = this.imageCollection;
            this.SupplyBtn.Location = new System.Drawing.Point(19, 92);
            this.SupplyBtn.Name = "SupplyBtn";
            this.SupplyBtn.Size = new System.Drawing.Size(120, 34);
            this.SupplyBtn.TabIndex = 11;
            this.SupplyBtn.Text = "供应商";
            this.SupplyBtn.Click += new System.EventHandler(this.SupplyBtn_Click);
            // 
            // SupplyBtnpopupMenu
            // 
            this.SupplyBtnpopupMenu.ItemLinks.Add(this.SupplyclassbarButtonItem);
            this.SupplyBtnpopupMenu.ItemLinks.Add(this.SupplybarButtonItem);
            this.SupplyBtnpopupMenu.Name = "SupplyBtnpopupMenu";
            this.SupplyBtnpopupMenu.Ribbon = this.MainMenu;
            // 
            // StockClassParamBtn
            // 
            this.StockClassParamBtn.AllowDrop = true;
            this.StockClassParamBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockClassParamBtn.Appearance.Options.UseFont = true;
            this.StockClassParamBtn.DropDownControl = this.StockClassParamBtnpopupMenu;
            this.StockClassParamBtn.ImageIndex = 1;
            this.StockClassParamBtn.ImageList = this.imageCollection;
            this.StockClassParamBtn.Location = new System.Drawing.Point(19, 187);
            this.StockClassParamBtn.Name = "StockClassParamBtn";
            this.StockClassParamBtn.Size = new System.Drawing.Size(120, 34);
            this.StockClassParamBtn.TabIndex = 10;
            this.StockClassParamBtn.Text = "商品";
            this.StockClassParamBtn.Click += new System.EventHandler(this.StockClassParamBtn_Click);
            // 
            // StockClassParamBtnpopupMenu
            // 
            this.StockClassParamBtnpopupMenu.ItemLinks.Add(this.UserDefainedFieldBtn);
            this.StockClassParamBtnpopupMenu.ItemLinks.Add(this.StockFreeFieldbarButtonItem);
            this.StockClassParamBtnpopupMenu.ItemLinks.Add(this.barSubItem1);
            this.StockClassParamBtnpopupMenu.ItemLinks.Add(this.StockbarButtonItem);
            this.StockClassParamBtnpopupMenu.Name = "StockClassParamBtnpopupMenu";
            this.StockClassParamBtnpopupMenu.Ribbon = this.MainMenu;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::CoreLib.Properties.Resources.down;
            this.pictureBox5.Location = new System.Drawing.Point(68, 128);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(33, 64);
            this.pictureBox5.TabIndex = 9;
            this.pictureBox5.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(216, 15);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 28);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "基础数据";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::CoreLib.Properties.Resources.depot;
            this.pictureBox4.Location = new System.Drawing.Point(205, 137);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(102, 116);
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // barManager1
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // IsRegesterText
            // 
            this.IsRegesterText.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.IsRegesterText.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRegesterText.Appearance.ForeColor = System.Drawing.Color.Red;
            this.IsRegesterText.Appearance.Options.UseBackColor = true;
            this.IsRegesterText.Appearance.Options.UseFont = true;
            this.IsRegesterText.Appearance.Options.UseForeColor = true;
            this.IsRegesterText.LineColor = System.Drawing.Color.Transparent;
            this.IsRegesterText.Location = new System.Drawing.Point(149, 6);
            this.IsRegesterText.Name = "IsRegesterText";
        }
    }
}
