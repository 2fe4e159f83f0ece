namespace CoreLib.BusinessLayer.BusinessParentForm
{
    partial class FormBilleSAS
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(
                typeof(FormBilleSAS));

            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();

            this.BilleDetaille_Qte = new DevExpress.XtraGrid.Columns.GridColumn();
            BilleTabControl = new DevExpress.XtraTab.XtraTabControl();
            EditTabPage = new DevExpress.XtraTab.XtraTabPage();
            BillelayoutControl = new DevExpress.XtraLayout.LayoutControl();
            CodeBarFucntinBtn = new System.Windows.Forms.LinkLabel();
            AddNewStockBtn = new DevExpress.XtraEditors.SimpleButton();
            imageList = new DevExpress.Utils.ImageCollection(components);
            PrintBilleBtn = new DevExpress.XtraEditors.SimpleButton();
            EditStockBtn = new DevExpress.XtraEditors.SimpleButton();
            BilleCodeText = new DevExpress.XtraEditors.LabelControl();
            OperatorText = new DevExpress.XtraEditors.LookUpEdit();
            billeNoteText = new CoreLib.BusinessLayer.BusinessControl.TextEditEx();
            ServiceComboBoxEdit = new CoreLib.BusinessLayer.BusinessControl.ComboBoxEditEx();
            MustPayeText = new CoreLib.BusinessLayer.BusinessControl.TextEditEx();
            AlreadyPayeText = new CoreLib.BusinessLayer.BusinessControl.TextEditEx();
            SaveBtn = new DevExpress.XtraEditors.SimpleButton();
            BillTypeText = new DevExpress.XtraEditors.LabelControl();
            CloseBtn = new DevExpress.XtraEditors.SimpleButton();
            BilleDate = new CoreLib.BusinessLayer.BusinessControl.DateEditEx();
            DeleteStock = new DevExpress.XtraEditors.SimpleButton();
            BilleDetailleGrid = new DevExpress.XtraGrid.GridControl();
            BilleDetailleView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BilleDetaille_StockID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StockSearchEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.Stock_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BilleDetaille_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BilleDetaille_StockType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BilleDetaille_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FixFiled10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bille_FreeFileTalbe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_FreeField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StockLookUp = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            SupplierpopupContainerEdit = new CoreLib.BusinessLayer.BusinessControl.PopupContainerEditEx();
            StoreHousepopupContainerEdit = new CoreLib.BusinessLayer.BusinessControl.PopupContainerEditEx();
            AddOldStockBtn = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            BilleDetaillelayoutControl = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            B1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            PeopleType = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            B2 = new DevExpress.XtraLayout.LayoutControlItem();
            B3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ListTabPage = new DevExpress.XtraTab.XtraTabPage();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            EditBilleButton = new DevExpress.XtraEditors.SimpleButton();
            DelBtn = new DevExpress.XtraEditors.SimpleButton();
            AuditBtn = new DevExpress.XtraEditors.SimpleButton();
            ExportBtn = new DevExpress.XtraEditors.SimpleButton();
            PrintDetaillbtn = new DevExpress.XtraEditors.SimpleButton();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            DetailleList = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Stock_Code_Detialle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_Name_Detaille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_Unit_detaille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_CostsPrice_detaille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BilleDetaille_Qte_detaille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BilleDetaille_Price_Detaille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BilleDetaille_StockType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            BilleListGrid = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Bille_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bille_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Supplier_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreHouse_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Emp_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bille_MustPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bille_AlreadyPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bille_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bille_Operator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Emp_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreHouse_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Supplier_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.User_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bille_Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CardClient_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bille_ClientFournis = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            printingSystem = new DevExpress.XtraPrinting.PrintingSystem(components);
            printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(components);

            ((System.ComponentModel.ISupportInitialize)(BilleTabControl)).BeginInit();
            BilleTabControl.SuspendLayout();
            EditTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(BillelayoutControl)).BeginInit();
            BillelayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(imageList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(OperatorText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(billeNoteText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ServiceComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MustPayeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AlreadyPayeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDetailleGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDetailleView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockSearchEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockLookUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SupplierpopupContainerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(StoreHousepopupContainerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDetaillelayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PeopleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(B3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ListTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(DetailleList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BilleListGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(printableComponentLink1.ImageCollection)).BeginInit();
            this.SuspendLayout();

            //
            // BilleDetaille_Qte
            //
            this.BilleDetaille_Qte.Caption = "数量";
            this.BilleDetaille_Qte.FieldName = "BilleDetaille_Qte";
            this.BilleDetaille_Qte.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.BilleDetaille_Qte.Name = "BilleDetaille_Qte";
            this.BilleDetaille_Qte.OptionsColumn.AllowEdit = false;
            this.BilleDetaille_Qte.OptionsColumn.AllowFocus = false;
            this.BilleDetaille_Qte.SummaryItem.DisplayFormat = "共{0}";
            this.BilleDetaille_Qte.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BilleDetaille_Qte.Visible = true;
            this.BilleDetaille_Qte.VisibleIndex = 2;
            this.BilleDetaille_Qte.Width = 70;
            //
            // BilleTabControl
            //
            BilleTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            BilleTabControl.Location = new System.Drawing.Point(0, 0);
            BilleTabControl.Name = "BilleTabControl";
            BilleTabControl.SelectedTabPage = EditTabPage;
            BilleTabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            BilleTabControl.Size = new System.Drawing.Size(632, 446);
            BilleTabControl.TabIndex = 5;
            BilleTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            EditTabPage,
            ListTabPage});
            //
            // EditTabPage
            //
            EditTabPage.Controls.Add(BillelayoutControl);
            EditTabPage.Name = "EditTabPage";
            EditTabPage.Size = new System.Drawing.Size(625, 416);
            EditTabPage.Text = "编辑";
            //
            // BillelayoutControl
            //
            BillelayoutControl.Controls.Add(CodeBarFucntinBtn);
            BillelayoutControl.Controls.Add(this.AddNewStockBtn);
            BillelayoutControl.Controls.Add(this.PrintBilleBtn);
            BillelayoutControl.Controls.Add(this.EditStockBtn);
            BillelayoutControl.Controls.Add(this.BilleCodeText);
            BillelayoutControl.Controls.Add(OperatorText);
            BillelayoutControl.Controls.Add(billeNoteText);
            BillelayoutControl.Controls.Add(ServiceComboBoxEdit);
            BillelayoutControl.Controls.Add(MustPayeText);
            BillelayoutControl.Controls.Add(AlreadyPayeText);
            BillelayoutControl.Controls.Add(SaveBtn);
            BillelayoutControl.Controls.Add(this.BillTypeText);
            BillelayoutControl.Controls.Add(CloseBtn);
            BillelayoutControl.Controls.Add(BilleDate);
            BillelayoutControl.Controls.Add(this.DeleteStock);
            BillelayoutControl.Controls.Add(BilleDetailleGrid);
            BillelayoutControl.Controls.Add(SupplierpopupContainerEdit);
            BillelayoutControl.Controls.Add(StoreHousepopupContainerEdit);
            BillelayoutControl.Controls.Add(this.AddOldStockBtn);
            BillelayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            BillelayoutControl.Location = new System.Drawing.Point(0, 0);
            BillelayoutControl.Name = "BillelayoutControl";
            BillelayoutControl.Root = layoutControlGroup2;
            BillelayoutControl.Size = new System.Drawing.Size(625, 416);
            BillelayoutControl.TabIndex = 0;
            BillelayoutControl.Text = "layoutControl2";
            //
            // CodeBarFucntinBtn
            // 
            CodeBarFucntinBtn.Location = new System.Drawing.Point(12, 12);
            CodeBarFucntinBtn.Name = "CodeBarFucntinBtn";
            CodeBarFucntinBtn.Size = new System.Drawing.Size(116, 20);
            CodeBarFucntinBtn.TabIndex = 30;
            CodeBarFucntinBtn.TabStop = true;
            CodeBarFucntinBtn.Text = "条码菜单";
            CodeBarFucntinBtn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(CodeBarFucntinBtn_LinkClicked);
            //
            // AddNewStockBtn
            // 
            AddNewStockBtn.ImageIndex = 6;
            AddNewStockBtn.ImageList = imageList;
            AddNewStockBtn.Location = new System.Drawing.Point(122, 97);
            AddNewStockBtn.Name = "AddNewStockBtn";
            AddNewStockBtn.Size = new System.Drawing.Size(94, 26);
            AddNewStockBtn.StyleController = BillelayoutControl;
            AddNewStockBtn.TabIndex = 29;
            AddNewStockBtn.Text = "添加新商品";
            AddNewStockBtn.Click += new System.EventHandler(AddNewStockBtn_Click);
            //
            // imageList
            // 
            imageList.ImageSize = new System.Drawing.Size(20, 20);
            imageList.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageList.ImageStream")));
            imageList.Images.SetKeyName(0, "accept.png");
            imageList.Images.SetKeyName(1, "add.png");
            imageList.Images.SetKeyName(2, "block.png");
            imageList.Images.SetKeyName(3, "delete.png");
            imageList.Images.SetKeyName(4, "download.png");
            imageList.Images.SetKeyName(5, "printer.png");
            imageList.Images.SetKeyName(6, "promotion.png");
            imageList.Images.SetKeyName(7, "mail_send.png");
            //
            // PrintBilleBtn
            // 
            PrintBilleBtn.ImageIndex = 5;
            PrintBilleBtn.ImageList = imageList;
            PrintBilleBtn.Location = new System.Drawing.Point(400, 97);
            PrintBilleBtn.Name = "PrintBilleBtn";
            PrintBilleBtn.Size = new System.Drawing.Size(94, 26);
            PrintBilleBtn.StyleController = BillelayoutControl;
            PrintBilleBtn.TabIndex = 28;
            PrintBilleBtn.Text = "打印";
            PrintBilleBtn.Click += new System.EventHandler(PrintBilleBtn_Click);
            //
            // EditStockBtn
            // 
            EditStockBtn.ImageIndex = 4;
            EditStockBtn.ImageList = imageList;
            EditStockBtn.Location = new System.Drawing.Point(315, 97);
            EditStockBtn.Name = "EditStockBtn";
            EditStockBtn.Size = new System.Drawing.Size(81, 26);
            EditStockBtn.StyleController = BillelayoutControl;
            EditStockBtn.TabIndex = 27;
            EditStockBtn.Text = "修改商品";
            EditStockBtn.Click += new System.EventHandler(EditStockBtn_Click);
            //
            // BilleCodeText
            // 
            this.BilleCodeText.Appearance.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BilleCodeText.Appearance.ForeColor = System.Drawing.Color.Red;
            this.BilleCodeText.Appearance.Options.UseFont = true;
            this.BilleCodeText.Appearance.Options.UseForeColor = true;
            this.BilleCodeText.Location = new System.Drawing.Point(434, 12);
            this.BilleCodeText.Name = "BilleCodeText";
            this.BilleCodeText.Size = new System.Drawing.Size(134, 25);
            this.BilleCodeText.StyleController = BillelayoutControl;
            this.BilleCodeText.TabIndex = 26;
            this.BilleCodeText.Text = "0000000000000000";
            //
            // OperatorText
            // 
            OperatorText.Location = new System.Drawing.Point(76, 370);
            OperatorText.Name = "OperatorText";
            OperatorText.Properties.DisplayMember = "User_Name";
            OperatorText.Properties.NullText = "";
            OperatorText.Properties.ReadOnly = true;
            OperatorText.Properties.ValueMember = "User_ID";
            OperatorText.Size = new System.Drawing.Size(143, 21);
            OperatorText.StyleController = BillelayoutControl;
            OperatorText.TabIndex = 24;
            //
            // billeNoteText
            // 
            billeNoteText.EnterMoveNextControl = true;
            billeNoteText.IsLineMode = true;
            billeNoteText.LineColor = System.Drawing.Color.Black;
            billeNoteText.Location = new System.Drawing.Point(77, 347);
            billeNoteText.Name = "billeNoteText";
            billeNoteText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            billeNoteText.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Silver;
            billeNoteText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            billeNoteText.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            billeNoteText.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            billeNoteText.Properties.AppearanceFocused.Options.UseBackColor = true;
            billeNoteText.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            billeNoteText.Size = new System.Drawing.Size(524, 19);
            billeNoteText.StyleController = BillelayoutControl;
            billeNoteText.TabIndex = 23;
            //
            // ServiceComboBoxEdit
            // 
            ServiceComboBoxEdit.EnterMoveNextControl = true;
            ServiceComboBoxEdit.IDvalue = null;
            ServiceComboBoxEdit.IsLineMode = true;
            ServiceComboBoxEdit.LineColor = System.Drawing.Color.Black;
            ServiceComboBoxEdit.Location = new System.Drawing.Point(403, 322);
            ServiceComboBoxEdit.Name = "ServiceComboBoxEdit";
            ServiceComboBoxEdit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            ServiceComboBoxEdit.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Silver;
            ServiceComboBoxEdit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ServiceComboBoxEdit.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ServiceComboBoxEdit.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            ServiceComboBoxEdit.Properties.AppearanceFocused.Options.UseBackColor = true;
            ServiceComboBoxEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ServiceComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ServiceComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ServiceComboBoxEdit.Size = new System.Drawing.Size(120, 19);
            ServiceComboBoxEdit.StyleController = BillelayoutControl;
            ServiceComboBoxEdit.TabIndex = 21;
            //
            // MustPayeText
            // 
            MustPayeText.EditValue = 0;
            MustPayeText.EnterMoveNextControl = true;
            MustPayeText.IsLineMode = false;
            MustPayeText.LineColor = System.Drawing.Color.Black;
            MustPayeText.Location = new System.Drawing.Point(77, 322);
            MustPayeText.Name = "MustPayeText";
            MustPayeText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            MustPayeText.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Silver;
            MustPayeText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            MustPayeText.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            MustPayeText.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            MustPayeText.Properties.AppearanceFocused.Options.UseBackColor = true;
            MustPayeText.Properties.DisplayFormat.FormatString = "c2";
            MustPayeText.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            MustPayeText.Properties.Mask.EditMask = "c";
            MustPayeText.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            MustPayeText.Properties.ReadOnly = true;
            MustPayeText.Size = new System.Drawing.Size(115, 21);
            MustPayeText.StyleController = BillelayoutControl;
            MustPayeText.TabIndex = 20;
            //
            // AlreadyPayeText
            // 
            AlreadyPayeText.EnterMoveNextControl = true;
            AlreadyPayeText.IsLineMode = true;
            AlreadyPayeText.LineColor = System.Drawing.Color.Black;
            AlreadyPayeText.Location = new System.Drawing.Point(249, 322);
            AlreadyPayeText.Name = "AlreadyPayeText";
            AlreadyPayeText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            AlreadyPayeText.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Silver;
            AlreadyPayeText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            AlreadyPayeText.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            AlreadyPayeText.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            AlreadyPayeText.Properties.AppearanceFocused.Options.UseBackColor = true;
            AlreadyPayeText.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            AlreadyPayeText.Properties.DisplayFormat.FormatString = "c2";
            AlreadyPayeText.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            AlreadyPayeText.Properties.Mask.EditMask = "c2";
            AlreadyPayeText.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            AlreadyPayeText.Size = new System.Drawing.Size(109, 19);
            AlreadyPayeText.StyleController = BillelayoutControl;
            AlreadyPayeText.TabIndex = 19;
            //
            // SaveBtn
            // 
            SaveBtn.Location = new System.Drawing.Point(423, 370);
            SaveBtn.Name = "SaveBtn";
            SaveBtn.Size = new System.Drawing.Size(90, 22);
            SaveBtn.StyleController = BillelayoutControl;
            SaveBtn.TabIndex = 15;
            SaveBtn.Text = "保存";
            SaveBtn.Click += new System.EventHandler(SaveBtn_Click);
            //
            // BillTypeText
            // 
            this.BillTypeText.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BillTypeText.Appearance.Options.UseFont = true;
            this.BillTypeText.Location = new System.Drawing.Point(253, 12);
            this.BillTypeText.Name = "BillTypeText";
            this.BillTypeText.Size = new System.Drawing.Size(88, 25);
            this.BillTypeText.StyleController = BillelayoutControl;
            this.BillTypeText.TabIndex = 25;
            this.BillTypeText.Text = "单据类型";
            //
            // CloseBtn
            // 
            CloseBtn.Location = new System.Drawing.Point(517, 370);
            CloseBtn.Name = "CloseBtn";
            CloseBtn.Size = new System.Drawing.Size(84, 22);
            CloseBtn.StyleController = BillelayoutControl;
            CloseBtn.TabIndex = 14;
            CloseBtn.Text = "关闭";
            CloseBtn.Click += new System.EventHandler(CloseBtn_Click);
            //
            // BilleDate
            // 
            BilleDate.EditValue = new System.DateTime(2008, 10, 3, 22, 55, 39, 67);
            BilleDate.IsLineMode = true;
            BilleDate.LineColor = System.Drawing.Color.Black;
            BilleDate.Location = new System.Drawing.Point(490, 74);
            BilleDate.Name = "BilleDate";
            BilleDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            BilleDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            BilleDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            BilleDate.Size = new System.Drawing.Size(111, 19);
            BilleDate.StyleController = BillelayoutControl;
            BilleDate.TabIndex = 13;
            //
            // DeleteStock
            // 
            DeleteStock.ImageIndex = 3;
            DeleteStock.ImageList = imageList;
            DeleteStock.Location = new System.Drawing.Point(220, 97);
            DeleteStock.Name = "DeleteStock";
            DeleteStock.Size = new System.Drawing.Size(91, 26);
            DeleteStock.StyleController = BillelayoutControl;
            DeleteStock.TabIndex = 18;
            DeleteStock.Text = "删除商品";
            DeleteStock.Click += new System.EventHandler(DeleteStock_Click);
            //
            // BilleDetailleGrid
            // 
            BilleDetailleGrid.Location = new System.Drawing.Point(24, 127);
            BilleDetailleGrid.MainView = BilleDetailleView;
            BilleDetailleGrid.Name = "BilleDetailleGrid";
            BilleDetailleGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            StockLookUp,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3,
            StockSearchEdit});
            BilleDetailleGrid.Size = new System.Drawing.Size(577, 191);
            BilleDetailleGrid.TabIndex = 10;
            BilleDetailleGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            BilleDetailleView});
            BilleDetailleGrid.Paint += new System.Windows.Forms.PaintEventHandler(BilleDetailleGrid_Paint);
            //
            // BilleDetailleView
            //
            this.BilleDetailleView.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.BilleDetailleView.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BilleDetailleView.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.BilleDetailleView.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.BilleDetailleView.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            this.BilleDetailleView.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.BilleDetailleView.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BilleDetailleView.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.BilleDetailleView.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.BilleDetailleView.Appearance.Empty.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.BilleDetailleView.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.EvenRow.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.EvenRow.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.BilleDetailleView.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BilleDetailleView.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.BilleDetailleView.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.BilleDetailleView.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.BilleDetailleView.Appearance.FilterPanel.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.FilterPanel.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            this.BilleDetailleView.Appearance.FixedLine.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.BilleDetailleView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.FocusedRow.BackColor = System.Drawing.Color.Gray;
            this.BilleDetailleView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.BilleDetailleView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.FocusedRow.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.BilleDetailleView.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BilleDetailleView.Appearance.FooterPanel.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.BilleDetailleView.Appearance.FooterPanel.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.BilleDetailleView.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.BilleDetailleView.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.GroupButton.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.GroupButton.Options.UseBorderColor = true;
            this.BilleDetailleView.Appearance.GroupButton.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.BilleDetailleView.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.BilleDetailleView.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.GroupFooter.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.BilleDetailleView.Appearance.GroupFooter.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            this.BilleDetailleView.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.GroupPanel.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.GroupPanel.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.BilleDetailleView.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            this.BilleDetailleView.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.BilleDetailleView.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.GroupRow.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.GroupRow.Options.UseBorderColor = true;
            this.BilleDetailleView.Appearance.GroupRow.Options.UseFont = true;
            this.BilleDetailleView.Appearance.GroupRow.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            this.BilleDetailleView.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.BilleDetailleView.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BilleDetailleView.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.BilleDetailleView.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            this.BilleDetailleView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            this.BilleDetailleView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.BilleDetailleView.Appearance.HorzLine.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.BilleDetailleView.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.OddRow.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.OddRow.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.BilleDetailleView.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            this.BilleDetailleView.Appearance.Preview.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.Preview.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.BilleDetailleView.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.BilleDetailleView.Appearance.Row.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.Row.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.BilleDetailleView.Appearance.RowSeparator.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.BilleDetailleView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.BilleDetailleView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.BilleDetailleView.Appearance.SelectedRow.Options.UseForeColor = true;
            this.BilleDetailleView.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            this.BilleDetailleView.Appearance.VertLine.Options.UseBackColor = true;
            BilleDetailleView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BilleDetaille_StockID,
            this.Stock_Name,
            this.Stock_Unit,
            this.BilleDetaille_Qte,
            this.BilleDetaille_Price,
            this.BilleDetaille_StockType,
            this.BilleDetaille_Total,
            this.Stock_FixFiled1,
            this.Stock_FixFiled2,
            this.Stock_FixFiled3,
            this.Stock_FixFiled4,
            this.Stock_FixFiled5,
            this.Stock_FixFiled6,
            this.Stock_FixFiled7,
            this.Stock_FixFiled8,
            this.Stock_FixFiled9,
            this.Stock_FixFiled10,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.Bille_FreeFileTalbe,
            this.Stock_FreeField});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 128, 128);
            styleFormatCondition1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = BilleDetaille_Qte;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            BilleDetailleView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            BilleDetailleView.GridControl = BilleDetailleGrid;
            BilleDetailleView.IndicatorWidth = 30;
            this.BilleDetailleView.Name = "BilleDetailleView";
            BilleDetailleView.OptionsNavigation.AutoFocusNewRow = true;
            BilleDetailleView.OptionsNavigation.EnterMoveNextColumn = true;
            BilleDetailleView.OptionsView.ColumnAutoWidth = false;
            BilleDetailleView.OptionsView.EnableAppearanceEvenRow = true;
            BilleDetailleView.OptionsView.EnableAppearanceOddRow = true;
            BilleDetailleView.OptionsView.ShowFooter = true;
            BilleDetailleView.OptionsView.ShowGroupPanel = false;
            BilleDetailleView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(BilleDetailleView_CustomDrawRowIndicator);
            //
            // BilleDetaille_StockID
            //
            this.BilleDetaille_StockID.Caption = "商品编码";
            this.BilleDetaille_StockID.ColumnEdit = this.StockSearchEdit;
            this.BilleDetaille_StockID.FieldName = "BilleDetaille_StockID";
            this.BilleDetaille_StockID.Name = "BilleDetaille_StockID";
            this.BilleDetaille_StockID.OptionsColumn.AllowEdit = false;
            this.BilleDetaille_StockID.OptionsColumn.AllowFocus = false;
            this.BilleDetaille_StockID.Width = 76;
            //
            // StockSearchEdit
            //
            this.StockSearchEdit.AutoHeight = false;
            this.StockSearchEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StockSearchEdit.Name = "StockSearchEdit";
            //
            // Stock_Name
            //
            this.Stock_Name.Caption = "商品名称";
            this.Stock_Name.FieldName = "Stock_Name";
            this.Stock_Name.Name = "Stock_Name";
            this.Stock_Name.OptionsColumn.AllowEdit = false;
            this.Stock_Name.OptionsColumn.AllowFocus = false;
            this.Stock_Name.Visible = true;
            this.Stock_Name.VisibleIndex = 0;
            this.Stock_Name.Width = 149;
            //
            // Stock_Unit
            //
            this.Stock_Unit.Caption = "单位";
            this.Stock_Unit.FieldName = "Stock_Unit";
            this.Stock_Unit.Name = "Stock_Unit";
            this.Stock_Unit.OptionsColumn.AllowEdit = false;
            this.Stock_Unit.OptionsColumn.AllowFocus = false;
            this.Stock_Unit.Visible = true;
            this.Stock_Unit.VisibleIndex = 1;
            this.Stock_Unit.Width = 61;
            //
            // BilleDetaille_Price
            //
            this.BilleDetaille_Price.Caption = "价格";
            this.BilleDetaille_Price.DisplayFormat.FormatString = "c2";
            this.BilleDetaille_Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BilleDetaille_Price.FieldName = "BilleDetaille_Price";
            this.BilleDetaille_Price.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.BilleDetaille_Price.Name = "BilleDetaille_Price";
            this.BilleDetaille_Price.OptionsColumn.AllowEdit = false;
            this.BilleDetaille_Price.OptionsColumn.AllowFocus = false;
            this.BilleDetaille_Price.Visible = true;
            this.BilleDetaille_Price.VisibleIndex = 3;
            this.BilleDetaille_Price.Width = 83;
            //
            // BilleDetaille_StockType
            //
            this.BilleDetaille_StockType.Caption = "BilleDetaille_StockType";
            this.BilleDetaille_StockType.FieldName = "BilleDetaille_StockType";
            this.BilleDetaille_StockType.Name = "BilleDetaille_StockType";
            this.BilleDetaille_StockType.OptionsColumn.AllowEdit = false;
            this.BilleDetaille_StockType.OptionsColumn.AllowFocus = false;
            //
            // BilleDetaille_Total
            //
            this.BilleDetaille_Total.Caption = "总金额";
            this.BilleDetaille_Total.DisplayFormat.FormatString = "c2";
            this.BilleDetaille_Total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BilleDetaille_Total.FieldName = "BilleDetaille_Total";
            this.BilleDetaille_Total.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.BilleDetaille_Total.Name = "BilleDetaille_Total";
            this.BilleDetaille_Total.OptionsColumn.AllowEdit = false;
            this.BilleDetaille_Total.OptionsColumn.AllowFocus = false;
            this.BilleDetaille_Total.SummaryItem.DisplayFormat = "合计{0:C2}";
            this.BilleDetaille_Total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BilleDetaille_Total.Visible = true;
            this.BilleDetaille_Total.VisibleIndex = 4;
            this.BilleDetaille_Total.Width = 119;
            //
            // Stock_FixFiled1
            //
            this.Stock_FixFiled1.Caption = "Stock_FixFiled1";
            this.Stock_FixFiled1.FieldName = "Stock_FixFiled1";
            this.Stock_FixFiled1.Name = "Stock_FixFiled1";
            this.Stock_FixFiled1.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled1.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled1.Width = 99;
            //
            // Stock_FixFiled2
            //
            this.Stock_FixFiled2.Caption = "Stock_FixFiled2";
            this.Stock_FixFiled2.FieldName = "Stock_FixFiled2";
            this.Stock_FixFiled2.Name = "Stock_FixFiled2";
            this.Stock_FixFiled2.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled2.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled2.Width = 90;
            //
            // Stock_FixFiled3
            //
            this.Stock_FixFiled3.Caption = "Stock_FixFiled3";
            this.Stock_FixFiled3.FieldName = "Stock_FixFiled3";
            this.Stock_FixFiled3.Name = "Stock_FixFiled3";
            this.Stock_FixFiled3.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled3.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled3.Width = 90;
            //
            // Stock_FixFiled4
            //
            this.Stock_FixFiled4.Caption = "Stock_FixFiled4";
            this.Stock_FixFiled4.FieldName = "Stock_FixFiled4";
            this.Stock_FixFiled4.Name = "Stock_FixFiled4";
            this.Stock_FixFiled4.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled4.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled4.Width = 82;
            //
            // Stock_FixFiled5
            //
            this.Stock_FixFiled5.Caption = "Stock_FixFiled5";
            this.Stock_FixFiled5.FieldName = "Stock_FixFiled5";
            this.Stock_FixFiled5.Name = "Stock_FixFiled5";
            this.Stock_FixFiled5.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled5.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled5.Width = 83;
            //
            // Stock_FixFiled6
            //
            this.Stock_FixFiled6.Caption = "Stock_FixFiled6";
            this.Stock_FixFiled6.FieldName = "Stock_FixFiled6";
            this.Stock_FixFiled6.Name = "Stock_FixFiled6";
            this.Stock_FixFiled6.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled6.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled6.Width = 84;
            //
            // Stock_FixFiled7
            //
            this.Stock_FixFiled7.Caption = "Stock_FixFiled7";
            this.Stock_FixFiled7.FieldName = "Stock_FixFiled7";
            this.Stock_FixFiled7.Name = "Stock_FixFiled7";
            this.Stock_FixFiled7.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled7.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled7.Width = 87;
            //
            // Stock_FixFiled8
            //
            this.Stock_FixFiled8.Caption = "Stock_FixFiled8";
            this.Stock_FixFiled8.FieldName = "Stock_FixFiled8";
            this.Stock_FixFiled8.Name = "Stock_FixFiled8";
            this.Stock_FixFiled8.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled8.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled8.Width = 88;
            //
            // Stock_FixFiled9
            //
            this.Stock_FixFiled9.Caption = "Stock_FixFiled9";
            this.Stock_FixFiled9.FieldName = "Stock_FixFiled9";
            this.Stock_FixFiled9.Name = "Stock_FixFiled9";
            this.Stock_FixFiled9.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled9.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled9.Width = 85;
            //
            // Stock_FixFiled10
            //
            this.Stock_FixFiled10.Caption = "Stock_FixFiled10";
            this.Stock_FixFiled10.FieldName = "Stock_FixFiled10";
            this.Stock_FixFiled10.Name = "Stock_FixFiled10";
            this.Stock_FixFiled10.OptionsColumn.AllowEdit = false;
            this.Stock_FixFiled10.OptionsColumn.AllowFocus = false;
            this.Stock_FixFiled10.Width = 89;
            //
            // gridColumn1
            //
            this.gridColumn1.Caption = "Stock_Code";
            this.gridColumn1.FieldName = "Stock_Code";
            this.gridColumn1.Name = "gridColumn1";
            //
            // gridColumn2
            //
            this.gridColumn2.Caption = "Stock_Note";
            this.gridColumn2.FieldName = "Stock_Note";
            this.gridColumn2.Name = "gridColumn2";
            //
            // gridColumn3
            //
            this.gridColumn3.Caption = "Stock_ID";
            this.gridColumn3.FieldName = "Stock_ID";
            this.gridColumn3.Name = "gridColumn3";
            //
            // Bille_FreeFileTalbe
            //
            this.Bille_FreeFileTalbe.Caption = "Bille_FreeFileTalbe";
            this.Bille_FreeFileTalbe.FieldName = "Bille_FreeFileTalbe";
            this.Bille_FreeFileTalbe.Name = "Bille_FreeFileTalbe";
            //
            // Stock_FreeField
            //
            this.Stock_FreeField.Caption = "Stock_FreeField";
            this.Stock_FreeField.FieldName = "Stock_FreeField";
            this.Stock_FreeField.Name = "Stock_FreeField";
            //
            // StockLookUp
            //
            this.StockLookUp.AutoHeight = false;
            this.StockLookUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StockLookUp.DisplayMember = "Stock_Unit";
            this.StockLookUp.Name = "StockLookUp";
            this.StockLookUp.NullText = "";
            this.StockLookUp.ValueMember = "BilleDetaille_StockID";
            //
            // repositoryItemLookUpEdit1
            //
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DisplayMember = "Stock_Unit";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "BilleDetaille_StockID";
            //
            // repositoryItemLookUpEdit2
            //
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DisplayMember = "Stock_CostsPrice";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ValueMember = "BilleDetaille_StockID";
            //
            // repositoryItemLookUpEdit3
            //
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.DisplayMember = "Stock_Code";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.ValueMember = "BilleDetaille_StockID";
            //
            // SupplierpopupContainerEdit
            //
            SupplierpopupContainerEdit.IsLineMode = true;
            SupplierpopupContainerEdit.LineColor = System.Drawing.Color.Black;
            SupplierpopupContainerEdit.Location = new System.Drawing.Point(77, 74);
            SupplierpopupContainerEdit.Name = "SupplierpopupContainerEdit";
            SupplierpopupContainerEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            SupplierpopupContainerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            SupplierpopupContainerEdit.Size = new System.Drawing.Size(164, 19);
            SupplierpopupContainerEdit.StyleController = BillelayoutControl;
            SupplierpopupContainerEdit.TabIndex = 7;
            SupplierpopupContainerEdit.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(SupplierpopupContainerEdit_QueryResultValue);
            //
            // StoreHousepopupContainerEdit
            //
            StoreHousepopupContainerEdit.IsLineMode = true;
            StoreHousepopupContainerEdit.LineColor = System.Drawing.Color.Black;
            StoreHousepopupContainerEdit.Location = new System.Drawing.Point(297, 74);
            StoreHousepopupContainerEdit.Name = "StoreHousepopupContainerEdit";
            StoreHousepopupContainerEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            StoreHousepopupContainerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            StoreHousepopupContainerEdit.Size = new System.Drawing.Size(136, 19);
            StoreHousepopupContainerEdit.StyleController = BillelayoutControl;
            StoreHousepopupContainerEdit.TabIndex = 6;
            StoreHousepopupContainerEdit.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(StoreHousepopupContainerEdit_QueryResultValue);
            //
            // AddOldStockBtn
            // 
            AddOldStockBtn.ImageIndex = 1;
            AddOldStockBtn.ImageList = imageList;
            AddOldStockBtn.Location = new System.Drawing.Point(24, 97);
            AddOldStockBtn.Name = "AddOldStockBtn";
            AddOldStockBtn.Size = new System.Drawing.Size(94, 26);
            AddOldStockBtn.StyleController = BillelayoutControl;
            AddOldStockBtn.TabIndex = 17;
            AddOldStockBtn.Text = "增加老商品";
            AddOldStockBtn.Click += new System.EventHandler(AddOldStockBtn_Click);
            //
            // layoutControlGroup2
            //
            layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem5,
            layoutControlItem7,
            emptySpaceItem6,
            BilleDetaillelayoutControl,
            emptySpaceItem1,
            layoutControlItem17,
            layoutControlItem4});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(625, 416);
            layoutControlGroup2.Text = "layoutControlGroup2";
            layoutControlGroup2.TextVisible = false;
            //
            // emptySpaceItem5
            //
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            emptySpaceItem5.Location = new System.Drawing.Point(560, 0);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(45, 29);
            emptySpaceItem5.Text = "emptySpaceItem5";
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem7
            //
            layoutControlItem7.Control = BillTypeText;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(241, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(92, 29);
            layoutControlItem7.Text = "layoutControlItem7";
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextToControlDistance = 0;
            layoutControlItem7.TextVisible = false;
            //
            // emptySpaceItem6
            //
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            emptySpaceItem6.Location = new System.Drawing.Point(120, 0);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(121, 29);
            emptySpaceItem6.Text = "emptySpaceItem6";
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            //
            // BilleDetaillelayoutControl
            //
            BilleDetaillelayoutControl.CustomizationFormText = " ";
            BilleDetaillelayoutControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem8,
            emptySpaceItem3,
            B1,
            layoutControlItem13,
            layoutControlItem14,
            layoutControlItem15,
            layoutControlItem18,
            PeopleType,
            layoutControlItem5,
            layoutControlItem6,
            B2,
            B3,
            layoutControlItem26,
            layoutControlItem11,
            layoutControlItem10,
            emptySpaceItem2,
            layoutControlItem16,
            layoutControlItem9,
            emptySpaceItem7});
            BilleDetaillelayoutControl.Location = new System.Drawing.Point(0, 29);
            BilleDetaillelayoutControl.Name = "BilleDetaillelayoutControl";
            BilleDetaillelayoutControl.Size = new System.Drawing.Size(605, 367);
            BilleDetaillelayoutControl.Text = " ";
            //
            // layoutControlItem8
            //
            layoutControlItem8.Control = BilleDetailleGrid;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(0, 53);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(581, 195);
            layoutControlItem8.Text = "layoutControlItem8";
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextToControlDistance = 0;
            layoutControlItem8.TextVisible = false;
            //
            // emptySpaceItem3
            //
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(474, 23);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(107, 30);
            emptySpaceItem3.Text = "emptySpaceItem3";
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // B1
            //
            B1.Control = DeleteStock;
            B1.CustomizationFormText = "layoutControlItem12";
            B1.Location = new System.Drawing.Point(196, 23);
            B1.MinSize = new System.Drawing.Size(86, 30);
            B1.Name = "B1";
            B1.Size = new System.Drawing.Size(95, 30);
            B1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            B1.Text = "B1";
            B1.TextSize = new System.Drawing.Size(0, 0);
            B1.TextToControlDistance = 0;
            B1.TextVisible = false;
            //
            // layoutControlItem13
            //
            layoutControlItem13.Control = AddOldStockBtn;
            layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            layoutControlItem13.Location = new System.Drawing.Point(0, 23);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(98, 30);
            layoutControlItem13.Text = "layoutControlItem13";
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextToControlDistance = 0;
            layoutControlItem13.TextVisible = false;
            //
            // layoutControlItem14
            //
            layoutControlItem14.Control = AlreadyPayeText;
            layoutControlItem14.CustomizationFormText = "已付帐款";
            layoutControlItem14.Location = new System.Drawing.Point(172, 248);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(166, 25);
            layoutControlItem14.Text = "已付帐款";
            layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem14.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem14.TextToControlDistance = 5;
            //
            // layoutControlItem15
            //
            layoutControlItem15.Control = MustPayeText;
            layoutControlItem15.CustomizationFormText = "应付帐款";
            layoutControlItem15.Location = new System.Drawing.Point(0, 248);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(172, 25);
            layoutControlItem15.Text = "应付帐款";
            layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem15.TextToControlDistance = 5;
            //
            // layoutControlItem18
            //
            layoutControlItem18.Control = billeNoteText;
            layoutControlItem18.CustomizationFormText = "单据备注";
            layoutControlItem18.Location = new System.Drawing.Point(0, 273);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(581, 23);
            layoutControlItem18.Text = "单据备注";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem18.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem18.TextToControlDistance = 5;
            //
            // PeopleType
            //
            PeopleType.Control = SupplierpopupContainerEdit;
            PeopleType.CustomizationFormText = "往来单位";
            PeopleType.Location = new System.Drawing.Point(0, 0);
            PeopleType.Name = "PeopleType";
            PeopleType.Size = new System.Drawing.Size(221, 23);
            PeopleType.Text = "往来单位";
            PeopleType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            PeopleType.TextSize = new System.Drawing.Size(48, 14);
            PeopleType.TextToControlDistance = 5;
            //
            // layoutControlItem5
            //
            layoutControlItem5.Control = StoreHousepopupContainerEdit;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(221, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(192, 23);
            layoutControlItem5.Text = "仓库";
            layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            //
            // layoutControlItem6
            //
            layoutControlItem6.Control = BilleDate;
            layoutControlItem6.CustomizationFormText = "仓库";
            layoutControlItem6.Location = new System.Drawing.Point(413, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(168, 23);
            layoutControlItem6.Text = "单据日期";
            layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem6.TextToControlDistance = 5;
            //
            // B2
            //
            B2.Control = EditStockBtn;
            B2.CustomizationFormText = "layoutControlItem4";
            B2.Location = new System.Drawing.Point(291, 23);
            B2.MinSize = new System.Drawing.Size(63, 26);
            B2.Name = "B2";
            B2.Size = new System.Drawing.Size(85, 30);
            B2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            B2.Text = "B2";
            B2.TextSize = new System.Drawing.Size(0, 0);
            B2.TextToControlDistance = 0;
            B2.TextVisible = false;
            //
            // B3
            //
            B3.Control = PrintBilleBtn;
            B3.CustomizationFormText = "layoutControlItem25";
            B3.Location = new System.Drawing.Point(376, 23);
            B3.MinSize = new System.Drawing.Size(39, 26);
            B3.Name = "B3";
            B3.Size = new System.Drawing.Size(98, 30);
            B3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            B3.Text = "B3";
            B3.TextSize = new System.Drawing.Size(0, 0);
            B3.TextToControlDistance = 0;
            B3.TextVisible = false;
            //
            // layoutControlItem26
            //
            layoutControlItem26.Control = AddNewStockBtn;
            layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            layoutControlItem26.Location = new System.Drawing.Point(98, 23);
            layoutControlItem26.MinSize = new System.Drawing.Size(75, 26);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(98, 30);
            layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem26.Text = "layoutControlItem26";
            layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem26.TextToControlDistance = 0;
            layoutControlItem26.TextVisible = false;
            //
            // layoutControlItem11
            //
            layoutControlItem11.Control = SaveBtn;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.BottomCenter;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(399, 296);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(94, 26);
            layoutControlItem11.Text = "layoutControlItem11";
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextToControlDistance = 0;
            layoutControlItem11.TextVisible = false;
            //
            // layoutControlItem10
            //
            layoutControlItem10.Control = CloseBtn;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(493, 296);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(88, 26);
            layoutControlItem10.Text = "layoutControlItem10";
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextToControlDistance = 0;
            layoutControlItem10.TextVisible = false;
            //
            // emptySpaceItem2
            //
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(199, 296);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(200, 26);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem16
            //
            layoutControlItem16.Control = ServiceComboBoxEdit;
            layoutControlItem16.CustomizationFormText = "业务员";
            layoutControlItem16.Location = new System.Drawing.Point(338, 248);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(165, 25);
            layoutControlItem16.Text = "业务员";
            layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem16.TextSize = new System.Drawing.Size(36, 14);
            layoutControlItem16.TextToControlDistance = 5;
            //
            // layoutControlItem9
            //
            layoutControlItem9.Control = OperatorText;
            layoutControlItem9.CustomizationFormText = "制单人  ";
            layoutControlItem9.Location = new System.Drawing.Point(0, 296);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(199, 26);
            layoutControlItem9.Text = "制单人   ";
            layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            //
            // emptySpaceItem7
            //
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            emptySpaceItem7.Location = new System.Drawing.Point(503, 248);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(78, 25);
            emptySpaceItem7.Text = "emptySpaceItem7";
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptySpaceItem1
            //
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(333, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(37, 29);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem17
            //
            layoutControlItem17.Control = BilleCodeText;
            layoutControlItem17.CustomizationFormText = "单号：";
            layoutControlItem17.Location = new System.Drawing.Point(370, 0);
            layoutControlItem17.MinSize = new System.Drawing.Size(132, 18);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(190, 29);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "单号：";
            layoutControlItem17.TextSize = new System.Drawing.Size(48, 14);
            //
            // layoutControlItem4
            //
            layoutControlItem4.Control = CodeBarFucntinBtn;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(120, 29);
            layoutControlItem4.Text = "layoutControlItem4";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            //
            // ListTabPage
            //
            ListTabPage.Controls.Add(layoutControl1);
            ListTabPage.Name = "ListTabPage";
            ListTabPage.Size = new System.Drawing.Size(625, 416);
            ListTabPage.Text = "列表";
            ListTabPage.VisibleChanged += new System.EventHandler(ListTabPage_VisibleChanged);
            //
            // layoutControl1
            //
            layoutControl1.Controls.Add(EditBilleButton);
            layoutControl1.Controls.Add(DelBtn);
            layoutControl1.Controls.Add(AuditBtn);
            layoutControl1.Controls.Add(ExportBtn);
            layoutControl1.Controls.Add(PrintDetaillbtn);
            layoutControl1.Controls.Add(simpleButton2);
            layoutControl1.Controls.Add(DetailleList);
            layoutControl1.Controls.Add(BilleListGrid);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(625, 416);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            //
            // EditBilleButton
            // 
            EditBilleButton.ImageIndex = 4;
            EditBilleButton.ImageList = imageList;
            EditBilleButton.Location = new System.Drawing.Point(91, 12);
            EditBilleButton.Name = "EditBilleButton";
            EditBilleButton.Size = new System.Drawing.Size(68, 26);
            EditBilleButton.StyleController = layoutControl1;
            EditBilleButton.TabIndex = 12;
            EditBilleButton.Text = "修改";
            EditBilleButton.Click += new System.EventHandler(EditBilleButton_Click);
            //
            // DelBtn
            // 
            DelBtn.ImageIndex = 3;
            DelBtn.ImageList = imageList;
            DelBtn.Location = new System.Drawing.Point(12, 12);
            DelBtn.Name = "DelBtn";
            DelBtn.Size = new System.Drawing.Size(75, 26);
            DelBtn.StyleController = layoutControl1;
            DelBtn.TabIndex = 11;
            DelBtn.Text = "删除";
            DelBtn.Click += new System.EventHandler(DelBtn_Click);
            //
            // AuditBtn
            // 
            AuditBtn.ImageIndex = 0;
            AuditBtn.ImageList = imageList;
            AuditBtn.Location = new System.Drawing.Point(163, 12);
            AuditBtn.Name = "AuditBtn";
            AuditBtn.Size = new System.Drawing.Size(62, 26);
            AuditBtn.StyleController = layoutControl1;
            AuditBtn.TabIndex = 10;
            AuditBtn.Text = "审核";
            AuditBtn.Click += new System.EventHandler(AuditBtn_Click);
            //
            // ExportBtn
            // 
            ExportBtn.ImageIndex = 7;
            ExportBtn.ImageList = imageList;
            ExportBtn.Location = new System.Drawing.Point(229, 12);
            ExportBtn.Name = "ExportBtn";
            ExportBtn.Size = new System.Drawing.Size(60, 26);
            ExportBtn.StyleController = layoutControl1;
            ExportBtn.TabIndex = 9;
            ExportBtn.Text = "导出";
            ExportBtn.Click += new System.EventHandler(ExportBtn_Click);
            //
            // PrintDetaillbtn
            // 
            PrintDetaillbtn.ImageIndex = 5;
            PrintDetaillbtn.ImageList = imageList;
            PrintDetaillbtn.Location = new System.Drawing.Point(293, 12);
            PrintDetaillbtn.Name = "PrintDetaillbtn";
            PrintDetaillbtn.Size = new System.Drawing.Size(62, 26);
            PrintDetaillbtn.StyleController = layoutControl1;
            PrintDetaillbtn.TabIndex = 8;
            PrintDetaillbtn.Text = "打印";
            PrintDetaillbtn.Click += new System.EventHandler(PrintDetaillbtn_Click);
            //
            // simpleButton2
            // 
            simpleButton2.ImageIndex = 2;
            simpleButton2.ImageList = imageList;
            simpleButton2.Location = new System.Drawing.Point(359, 12);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(61, 26);
            simpleButton2.StyleController = layoutControl1;
            simpleButton2.TabIndex = 7;
            simpleButton2.Text = "退出";
            simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
            //
            // DetailleList
            //
            DetailleList.Location = new System.Drawing.Point(12, 236);
            DetailleList.MainView = gridView2;
            DetailleList.Name = "DetailleList";
            DetailleList.Size = new System.Drawing.Size(601, 168);
            DetailleList.TabIndex = 5;
            DetailleList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView2});
            //
            // gridView2
            //
            gridView2.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            gridView2.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView2.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            gridView2.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            gridView2.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            gridView2.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            gridView2.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            gridView2.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            gridView2.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView2.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            gridView2.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            gridView2.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            gridView2.Appearance.Empty.BackColor = System.Drawing.Color.White;
            gridView2.Appearance.Empty.Options.UseBackColor = true;
            gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            gridView2.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            gridView2.Appearance.EvenRow.Options.UseForeColor = true;
            gridView2.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            gridView2.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView2.Appearance.FilterCloseButton.Options.UseBackColor = true;
            gridView2.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            gridView2.Appearance.FilterCloseButton.Options.UseForeColor = true;
            gridView2.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            gridView2.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            gridView2.Appearance.FilterPanel.Options.UseBackColor = true;
            gridView2.Appearance.FilterPanel.Options.UseForeColor = true;
            gridView2.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            gridView2.Appearance.FixedLine.Options.UseBackColor = true;
            gridView2.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            gridView2.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.FocusedCell.Options.UseBackColor = true;
            gridView2.Appearance.FocusedCell.Options.UseForeColor = true;
            gridView2.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            gridView2.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView2.Appearance.FocusedRow.Options.UseForeColor = true;
            gridView2.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            gridView2.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView2.Appearance.FooterPanel.Options.UseBackColor = true;
            gridView2.Appearance.FooterPanel.Options.UseBorderColor = true;
            gridView2.Appearance.FooterPanel.Options.UseForeColor = true;
            gridView2.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView2.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView2.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.GroupButton.Options.UseBackColor = true;
            gridView2.Appearance.GroupButton.Options.UseBorderColor = true;
            gridView2.Appearance.GroupButton.Options.UseForeColor = true;
            gridView2.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView2.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView2.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.GroupFooter.Options.UseBackColor = true;
            gridView2.Appearance.GroupFooter.Options.UseBorderColor = true;
            gridView2.Appearance.GroupFooter.Options.UseForeColor = true;
            gridView2.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            gridView2.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView2.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView2.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView2.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView2.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            gridView2.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.GroupRow.Options.UseBackColor = true;
            gridView2.Appearance.GroupRow.Options.UseBorderColor = true;
            gridView2.Appearance.GroupRow.Options.UseFont = true;
            gridView2.Appearance.GroupRow.Options.UseForeColor = true;
            gridView2.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            gridView2.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView2.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView2.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView2.Appearance.HeaderPanel.Options.UseBorderColor = true;
            gridView2.Appearance.HeaderPanel.Options.UseForeColor = true;
            gridView2.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            gridView2.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            gridView2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            gridView2.Appearance.HideSelectionRow.Options.UseForeColor = true;
            gridView2.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            gridView2.Appearance.HorzLine.Options.UseBackColor = true;
            gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            gridView2.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.OddRow.Options.UseBackColor = true;
            gridView2.Appearance.OddRow.Options.UseForeColor = true;
            gridView2.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            gridView2.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            gridView2.Appearance.Preview.Options.UseBackColor = true;
            gridView2.Appearance.Preview.Options.UseForeColor = true;
            gridView2.Appearance.Row.BackColor = System.Drawing.Color.White;
            gridView2.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            gridView2.Appearance.Row.Options.UseBackColor = true;
            gridView2.Appearance.Row.Options.UseForeColor = true;
            gridView2.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            gridView2.Appearance.RowSeparator.Options.UseBackColor = true;
            gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            gridView2.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView2.Appearance.SelectedRow.Options.UseForeColor = true;
            gridView2.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            gridView2.Appearance.VertLine.Options.UseBackColor = true;
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            Stock_Code_Detialle,
            Stock_Name_Detaille,
            Stock_Unit_detaille,
            Stock_CostsPrice_detaille,
            BilleDetaille_Qte_detaille,
            BilleDetaille_Price_Detaille,
            BilleDetaille_StockType1});
            gridView2.GridControl = DetailleList;
            gridView2.IndicatorWidth = 30;
            gridView2.Name = "gridView2";
            gridView2.OptionsView.EnableAppearanceEvenRow = true;
            gridView2.OptionsView.EnableAppearanceOddRow = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(BilleDetailleView_CustomDrawRowIndicator);
            //
            // Stock_Code_Detialle
            //
            this.Stock_Code_Detialle.Caption = "商品编码";
            this.Stock_Code_Detialle.FieldName = "Stock_Code";
            this.Stock_Code_Detialle.Name = "Stock_Code_Detialle";
            this.Stock_Code_Detialle.OptionsColumn.AllowEdit = false;
            this.Stock_Code_Detialle.OptionsColumn.AllowFocus = false;
            this.Stock_Code_Detialle.Visible = true;
            this.Stock_Code_Detialle.VisibleIndex = 0;
            this.Stock_Code_Detialle.Width = 68;
            //
            // Stock_Name_Detaille
            //
            this.Stock_Name_Detaille.Caption = "商品名称";
            this.Stock_Name_Detaille.FieldName = "Stock_Name";
            this.Stock_Name_Detaille.Name = "Stock_Name_Detaille";
            this.Stock_Name_Detaille.OptionsColumn.AllowEdit = false;
            this.Stock_Name_Detaille.OptionsColumn.AllowFocus = false;
            this.Stock_Name_Detaille.Visible = true;
            this.Stock_Name_Detaille.VisibleIndex = 1;
            this.Stock_Name_Detaille.Width = 124;
            //
            // Stock_Unit_detaille
            //
            this.Stock_Unit_detaille.Caption = "计量单位";
            this.Stock_Unit_detaille.FieldName = "Stock_Unit";
            this.Stock_Unit_detaille.Name = "Stock_Unit_detaille";
            this.Stock_Unit_detaille.OptionsColumn.AllowEdit = false;
            this.Stock_Unit_detaille.OptionsColumn.AllowFocus = false;
            this.Stock_Unit_detaille.Visible = true;
            this.Stock_Unit_detaille.VisibleIndex = 2;
            this.Stock_Unit_detaille.Width = 70;
            //
            // Stock_CostsPrice_detaille
            //
            this.Stock_CostsPrice_detaille.Caption = "成本价格";
            this.Stock_CostsPrice_detaille.DisplayFormat.FormatString = "c2";
            this.Stock_CostsPrice_detaille.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Stock_CostsPrice_detaille.FieldName = "Stock_CostsPrice";
            this.Stock_CostsPrice_detaille.Name = "Stock_CostsPrice_detaille";
            this.Stock_CostsPrice_detaille.OptionsColumn.AllowEdit = false;
            this.Stock_CostsPrice_detaille.OptionsColumn.AllowFocus = false;
            this.Stock_CostsPrice_detaille.Visible = true;
            this.Stock_CostsPrice_detaille.VisibleIndex = 3;
            this.Stock_CostsPrice_detaille.Width = 97;
            //
            // BilleDetaille_Qte_detaille
            //
            this.BilleDetaille_Qte_detaille.Caption = "交易数量";
            this.BilleDetaille_Qte_detaille.FieldName = "BilleDetaille_Qte";
            this.BilleDetaille_Qte_detaille.Name = "BilleDetaille_Qte_detaille";
            this.BilleDetaille_Qte_detaille.OptionsColumn.AllowEdit = false;
            this.BilleDetaille_Qte_detaille.OptionsColumn.AllowFocus = false;
            this.BilleDetaille_Qte_detaille.Visible = true;
            this.BilleDetaille_Qte_detaille.VisibleIndex = 4;
            this.BilleDetaille_Qte_detaille.Width = 97;
            //
            // BilleDetaille_Price_Detaille
            //
            this.BilleDetaille_Price_Detaille.Caption = "交易金额";
            this.BilleDetaille_Price_Detaille.DisplayFormat.FormatString = "c2";
            this.BilleDetaille_Price_Detaille.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BilleDetaille_Price_Detaille.FieldName = "BilleDetaille_Price";
            this.BilleDetaille_Price_Detaille.Name = "BilleDetaille_Price_Detaille";
            this.BilleDetaille_Price_Detaille.OptionsColumn.AllowEdit = false;
            this.BilleDetaille_Price_Detaille.OptionsColumn.AllowFocus = false;
            this.BilleDetaille_Price_Detaille.Visible = true;
            this.BilleDetaille_Price_Detaille.VisibleIndex = 5;
            this.BilleDetaille_Price_Detaille.Width = 111;
            //
            // BilleDetaille_StockType1
            //
            this.BilleDetaille_StockType1.Caption = "BilleDetaille_StockType1";
            this.BilleDetaille_StockType1.FieldName = "BilleDetaille_StockType";
            this.BilleDetaille_StockType1.Name = "BilleDetaille_StockType1";
            //
            // BilleListGrid
            //
            BilleListGrid.Location = new System.Drawing.Point(12, 42);
            BilleListGrid.MainView = gridView1;
            BilleListGrid.Name = "BilleListGrid";
            BilleListGrid.Size = new System.Drawing.Size(601, 184);
            BilleListGrid.TabIndex = 4;
            BilleListGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            BilleListGrid.Paint += new System.Windows.Forms.PaintEventHandler(BilleListGrid_Paint);
            //
            // gridView1
            //
            gridView1.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            gridView1.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            gridView1.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            gridView1.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            gridView1.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            gridView1.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(154, 190, 243);
            gridView1.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            gridView1.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            gridView1.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            gridView1.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            gridView1.Appearance.Empty.BackColor = System.Drawing.Color.White;
            gridView1.Appearance.Empty.Options.UseBackColor = true;
            gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            gridView1.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.EvenRow.Options.UseForeColor = true;
            gridView1.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            gridView1.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.FilterCloseButton.Options.UseBackColor = true;
            gridView1.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            gridView1.Appearance.FilterCloseButton.Options.UseForeColor = true;
            gridView1.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            gridView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            gridView1.Appearance.FilterPanel.Options.UseBackColor = true;
            gridView1.Appearance.FilterPanel.Options.UseForeColor = true;
            gridView1.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 97, 156);
            gridView1.Appearance.FixedLine.Options.UseBackColor = true;
            gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            gridView1.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
            gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            gridView1.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView1.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView1.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.GroupButton.Options.UseBackColor = true;
            gridView1.Appearance.GroupButton.Options.UseBorderColor = true;
            gridView1.Appearance.GroupButton.Options.UseForeColor = true;
            gridView1.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView1.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView1.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.GroupFooter.Options.UseBackColor = true;
            gridView1.Appearance.GroupFooter.Options.UseBorderColor = true;
            gridView1.Appearance.GroupFooter.Options.UseForeColor = true;
            gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(62, 109, 185);
            gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView1.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView1.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(193, 216, 247);
            gridView1.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.GroupRow.Options.UseBackColor = true;
            gridView1.Appearance.GroupRow.Options.UseBorderColor = true;
            gridView1.Appearance.GroupRow.Options.UseFont = true;
            gridView1.Appearance.GroupRow.Options.UseForeColor = true;
            gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(132, 171, 228);
            gridView1.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(221, 236, 254);
            gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseBorderColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(106, 153, 228);
            gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(208, 224, 251);
            gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            gridView1.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.OddRow.Options.UseForeColor = true;
            gridView1.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            gridView1.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(88, 129, 185);
            gridView1.Appearance.Preview.Options.UseBackColor = true;
            gridView1.Appearance.Preview.Options.UseForeColor = true;
            gridView1.Appearance.Row.BackColor = System.Drawing.Color.White;
            gridView1.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            gridView1.Appearance.Row.Options.UseBackColor = true;
            gridView1.Appearance.Row.Options.UseForeColor = true;
            gridView1.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            gridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(99, 127, 196);
            gridView1.Appearance.VertLine.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            Bille_Code,
            Bille_Date,
            Supplier_Name,
            StoreHouse_Name,
            Emp_Name,
            Bille_MustPay,
            Bille_AlreadyPay,
            Bille_ID,
            Bille_Operator,
            Emp_ID,
            StoreHouse_ID,
            Supplier_ID,
            User_ID,
            Bille_Note,
            CardClient_ID,
            Bille_ClientFournis});
            gridView1.GridControl = BilleListGrid;
            gridView1.IndicatorWidth = 30;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(BilleDetailleView_CustomDrawRowIndicator);
            //
            // Bille_Code
            //
            this.Bille_Code.Caption = "单据编码";
            this.Bille_Code.FieldName = "Bille_Code";
            this.Bille_Code.Name = "Bille_Code";
            this.Bille_Code.OptionsColumn.AllowEdit = false;
            this.Bille_Code.OptionsColumn.AllowFocus = false;
            this.Bille_Code.OptionsFilter.AllowAutoFilter = false;
            this.Bille_Code.OptionsFilter.AllowFilter = false;
            this.Bille_Code.Visible = true;
            this.Bille_Code.VisibleIndex = 0;
            this.Bille_Code.Width = 191;
            //
            // Bille_Date
            //
            this.Bille_Date.Caption = "单据日期";
            this.Bille_Date.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Bille_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Bille_Date.FieldName = "Bille_Date";
            this.Bille_Date.Name = "Bille_Date";
            this.Bille_Date.OptionsColumn.AllowEdit = false;
            this.Bille_Date.OptionsColumn.AllowFocus = false;
            this.Bille_Date.OptionsFilter.AllowAutoFilter = false;
            this.Bille_Date.OptionsFilter.AllowFilter = false;
            this.Bille_Date.Visible = true;
            this.Bille_Date.VisibleIndex = 1;
            this.Bille_Date.Width = 104;
            //
            // Supplier_Name
            //
            this.Supplier_Name.Caption = "供应商";
            this.Supplier_Name.FieldName = "Supplier_Name";
            this.Supplier_Name.Name = "Supplier_Name";
            this.Supplier_Name.OptionsColumn.AllowEdit = false;
            this.Supplier_Name.OptionsColumn.AllowFocus = false;
            this.Supplier_Name.OptionsFilter.AllowAutoFilter = false;
            this.Supplier_Name.OptionsFilter.AllowFilter = false;
            this.Supplier_Name.Visible = true;
            this.Supplier_Name.VisibleIndex = 3;
            this.Supplier_Name.Width = 104;
            //
            // StoreHouse_Name
            //
            this.StoreHouse_Name.Caption = "仓库";
            this.StoreHouse_Name.FieldName = "StoreHouse_Name";
            this.StoreHouse_Name.Name = "StoreHouse_Name";
            this.StoreHouse_Name.OptionsColumn.AllowEdit = false;
            this.StoreHouse_Name.OptionsColumn.AllowFocus = false;
            this.StoreHouse_Name.OptionsFilter.AllowAutoFilter = false;
            this.StoreHouse_Name.OptionsFilter.AllowFilter = false;
            this.StoreHouse_Name.Visible = true;
            this.StoreHouse_Name.VisibleIndex = 2;
            this.StoreHouse_Name.Width = 113;
            //
            // Emp_Name
            //
            this.Emp_Name.Caption = "业务员";
            this.Emp_Name.FieldName = "Emp_Name";
            this.Emp_Name.Name = "Emp_Name";
            this.Emp_Name.OptionsColumn.AllowEdit = false;
            this.Emp_Name.OptionsColumn.AllowFocus = false;
            this.Emp_Name.OptionsFilter.AllowAutoFilter = false;
            this.Emp_Name.OptionsFilter.AllowFilter = false;
            this.Emp_Name.Visible = true;
            this.Emp_Name.VisibleIndex = 4;
            this.Emp_Name.Width = 104;
            //
            // Bille_MustPay
            //
            this.Bille_MustPay.Caption = "应付帐款";
            this.Bille_MustPay.DisplayFormat.FormatString = "c2";
            this.Bille_MustPay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Bille_MustPay.FieldName = "Bille_MustPay";
            this.Bille_MustPay.Name = "Bille_MustPay";
            this.Bille_MustPay.OptionsColumn.AllowEdit = false;
            this.Bille_MustPay.OptionsColumn.AllowFocus = false;
            this.Bille_MustPay.OptionsFilter.AllowAutoFilter = false;
            this.Bille_MustPay.OptionsFilter.AllowFilter = false;
            this.Bille_MustPay.Visible = true;
            this.Bille_MustPay.VisibleIndex = 5;
            this.Bille_MustPay.Width = 104;
            //
            // Bille_AlreadyPay
            //
            this.Bille_AlreadyPay.Caption = "已付帐款";
            this.Bille_AlreadyPay.DisplayFormat.FormatString = "c2";
            this.Bille_AlreadyPay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Bille_AlreadyPay.FieldName = "Bille_AlreadyPay";
            this.Bille_AlreadyPay.Name = "Bille_AlreadyPay";
            this.Bille_AlreadyPay.OptionsColumn.AllowEdit = false;
            this.Bille_AlreadyPay.OptionsColumn.AllowFocus = false;
            this.Bille_AlreadyPay.OptionsFilter.AllowAutoFilter = false;
            this.Bille_AlreadyPay.OptionsFilter.AllowFilter = false;
            this.Bille_AlreadyPay.Visible = true;
            this.Bille_AlreadyPay.VisibleIndex = 6;
            this.Bille_AlreadyPay.Width = 104;
            //
            // Bille_ID
            //
            this.Bille_ID.Caption = "单据系统号";
            this.Bille_ID.FieldName = "Bille_ID";
            this.Bille_ID.Name = "Bille_ID";
            //
            // Bille_Operator
            //
            this.Bille_Operator.Caption = "制单人系统编码";
            this.Bille_Operator.FieldName = "Bille_Operator";
            this.Bille_Operator.Name = "Bille_Operator";
            this.Bille_Operator.OptionsColumn.AllowEdit = false;
            this.Bille_Operator.OptionsColumn.AllowFocus = false;
            //
            // Emp_ID
            //
            this.Emp_ID.Caption = "Emp_ID";
            this.Emp_ID.FieldName = "Emp_ID";
            this.Emp_ID.Name = "Emp_ID";
            //
            // StoreHouse_ID
            //
            this.StoreHouse_ID.Caption = "StoreHouse_ID";
            this.StoreHouse_ID.FieldName = "StoreHouse_ID";
            this.StoreHouse_ID.Name = "StoreHouse_ID";
            //
            // Supplier_ID
            //
            this.Supplier_ID.Caption = "Supplier_ID";
            this.Supplier_ID.FieldName = "Supplier_ID";
            this.Supplier_ID.Name = "Supplier_ID";
            //
            // User_ID
            //
            this.User_ID.Caption = "User_ID";
            this.User_ID.FieldName = "User_ID";
            this.User_ID.Name = "User_ID";
            //
            // Bille_Note
            //
            this.Bille_Note.Caption = "Bille_Note";
            this.Bille_Note.FieldName = "Bille_Note";
            this.Bille_Note.Name = "Bille_Note";
            //
            // CardClient_ID
            //
            this.CardClient_ID.Caption = "CardClient_ID";
            this.CardClient_ID.FieldName = "CardClient_ID";
            this.CardClient_ID.Name = "CardClient_ID";
            //
            // Bille_ClientFournis
            //
            this.Bille_ClientFournis.Caption = "Bille_ClientFournis";
            this.Bille_ClientFournis.FieldName = "Bille_ClientFournis";
            this.Bille_ClientFournis.Name = "Bille_ClientFournis";
            //
            // layoutControlGroup1
            //
            layoutControlGroup1.CustomizationFormText = "Root";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            splitterItem1,
            layoutControlItem2,
            layoutControlItem19,
            layoutControlItem20,
            layoutControlItem21,
            layoutControlItem22,
            layoutControlItem23,
            emptySpaceItem4,
            layoutControlItem3});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(625, 416);
            layoutControlGroup1.Text = "Root";
            layoutControlGroup1.TextVisible = false;
            //
            // layoutControlItem1
            //
            layoutControlItem1.Control = BilleListGrid;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(605, 188);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            //
            // splitterItem1
            //
            splitterItem1.AllowHotTrack = true;
            splitterItem1.CustomizationFormText = "splitterItem1";
            splitterItem1.Location = new System.Drawing.Point(0, 218);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(605, 6);
            //
            // layoutControlItem2
            //
            layoutControlItem2.Control = DetailleList;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 224);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(605, 172);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            //
            // layoutControlItem19
            //
            layoutControlItem19.Control = simpleButton2;
            layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            layoutControlItem19.Location = new System.Drawing.Point(347, 0);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(65, 30);
            layoutControlItem19.Text = "layoutControlItem19";
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextToControlDistance = 0;
            layoutControlItem19.TextVisible = false;
            //
            // layoutControlItem20
            //
            layoutControlItem20.Control = PrintDetaillbtn;
            layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            layoutControlItem20.Location = new System.Drawing.Point(281, 0);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(66, 30);
            layoutControlItem20.Text = "layoutControlItem20";
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextToControlDistance = 0;
            layoutControlItem20.TextVisible = false;
            //
            // layoutControlItem21
            //
            layoutControlItem21.Control = ExportBtn;
            layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            layoutControlItem21.Location = new System.Drawing.Point(217, 0);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(64, 30);
            layoutControlItem21.Text = "layoutControlItem21";
            layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem21.TextToControlDistance = 0;
            layoutControlItem21.TextVisible = false;
            //
            // layoutControlItem22
            //
            layoutControlItem22.Control = AuditBtn;
            layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            layoutControlItem22.Location = new System.Drawing.Point(151, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(66, 30);
            layoutControlItem22.Text = "layoutControlItem22";
            layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem22.TextToControlDistance = 0;
            layoutControlItem22.TextVisible = false;
            //
            // layoutControlItem23
            //
            layoutControlItem23.Control = DelBtn;
            layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(79, 30);
            layoutControlItem23.Text = "layoutControlItem23";
            layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem23.TextToControlDistance = 0;
            layoutControlItem23.TextVisible = false;
            //
            // emptySpaceItem4
            //
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new System.Drawing.Point(412, 0);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(193, 30);
            emptySpaceItem4.Text = "emptySpaceItem4";
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem3
            //
            layoutControlItem3.Control = EditBilleButton;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(79, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(72, 30);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            //
            // printingSystem
            //
            this.printingSystem.Links.AddRange(new object[] {
            this.printableComponentLink1});
            printingSystem.ShowMarginsWarning = false;
            //
            // printableComponentLink1
            //
            printableComponentLink1.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageCollection.ImageStream")));
            printableComponentLink1.PrintingSystem = printingSystem;
            printableComponentLink1.PrintingSystemBase = printingSystem;
            //
            // FormBilleSAS
            //
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(BilleTabControl);
            Name = "FormBilleSAS";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormBilleSAS";
            this.Load += new System.EventHandler(FormBilleSAS_Load);
            this.Shown += new System.EventHandler(FormBilleSAS_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(FormBilleSAS_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(BilleTabControl)).EndInit();
            BilleTabControl.ResumeLayout(false);
            EditTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(BillelayoutControl)).EndInit();
            BillelayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(imageList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OperatorText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(billeNoteText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ServiceComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MustPayeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AlreadyPayeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDetailleGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDetailleView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockSearchEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockLookUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SupplierpopupContainerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(StoreHousepopupContainerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BilleDetaillelayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PeopleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(B3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ListTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(DetailleList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BilleListGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(printableComponentLink1.ImageCollection)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
