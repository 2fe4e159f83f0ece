namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    public partial class SASMainform
    {
        private void InitializeAdminPagesAndForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SASMainform));

            this.StockOutListFormButtonItem.ImageIndex = 119;
            this.StockOutListFormButtonItem.LargeImageIndex = 119;
            this.StockOutListFormButtonItem.Name = "StockOutListFormButtonItem";
            // 
            // M6
            // 
            this.M6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup31,
            this.ribbonPageGroup12});
            this.M6.Name = "M6";
            this.M6.Text = "辅助管理";
            this.ribbonPageGroup31.ItemLinks.Add(this.EmpLevelBtn);
            this.ribbonPageGroup31.ItemLinks.Add(this.EmpBtnItem);
            this.ribbonPageGroup31.ItemLinks.Add(this.CommisionButtonItem);
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup31.Text = "员工设置";
            // 
            // EmpLevelBtn
            // 
            this.EmpLevelBtn.Caption = "员工等级";
            this.EmpLevelBtn.Id = 160;
            this.EmpLevelBtn.ImageIndex = 93;
            this.EmpLevelBtn.LargeImageIndex = 93;
            this.EmpLevelBtn.Name = "EmpLevelBtn";
            // 
            // EmpBtnItem
            // 
            this.EmpBtnItem.Caption = "员工";
            this.EmpBtnItem.Id = 161;
            this.EmpBtnItem.ImageIndex = 137;
            this.EmpBtnItem.LargeImageIndex = 137;
            this.EmpBtnItem.Name = "EmpBtnItem";
            // 
            // CommisionButtonItem
            // 
            this.CommisionButtonItem.Caption = "员工提成";
            this.CommisionButtonItem.Id = 162;
            this.CommisionButtonItem.ImageIndex = 94;
            this.CommisionButtonItem.LargeImageIndex = 94;
            this.CommisionButtonItem.Name = "CommisionButtonItem";
            this.ribbonPageGroup12.ItemLinks.Add(this.CardRuleBtnItem);
            this.ribbonPageGroup12.ItemLinks.Add(this.CarteClientBtnItem);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "会员管理";
            // 
            // CardRuleBtnItem
            // 
            this.CardRuleBtnItem.Caption = "会员卡等级";
            this.CardRuleBtnItem.Id = 163;
            this.CardRuleBtnItem.LargeImageIndex = 114;
            this.CardRuleBtnItem.Name = "CardRuleBtnItem";
            // 
            // CarteClientBtnItem
            // 
            this.CarteClientBtnItem.Caption = "会员信息";
            this.CarteClientBtnItem.Id = 164;
            this.CarteClientBtnItem.ImageIndex = 138;
            this.CarteClientBtnItem.LargeImageIndex = 138;
            this.CarteClientBtnItem.Name = "CarteClientBtnItem";
            // 
            // M7
            // 
            this.M7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup29,
            this.ribbonPageGroup28,
            this.ribbonPageGroup27});
            this.M7.Name = "M7";
            this.M7.Text = "系统管理";
            this.ribbonPageGroup29.ItemLinks.Add(this.DepartmentBtn);
            this.ribbonPageGroup29.ItemLinks.Add(this.UserBtn);
            this.ribbonPageGroup29.ItemLinks.Add(this.AuthryButtonItem);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "操作员设置";
            // 
            // DepartmentBtn
            // 
            this.DepartmentBtn.Caption = "操作组";
            this.DepartmentBtn.Id = 174;
            this.DepartmentBtn.ImageIndex = 92;
            this.DepartmentBtn.LargeImageIndex = 92;
            this.DepartmentBtn.Name = "DepartmentBtn";
            // 
            // UserBtn
            // 
            this.UserBtn.Caption = "操作员";
            this.UserBtn.Id = 108;
            this.UserBtn.ImageIndex = 95;
            this.UserBtn.LargeImageIndex = 95;
            this.UserBtn.Name = "UserBtn";
            // 
            // AuthryButtonItem
            // 
            this.AuthryButtonItem.Caption = "权限分配";
            this.AuthryButtonItem.Id = 109;
            this.AuthryButtonItem.LargeImageIndex = 16;
            this.AuthryButtonItem.Name = "AuthryButtonItem";
            this.ribbonPageGroup28.ItemLinks.Add(this.PaymentBtn);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem78);
            this.ribbonPageGroup28.ItemLinks.Add(this.PamraImpriment);
            this.ribbonPageGroup28.ItemLinks.Add(this.IniButtonItem);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "系统参数";
            // 
            // PaymentBtn
            // 
            this.PaymentBtn.Caption = "付款方式设置";
            this.PaymentBtn.Id = 106;
            this.PaymentBtn.ImageIndex = 7;
            this.PaymentBtn.LargeImageIndex = 7;
            this.PaymentBtn.Name = "PaymentBtn";
            // 
            // barButtonItem78
            // 
            this.barButtonItem78.Caption = "数据开关";
            this.barButtonItem78.Id = 105;
            this.barButtonItem78.ImageIndex = 17;
            this.barButtonItem78.LargeImageIndex = 17;
            this.barButtonItem78.Name = "barButtonItem78";
            this.barButtonItem78.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // PamraImpriment
            // 
            this.PamraImpriment.Caption = "报表模板编辑";
            this.PamraImpriment.Id = 183;
            this.PamraImpriment.ImageIndex = 136;
            this.PamraImpriment.ImageIndexDisabled = 136;
            this.PamraImpriment.LargeImageIndex = 136;
            this.PamraImpriment.LargeImageIndexDisabled = 136;
            this.PamraImpriment.Name = "PamraImpriment";
            // 
            // IniButtonItem
            // 
            this.IniButtonItem.Caption = "初始化数据库";
            this.IniButtonItem.Id = 192;
            this.IniButtonItem.ImageIndex = 169;
            this.IniButtonItem.ImageIndexDisabled = 169;
            this.IniButtonItem.LargeImageIndex = 169;
            this.IniButtonItem.LargeImageIndexDisabled = 169;
            this.IniButtonItem.Name = "IniButtonItem";
            this.ribbonPageGroup27.ItemLinks.Add(this.FontPrintButtonItem);
            this.ribbonPageGroup27.ItemLinks.Add(this.KitchenPrintConfigFormButtonItem);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "POS机设置";
            // 
            // FontPrintButtonItem
            // 
            this.FontPrintButtonItem.Caption = "前台小票机";
            this.FontPrintButtonItem.Id = 102;
            this.FontPrintButtonItem.ImageIndex = 96;
            this.FontPrintButtonItem.LargeImageIndex = 96;
            this.FontPrintButtonItem.Name = "FontPrintButtonItem";
            // 
            // KitchenPrintConfigFormButtonItem
            // 
            this.KitchenPrintConfigFormButtonItem.Caption = "后厨小票机";
            this.KitchenPrintConfigFormButtonItem.Id = 103;
            this.KitchenPrintConfigFormButtonItem.ImageIndex = 96;
            this.KitchenPrintConfigFormButtonItem.LargeImageIndex = 96;
            this.KitchenPrintConfigFormButtonItem.Name = "KitchenPrintConfigFormButtonItem";
            // 
            // DapartmentItem
            // 
            this.DapartmentItem.Caption = "操作组:";
            this.DapartmentItem.Id = 13;
            this.DapartmentItem.Name = "DapartmentItem";
            // 
            // UserItem
            // 
            this.UserItem.Caption = "用户:";
            this.UserItem.Id = 14;
            this.UserItem.Name = "UserItem";
            // 
            // HelpWebStaticItem
            // 
            this.HelpWebStaticItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.HelpWebStaticItem.Caption = "乾坤袋餐饮软件";
            this.HelpWebStaticItem.Id = 15;
            this.HelpWebStaticItem.Name = "HelpWebStaticItem";
            this.HelpWebStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "F4 开单 F8 增加消费 F5 结账 F12 打开钱箱";
            this.barStaticItem2.Id = 16;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "预定";
            this.barButtonItem3.Id = 27;
            this.barButtonItem3.LargeImageIndex = 66;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "备份数据";
            this.barButtonItem2.Id = 34;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "还原数据";
            this.barButtonItem4.Id = 35;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "数据清理";
            this.barButtonItem6.Id = 36;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "更改口令";
            this.barButtonItem13.Id = 37;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "退出";
            this.barButtonItem8.Id = 38;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Caption = "供应商分类";
            this.barButtonItem27.Id = 52;
            this.barButtonItem27.Name = "barButtonItem27";
            // 
            // barButtonItem28
            // 
            this.barButtonItem28.Caption = "供应商";
            this.barButtonItem28.Id = 53;
            this.barButtonItem28.Name = "barButtonItem28";
            // 
            // barButtonItem29
            // 
            this.barButtonItem29.Caption = "员工";
            this.barButtonItem29.Id = 54;
            this.barButtonItem29.Name = "barButtonItem29";
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Caption = "员工提成";
            this.barButtonItem30.Id = 55;
            this.barButtonItem30.Name = "barButtonItem30";
            // 
            // barButtonItem31
            // 
            this.barButtonItem31.Caption = "库房档案";
            this.barButtonItem31.Id = 56;
            this.barButtonItem31.Name = "barButtonItem31";
            // 
            // barButtonItem32
            // 
            this.barButtonItem32.Caption = "会员基本信息";
            this.barButtonItem32.Id = 57;
            this.barButtonItem32.Name = "barButtonItem32";
            // 
            // barButtonItem33
            // 
            this.barButtonItem33.Caption = "会员卡种类";
            this.barButtonItem33.Id = 58;
            this.barButtonItem33.Name = "barButtonItem33";
            // 
            // barButtonItem34
            // 
            this.barButtonItem34.Caption = "会员卡积分原则";
            this.barButtonItem34.Id = 59;
            this.barButtonItem34.Name = "barButtonItem34";
            // 
            // barButtonItem36
            // 
            this.barButtonItem36.Caption = "会员卡冲值";
            this.barButtonItem36.Id = 61;
            this.barButtonItem36.Name = "barButtonItem36";
            // 
            // barButtonItem37
            // 
            this.barButtonItem37.Caption = "会员卡转帐";
            this.barButtonItem37.Id = 62;
            this.barButtonItem37.Name = "barButtonItem37";
            // 
            // barButtonItem35
            // 
            this.barButtonItem35.Caption = "会员卡销毁";
            this.barButtonItem35.Id = 63;
            this.barButtonItem35.Name = "barButtonItem35";
            // 
            // barButtonItem38
            // 
            this.barButtonItem38.Caption = "修改密码";
            this.barButtonItem38.Id = 64;
            this.barButtonItem38.Name = "barButtonItem38";
            // 
            // barButtonItem49
            // 
            this.barButtonItem49.Caption = "消费记录";
            this.barButtonItem49.Id = 75;
            this.barButtonItem49.Name = "barButtonItem49";
            // 
            // barButtonItem50
            // 
            this.barButtonItem50.Caption = "转帐记录";
            this.barButtonItem50.Id = 76;
            this.barButtonItem50.Name = "barButtonItem50";
            // 
            // barButtonItem51
            // 
            this.barButtonItem51.Caption = "日常费用";
            this.barButtonItem51.Id = 77;
            this.barButtonItem51.Name = "barButtonItem51";
            // 
            // barButtonItem52
            // 
            this.barButtonItem52.Caption = "日常收入";
            this.barButtonItem52.Id = 78;
            this.barButtonItem52.Name = "barButtonItem52";
            // 
            // barButtonItem65
            // 
            this.barButtonItem65.Caption = "出品收入分布";
            this.barButtonItem65.Id = 91;
            this.barButtonItem65.Name = "barButtonItem65";
            // 
            // barButtonItem67
            // 
            this.barButtonItem67.Caption = "客流量走势";
            this.barButtonItem67.Id = 93;
            this.barButtonItem67.Name = "barButtonItem67";
            // 
            // barButtonItem71
            // 
            this.barButtonItem71.Caption = "操作组档案";
            this.barButtonItem71.Id = 97;
            this.barButtonItem71.Name = "barButtonItem71";
            // 
            // barButtonItem72
            // 
            this.barButtonItem72.Caption = "员工档案";
            this.barButtonItem72.Id = 98;
            this.barButtonItem72.Name = "barButtonItem72";
            // 
            // barButtonItem73
            // 
            this.barButtonItem73.Caption = "员工工资";
            this.barButtonItem73.Id = 99;
            this.barButtonItem73.Name = "barButtonItem73";
            // 
            // barButtonItem74
            // 
            this.barButtonItem74.Caption = "绩效考核";
            this.barButtonItem74.Id = 100;
            this.barButtonItem74.Name = "barButtonItem74";
            // 
            // barButtonItem82
            // 
            this.barButtonItem82.Caption = "员工等级";
            this.barButtonItem82.Id = 110;
            this.barButtonItem82.Name = "barButtonItem82";
            // 
            // barButtonItem86
            // 
            this.barButtonItem86.Caption = "员工业绩统计";
            this.barButtonItem86.Id = 115;
            this.barButtonItem86.Name = "barButtonItem86";
            // 
            // barButtonItem87
            // 
            this.barButtonItem87.Caption = "员工提成统计";
            this.barButtonItem87.Id = 116;
            this.barButtonItem87.Name = "barButtonItem87";
            // 
            // barButtonItem88
            // 
            this.barButtonItem88.Caption = "后厨设置";
            this.barButtonItem88.Id = 117;
            this.barButtonItem88.Name = "barButtonItem88";
            // 
            // barButtonItem89
            // 
            this.barButtonItem89.Caption = "开单点菜";
            this.barButtonItem89.Id = 120;
            this.barButtonItem89.Name = "barButtonItem89";
            // 
            // barButtonItem90
            // 
            this.barButtonItem90.Caption = "barButtonItem90";
            this.barButtonItem90.Id = 121;
            this.barButtonItem90.Name = "barButtonItem90";
            // 
            // barButtonItem110
            // 
            this.barButtonItem110.Caption = "操作员";
            this.barButtonItem110.Id = 158;
            this.barButtonItem110.Name = "barButtonItem110";
            // 
            // barButtonItem111
            // 
            this.barButtonItem111.Caption = "权限";
            this.barButtonItem111.Id = 159;
            this.barButtonItem111.Name = "barButtonItem111";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "重新登陆";
            this.barButtonItem9.Id = 172;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "退出";
            this.barButtonItem15.Id = 173;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // KeyLicenceButtonItem
            // 
            this.KeyLicenceButtonItem.Caption = "软件注册";
            this.KeyLicenceButtonItem.Id = 184;
            this.KeyLicenceButtonItem.Name = "KeyLicenceButtonItem";
            // 
            // OpenCashButtonItem
            // 
            this.OpenCashButtonItem.Caption = "弹出钱箱";
            this.OpenCashButtonItem.Id = 186;
            this.OpenCashButtonItem.Name = "OpenCashButtonItem";
            this.OpenCashButtonItem.ShortcutKeyDisplayString = "F6";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "关于";
            this.barButtonItem16.Id = 193;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // ClientAnalysepopupMenu
            // 
            this.ClientAnalysepopupMenu.ItemLinks.Add(this.HistoryCartClientBillBtn);
            this.ClientAnalysepopupMenu.ItemLinks.Add(this.CrtitClientBtn);
            this.ClientAnalysepopupMenu.ItemLinks.Add(this.CardMoneyBtn);
            this.ClientAnalysepopupMenu.Name = "ClientAnalysepopupMenu";
            this.ClientAnalysepopupMenu.Ribbon = this.MainMenu;
            // 
            // SASMainform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 599);
            this.Controls.Add(this.MainStatusBar);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.IsRegesterText);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SASMainform";
            this.Ribbon = this.MainMenu;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StatusBar = this.MainStatusBar;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.SASMainform_Load);
            this.Activated += new System.EventHandler(this.SASMainform_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SASMainMenu)).EndInit();
            this.SASMainMenu.ResumeLayout(false);
            this.PurchasePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.T1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CgFinancepopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XSFinancepopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.YsYfPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VerfifyYsYpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar3)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CFpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KCTZpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockMovepopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StockInOutListpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CABehoirpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpTopListpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XSAnanlysepopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockFiancepopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleAnanlysepopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XSZDHZpopupMen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpFinacepopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GYSpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AccountpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EventpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceMangerpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuotataionpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SystemConfigPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientBtnpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpBtnpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserParamBtnpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SupplyBtnpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockClassParamBtnpopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TablepopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientAnalysepopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
