namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    partial class RestaurantMainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TopPanel = new DevExpress.XtraEditors.PanelControl();
            this.TableLabel = new DevExpress.XtraEditors.LabelControl();
            this.TableCodeText = new DevExpress.XtraEditors.LabelControl();
            this.ChooseTableBtn = new DevExpress.XtraEditors.SimpleButton();
            this.PersoneNumLabel = new DevExpress.XtraEditors.LabelControl();
            this.PersoneNumText = new DevExpress.XtraEditors.SpinEdit();
            this.saleGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.StockPanel = new DevExpress.XtraEditors.PanelControl();
            this.stockGrid = new DevExpress.XtraGrid.GridControl();
            this.stockView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ButtonPanel = new DevExpress.XtraEditors.PanelControl();
            this.AddStockBtn = new DevExpress.XtraEditors.SimpleButton();
            this.SendKitchenBtn = new DevExpress.XtraEditors.SimpleButton();
            this.DeleteStockBtn = new DevExpress.XtraEditors.SimpleButton();
            this.SaveBtn = new DevExpress.XtraEditors.SimpleButton();
            this.HallBtn = new DevExpress.XtraEditors.SimpleButton();
            this.TableBtn = new DevExpress.XtraEditors.SimpleButton();
            this.StockBtn = new DevExpress.XtraEditors.SimpleButton();
            this.kitchenGrid = new DevExpress.XtraGrid.GridControl();
            this.kitchenView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.KitchenTicketLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.KitchenStockNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KitchenQteColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KitchenNoteColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KitchenDeleteNoteColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Table_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Stock_NameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_Qte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_Discout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_TotalFinal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_TicketStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_PrintTimes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.User_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_CommandDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_DeleteNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_AssistantText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_StockIDColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_StockStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_Oprator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleCommandDetaille_AssistantFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StockCodeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StockNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StockSalePriceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StockIDColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.TopPanel)).BeginInit();
            this.TopPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PersoneNumText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saleGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockPanel)).BeginInit();
            this.StockPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPanel)).BeginInit();
            this.ButtonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kitchenGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kitchenView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            this.SuspendLayout();
            // 
            // TopPanel
            // 
            this.TopPanel.Controls.Add(this.TableLabel);
            this.TopPanel.Controls.Add(this.TableCodeText);
            this.TopPanel.Controls.Add(this.ChooseTableBtn);
            this.TopPanel.Controls.Add(this.PersoneNumLabel);
            this.TopPanel.Controls.Add(this.PersoneNumText);
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopPanel.Location = new System.Drawing.Point(0, 0);
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Size = new System.Drawing.Size(1000, 48);
            this.TopPanel.TabIndex = 0;
            // 
            // TableLabel
            // 
            this.TableLabel.Location = new System.Drawing.Point(12, 17);
            this.TableLabel.Name = "TableLabel";
            this.TableLabel.Size = new System.Drawing.Size(40, 14);
            this.TableLabel.TabIndex = 0;
            this.TableLabel.Text = "台号：";
            // 
            // TableCodeText
            // 
            this.TableCodeText.Location = new System.Drawing.Point(58, 17);
            this.TableCodeText.Name = "TableCodeText";
            this.TableCodeText.Size = new System.Drawing.Size(80, 14);
            this.TableCodeText.TabIndex = 1;
            this.TableCodeText.Text = "未选台";
            // 
            // ChooseTableBtn
            // 
            this.ChooseTableBtn.Location = new System.Drawing.Point(150, 8);
            this.ChooseTableBtn.Name = "ChooseTableBtn";
            this.ChooseTableBtn.Size = new System.Drawing.Size(90, 32);
            this.ChooseTableBtn.TabIndex = 2;
            this.ChooseTableBtn.Text = "选台";
            this.ChooseTableBtn.Click += new System.EventHandler(this.ChooseTableBtn_Click);
            // 
            // PersoneNumLabel
            // 
            this.PersoneNumLabel.Location = new System.Drawing.Point(270, 17);
            this.PersoneNumLabel.Name = "PersoneNumLabel";
            this.PersoneNumLabel.Size = new System.Drawing.Size(40, 14);
            this.PersoneNumLabel.TabIndex = 3;
            this.PersoneNumLabel.Text = "人数：";
            // 
            // PersoneNumText
            // 
            this.PersoneNumText.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.PersoneNumText.Location = new System.Drawing.Point(316, 14);
            this.PersoneNumText.Name = "PersoneNumText";
            this.PersoneNumText.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            this.PersoneNumText.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.PersoneNumText.Size = new System.Drawing.Size(70, 21);
            this.PersoneNumText.TabIndex = 4;
            // 
            // saleGrid
            // 
            this.saleGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.saleGrid.Location = new System.Drawing.Point(0, 48);
            this.saleGrid.MainView = this.gridView1;
            this.saleGrid.Name = "saleGrid";
            this.saleGrid.Size = new System.Drawing.Size(680, 552);
            this.saleGrid.TabIndex = 1;
            this.saleGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Table_Code,
            this.Stock_NameColumn,
            this.SaleCommandDetaille_Price,
            this.SaleCommandDetaille_Qte,
            this.SaleCommandDetaille_Discout,
            this.SaleCommandDetaille_Total,
            this.SaleCommandDetaille_TotalFinal,
            this.SaleCommandDetaille_TicketStatus,
            this.SaleCommandDetaille_PrintTimes,
            this.User_Name,
            this.SaleCommandDetaille_CommandDate,
            this.SaleCommandDetaille_Note,
            this.SaleCommandDetaille_DeleteNote,
            this.SaleCommandDetaille_AssistantText,
            this.SaleCommandDetaille_ID,
            this.SaleCommandDetaille_StockIDColumn,
            this.SaleCommandDetaille_StockStatus,
            this.SaleCommandDetaille_Oprator,
            this.SaleCommandDetaille_AssistantFlag});
            this.gridView1.GridControl = this.saleGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // Table_Code
            // 
            this.Table_Code.Caption = "台号";
            this.Table_Code.FieldName = "Table_Code";
            this.Table_Code.Name = "Table_Code";
            this.Table_Code.Visible = true;
            this.Table_Code.VisibleIndex = 0;
            // 
            // Stock_NameColumn
            // 
            this.Stock_NameColumn.Caption = "菜品";
            this.Stock_NameColumn.FieldName = "Stock_Name";
            this.Stock_NameColumn.Name = "Stock_NameColumn";
            this.Stock_NameColumn.Visible = true;
            this.Stock_NameColumn.VisibleIndex = 1;
            // 
            // SaleCommandDetaille_Price
            // 
            this.SaleCommandDetaille_Price.Caption = "单价";
            this.SaleCommandDetaille_Price.FieldName = "SaleCommandDetaille_Price";
            this.SaleCommandDetaille_Price.Name = "SaleCommandDetaille_Price";
            this.SaleCommandDetaille_Price.Visible = true;
            this.SaleCommandDetaille_Price.VisibleIndex = 2;
            // 
            // SaleCommandDetaille_Qte
            // 
            this.SaleCommandDetaille_Qte.Caption = "数量";
            this.SaleCommandDetaille_Qte.FieldName = "SaleCommandDetaille_Qte";
            this.SaleCommandDetaille_Qte.Name = "SaleCommandDetaille_Qte";
            this.SaleCommandDetaille_Qte.Visible = true;
            this.SaleCommandDetaille_Qte.VisibleIndex = 3;
            // 
            // SaleCommandDetaille_Discout
            // 
            this.SaleCommandDetaille_Discout.Caption = "折扣";
            this.SaleCommandDetaille_Discout.FieldName = "SaleCommandDetaille_Discout";
            this.SaleCommandDetaille_Discout.Name = "SaleCommandDetaille_Discout";
            this.SaleCommandDetaille_Discout.Visible = true;
            this.SaleCommandDetaille_Discout.VisibleIndex = 4;
            // 
            // SaleCommandDetaille_Total
            // 
            this.SaleCommandDetaille_Total.Caption = "金额";
            this.SaleCommandDetaille_Total.FieldName = "SaleCommandDetaille_Total";
            this.SaleCommandDetaille_Total.Name = "SaleCommandDetaille_Total";
            this.SaleCommandDetaille_Total.Visible = true;
            this.SaleCommandDetaille_Total.VisibleIndex = 5;
            // 
            // SaleCommandDetaille_TotalFinal
            // 
            this.SaleCommandDetaille_TotalFinal.Caption = "实收";
            this.SaleCommandDetaille_TotalFinal.FieldName = "SaleCommandDetaille_TotalFinal";
            this.SaleCommandDetaille_TotalFinal.Name = "SaleCommandDetaille_TotalFinal";
            this.SaleCommandDetaille_TotalFinal.Visible = true;
            this.SaleCommandDetaille_TotalFinal.VisibleIndex = 6;
            // 
            // SaleCommandDetaille_TicketStatus
            // 
            this.SaleCommandDetaille_TicketStatus.Caption = "送厨";
            this.SaleCommandDetaille_TicketStatus.FieldName = "SaleCommandDetaille_TicketStatus";
            this.SaleCommandDetaille_TicketStatus.Name = "SaleCommandDetaille_TicketStatus";
            this.SaleCommandDetaille_TicketStatus.Visible = true;
            this.SaleCommandDetaille_TicketStatus.VisibleIndex = 7;
            // 
            // SaleCommandDetaille_PrintTimes
            // 
            this.SaleCommandDetaille_PrintTimes.Caption = "打印次数";
            this.SaleCommandDetaille_PrintTimes.FieldName = "SaleCommandDetaille_PrintTimes";
            this.SaleCommandDetaille_PrintTimes.Name = "SaleCommandDetaille_PrintTimes";
            this.SaleCommandDetaille_PrintTimes.Visible = true;
            this.SaleCommandDetaille_PrintTimes.VisibleIndex = 8;
            // 
            // User_Name
            // 
            this.User_Name.Caption = "点菜员";
            this.User_Name.FieldName = "User_Name";
            this.User_Name.Name = "User_Name";
            this.User_Name.Visible = true;
            this.User_Name.VisibleIndex = 9;
            // 
            // SaleCommandDetaille_CommandDate
            // 
            this.SaleCommandDetaille_CommandDate.Caption = "点菜时间";
            this.SaleCommandDetaille_CommandDate.FieldName = "SaleCommandDetaille_CommandDate";
            this.SaleCommandDetaille_CommandDate.Name = "SaleCommandDetaille_CommandDate";
            this.SaleCommandDetaille_CommandDate.Visible = true;
            this.SaleCommandDetaille_CommandDate.VisibleIndex = 10;
            // 
            // SaleCommandDetaille_Note
            // 
            this.SaleCommandDetaille_Note.Caption = "备注";
            this.SaleCommandDetaille_Note.FieldName = "SaleCommandDetaille_Note";
            this.SaleCommandDetaille_Note.Name = "SaleCommandDetaille_Note";
            this.SaleCommandDetaille_Note.Visible = true;
            this.SaleCommandDetaille_Note.VisibleIndex = 11;
            // 
            // SaleCommandDetaille_DeleteNote
            // 
            this.SaleCommandDetaille_DeleteNote.Caption = "退菜原因";
            this.SaleCommandDetaille_DeleteNote.FieldName = "SaleCommandDetaille_DeleteNote";
            this.SaleCommandDetaille_DeleteNote.Name = "SaleCommandDetaille_DeleteNote";
            this.SaleCommandDetaille_DeleteNote.Visible = true;
            this.SaleCommandDetaille_DeleteNote.VisibleIndex = 12;
            // 
            // SaleCommandDetaille_AssistantText
            // 
            this.SaleCommandDetaille_AssistantText.Caption = "辅助说明";
            this.SaleCommandDetaille_AssistantText.FieldName = "SaleCommandDetaille_AssistantText";
            this.SaleCommandDetaille_AssistantText.Name = "SaleCommandDetaille_AssistantText";
            this.SaleCommandDetaille_AssistantText.Visible = true;
            this.SaleCommandDetaille_AssistantText.VisibleIndex = 13;
            // 
            // SaleCommandDetaille_ID
            // 
            this.SaleCommandDetaille_ID.Caption = "SaleCommandDetaille_ID";
            this.SaleCommandDetaille_ID.FieldName = "SaleCommandDetaille_ID";
            this.SaleCommandDetaille_ID.Name = "SaleCommandDetaille_ID";
            // 
            // SaleCommandDetaille_StockIDColumn
            // 
            this.SaleCommandDetaille_StockIDColumn.Caption = "SaleCommandDetaille_StockID";
            this.SaleCommandDetaille_StockIDColumn.FieldName = "SaleCommandDetaille_StockID";
            this.SaleCommandDetaille_StockIDColumn.Name = "SaleCommandDetaille_StockIDColumn";
            // 
            // SaleCommandDetaille_StockStatus
            // 
            this.SaleCommandDetaille_StockStatus.Caption = "SaleCommandDetaille_StockStatus";
            this.SaleCommandDetaille_StockStatus.FieldName = "SaleCommandDetaille_StockStatus";
            this.SaleCommandDetaille_StockStatus.Name = "SaleCommandDetaille_StockStatus";
            // 
            // SaleCommandDetaille_Oprator
            // 
            this.SaleCommandDetaille_Oprator.Caption = "SaleCommandDetaille_Oprator";
            this.SaleCommandDetaille_Oprator.FieldName = "SaleCommandDetaille_Oprator";
            this.SaleCommandDetaille_Oprator.Name = "SaleCommandDetaille_Oprator";
            // 
            // SaleCommandDetaille_AssistantFlag
            // 
            this.SaleCommandDetaille_AssistantFlag.Caption = "SaleCommandDetaille_AssistantFlag";
            this.SaleCommandDetaille_AssistantFlag.FieldName = "SaleCommandDetaille_AssistantFlag";
            this.SaleCommandDetaille_AssistantFlag.Name = "SaleCommandDetaille_AssistantFlag";
            // 
            // StockPanel
            // 
            this.StockPanel.Controls.Add(this.stockGrid);
            this.StockPanel.Controls.Add(this.ButtonPanel);
            this.StockPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.StockPanel.Location = new System.Drawing.Point(680, 48);
            this.StockPanel.Name = "StockPanel";
            this.StockPanel.Size = new System.Drawing.Size(320, 552);
            this.StockPanel.TabIndex = 2;
            // 
            // stockGrid
            // 
            this.stockGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockGrid.Location = new System.Drawing.Point(2, 2);
            this.stockGrid.MainView = this.stockView;
            this.stockGrid.Name = "stockGrid";
            this.stockGrid.Size = new System.Drawing.Size(316, 402);
            this.stockGrid.TabIndex = 0;
            this.stockGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.stockView});
            // 
            // stockView
            // 
            this.stockView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.StockCodeColumn,
            this.StockNameColumn,
            this.StockSalePriceColumn,
            this.StockIDColumn});
            this.stockView.GridControl = this.stockGrid;
            this.stockView.Name = "stockView";
            this.stockView.OptionsBehavior.Editable = false;
            this.stockView.OptionsView.ShowGroupPanel = false;
            // 
            // StockCodeColumn
            // 
            this.StockCodeColumn.Caption = "编号";
            this.StockCodeColumn.FieldName = "Stock_Code";
            this.StockCodeColumn.Name = "StockCodeColumn";
            this.StockCodeColumn.Visible = true;
            this.StockCodeColumn.VisibleIndex = 0;
            // 
            // StockNameColumn
            // 
            this.StockNameColumn.Caption = "菜品";
            this.StockNameColumn.FieldName = "Stock_Name";
            this.StockNameColumn.Name = "StockNameColumn";
            this.StockNameColumn.Visible = true;
            this.StockNameColumn.VisibleIndex = 1;
            // 
            // StockSalePriceColumn
            // 
            this.StockSalePriceColumn.Caption = "单价";
            this.StockSalePriceColumn.FieldName = "Stock_SalePrice";
            this.StockSalePriceColumn.Name = "StockSalePriceColumn";
            this.StockSalePriceColumn.Visible = true;
            this.StockSalePriceColumn.VisibleIndex = 2;
            // 
            // StockIDColumn
            // 
            this.StockIDColumn.Caption = "Stock_ID";
            this.StockIDColumn.FieldName = "Stock_ID";
            this.StockIDColumn.Name = "StockIDColumn";
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.Controls.Add(this.AddStockBtn);
            this.ButtonPanel.Controls.Add(this.SendKitchenBtn);
            this.ButtonPanel.Controls.Add(this.DeleteStockBtn);
            this.ButtonPanel.Controls.Add(this.SaveBtn);
            this.ButtonPanel.Controls.Add(this.HallBtn);
            this.ButtonPanel.Controls.Add(this.TableBtn);
            this.ButtonPanel.Controls.Add(this.StockBtn);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonPanel.Location = new System.Drawing.Point(2, 404);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(316, 146);
            this.ButtonPanel.TabIndex = 1;
            // 
            // AddStockBtn
            // 
            this.AddStockBtn.Location = new System.Drawing.Point(8, 8);
            this.AddStockBtn.Name = "AddStockBtn";
            this.AddStockBtn.Size = new System.Drawing.Size(145, 40);
            this.AddStockBtn.TabIndex = 0;
            this.AddStockBtn.Text = "点菜";
            this.AddStockBtn.Click += new System.EventHandler(this.AddStockBtn_Click);
            // 
            // SendKitchenBtn
            // 
            this.SendKitchenBtn.Location = new System.Drawing.Point(163, 8);
            this.SendKitchenBtn.Name = "SendKitchenBtn";
            this.SendKitchenBtn.Size = new System.Drawing.Size(145, 40);
            this.SendKitchenBtn.TabIndex = 1;
            this.SendKitchenBtn.Text = "送厨";
            this.SendKitchenBtn.Click += new System.EventHandler(this.SendKitchenBtn_Click);
            // 
            // DeleteStockBtn
            // 
            this.DeleteStockBtn.Location = new System.Drawing.Point(8, 54);
            this.DeleteStockBtn.Name = "DeleteStockBtn";
            this.DeleteStockBtn.Size = new System.Drawing.Size(145, 40);
            this.DeleteStockBtn.TabIndex = 2;
            this.DeleteStockBtn.Text = "删菜";
            this.DeleteStockBtn.Click += new System.EventHandler(this.DeleteStockBtn_Click);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(163, 54);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(145, 40);
            this.SaveBtn.TabIndex = 3;
            this.SaveBtn.Text = "保存";
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // HallBtn
            // 
            this.HallBtn.Location = new System.Drawing.Point(8, 100);
            this.HallBtn.Name = "HallBtn";
            this.HallBtn.Size = new System.Drawing.Size(96, 40);
            this.HallBtn.TabIndex = 4;
            this.HallBtn.Text = "大厅或包间";
            this.HallBtn.Click += new System.EventHandler(this.HallBtn_Click);
            // 
            // TableBtn
            // 
            this.TableBtn.Location = new System.Drawing.Point(110, 100);
            this.TableBtn.Name = "TableBtn";
            this.TableBtn.Size = new System.Drawing.Size(96, 40);
            this.TableBtn.TabIndex = 5;
            this.TableBtn.Text = "餐台";
            this.TableBtn.Click += new System.EventHandler(this.TableBtn_Click);
            // 
            // StockBtn
            // 
            this.StockBtn.Location = new System.Drawing.Point(212, 100);
            this.StockBtn.Name = "StockBtn";
            this.StockBtn.Size = new System.Drawing.Size(96, 40);
            this.StockBtn.TabIndex = 6;
            this.StockBtn.Text = "商品";
            this.StockBtn.Click += new System.EventHandler(this.StockBtn_Click);
            // 
            // kitchenGrid (厨房单, 不显示, 只用于打印)
            // 
            this.kitchenGrid.MainView = this.kitchenView;
            this.kitchenGrid.Name = "kitchenGrid";
            this.kitchenGrid.Visible = false;
            this.kitchenGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kitchenView});
            // 
            // kitchenView
            // 
            this.kitchenView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.KitchenStockNameColumn,
            this.KitchenQteColumn,
            this.KitchenNoteColumn,
            this.KitchenDeleteNoteColumn});
            this.kitchenView.GridControl = this.kitchenGrid;
            this.kitchenView.Name = "kitchenView";
            // 
            // KitchenStockNameColumn
            // 
            this.KitchenStockNameColumn.Caption = "菜品";
            this.KitchenStockNameColumn.FieldName = "Stock_Name";
            this.KitchenStockNameColumn.Name = "KitchenStockNameColumn";
            this.KitchenStockNameColumn.Visible = true;
            this.KitchenStockNameColumn.VisibleIndex = 0;
            // 
            // KitchenQteColumn
            // 
            this.KitchenQteColumn.Caption = "数量";
            this.KitchenQteColumn.FieldName = "SaleCommandDetaille_Qte";
            this.KitchenQteColumn.Name = "KitchenQteColumn";
            this.KitchenQteColumn.Visible = true;
            this.KitchenQteColumn.VisibleIndex = 1;
            // 
            // KitchenNoteColumn
            // 
            this.KitchenNoteColumn.Caption = "备注";
            this.KitchenNoteColumn.FieldName = "SaleCommandDetaille_Note";
            this.KitchenNoteColumn.Name = "KitchenNoteColumn";
            this.KitchenNoteColumn.Visible = true;
            this.KitchenNoteColumn.VisibleIndex = 2;
            // 
            // KitchenDeleteNoteColumn
            // 
            this.KitchenDeleteNoteColumn.Caption = "退菜原因";
            this.KitchenDeleteNoteColumn.FieldName = "SaleCommandDetaille_DeleteNote";
            this.KitchenDeleteNoteColumn.Name = "KitchenDeleteNoteColumn";
            this.KitchenDeleteNoteColumn.Visible = true;
            this.KitchenDeleteNoteColumn.VisibleIndex = 3;
            // 
            // printingSystem
            // 
            this.printingSystem.Links.AddRange(new object[] {
            this.KitchenTicketLink});
            this.printingSystem.ShowMarginsWarning = false;
            // 
            // KitchenTicketLink
            // 
            this.KitchenTicketLink.Component = this.kitchenGrid;
            this.KitchenTicketLink.PrintingSystem = this.printingSystem;
            this.KitchenTicketLink.PrintingSystemBase = this.printingSystem;
            // 
            // RestaurantMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.saleGrid);
            this.Controls.Add(this.StockPanel);
            this.Controls.Add(this.TopPanel);
            this.Name = "RestaurantMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "餐饮前台";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.RestaurantMainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TopPanel)).EndInit();
            this.TopPanel.ResumeLayout(false);
            this.TopPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PersoneNumText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saleGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockPanel)).EndInit();
            this.StockPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPanel)).EndInit();
            this.ButtonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kitchenGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kitchenView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl TopPanel;
        private DevExpress.XtraEditors.LabelControl TableLabel;
        private DevExpress.XtraEditors.LabelControl TableCodeText;
        internal DevExpress.XtraEditors.SimpleButton ChooseTableBtn;
        private DevExpress.XtraEditors.LabelControl PersoneNumLabel;
        internal DevExpress.XtraEditors.SpinEdit PersoneNumText;
        internal DevExpress.XtraGrid.GridControl saleGrid;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl StockPanel;
        internal DevExpress.XtraGrid.GridControl stockGrid;
        internal DevExpress.XtraGrid.Views.Grid.GridView stockView;
        private DevExpress.XtraEditors.PanelControl ButtonPanel;
        internal DevExpress.XtraEditors.SimpleButton AddStockBtn;
        internal DevExpress.XtraEditors.SimpleButton SendKitchenBtn;
        internal DevExpress.XtraEditors.SimpleButton DeleteStockBtn;
        internal DevExpress.XtraEditors.SimpleButton SaveBtn;
        internal DevExpress.XtraEditors.SimpleButton HallBtn;
        internal DevExpress.XtraEditors.SimpleButton TableBtn;
        internal DevExpress.XtraEditors.SimpleButton StockBtn;
        internal DevExpress.XtraGrid.Columns.GridColumn Table_Code;
        internal DevExpress.XtraGrid.Columns.GridColumn Stock_NameColumn;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_Price;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_Qte;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_Discout;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_Total;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_TotalFinal;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_TicketStatus;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_PrintTimes;
        internal DevExpress.XtraGrid.Columns.GridColumn User_Name;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_CommandDate;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_Note;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_DeleteNote;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_AssistantText;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_ID;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_StockIDColumn;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_StockStatus;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_Oprator;
        internal DevExpress.XtraGrid.Columns.GridColumn SaleCommandDetaille_AssistantFlag;
        private DevExpress.XtraGrid.Columns.GridColumn StockCodeColumn;
        private DevExpress.XtraGrid.Columns.GridColumn StockNameColumn;
        private DevExpress.XtraGrid.Columns.GridColumn StockSalePriceColumn;
        private DevExpress.XtraGrid.Columns.GridColumn StockIDColumn;
        private DevExpress.XtraGrid.GridControl kitchenGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView kitchenView;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        internal DevExpress.XtraPrinting.PrintableComponentLink KitchenTicketLink;
        private DevExpress.XtraGrid.Columns.GridColumn KitchenStockNameColumn;
        private DevExpress.XtraGrid.Columns.GridColumn KitchenQteColumn;
        private DevExpress.XtraGrid.Columns.GridColumn KitchenNoteColumn;
        private DevExpress.XtraGrid.Columns.GridColumn KitchenDeleteNoteColumn;
    }
}
