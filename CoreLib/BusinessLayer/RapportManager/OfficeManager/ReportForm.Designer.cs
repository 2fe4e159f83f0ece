namespace CoreLib.BusinessLayer.RapportManager.OfficeManager
{
    partial class ReportForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.BeginLabel = new DevExpress.XtraEditors.LabelControl();
            this.BeginDate = new DevExpress.XtraEditors.DateEdit();
            this.EndLabel = new DevExpress.XtraEditors.LabelControl();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.QueryBtn = new DevExpress.XtraEditors.SimpleButton();
            this.PrintBtn = new DevExpress.XtraEditors.SimpleButton();
            this.ExportBtn = new DevExpress.XtraEditors.SimpleButton();
            this.ReportGrid = new DevExpress.XtraGrid.GridControl();
            this.ReportView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.TopPanel)).BeginInit();
            this.TopPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            this.SuspendLayout();
            //
            // TopPanel
            //
            this.TopPanel.Controls.Add(this.BeginLabel);
            this.TopPanel.Controls.Add(this.BeginDate);
            this.TopPanel.Controls.Add(this.EndLabel);
            this.TopPanel.Controls.Add(this.EndDate);
            this.TopPanel.Controls.Add(this.QueryBtn);
            this.TopPanel.Controls.Add(this.PrintBtn);
            this.TopPanel.Controls.Add(this.ExportBtn);
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Size = new System.Drawing.Size(800, 40);
            //
            // BeginLabel
            //
            this.BeginLabel.Location = new System.Drawing.Point(10, 12);
            this.BeginLabel.Name = "BeginLabel";
            this.BeginLabel.Size = new System.Drawing.Size(60, 20);
            this.BeginLabel.Text = "开始日期：";
            //
            // BeginDate
            //
            this.BeginDate.Location = new System.Drawing.Point(72, 9);
            this.BeginDate.Name = "BeginDate";
            this.BeginDate.Size = new System.Drawing.Size(110, 21);
            this.BeginDate.TabIndex = 0;
            //
            // EndLabel
            //
            this.EndLabel.Location = new System.Drawing.Point(195, 12);
            this.EndLabel.Name = "EndLabel";
            this.EndLabel.Size = new System.Drawing.Size(60, 20);
            this.EndLabel.Text = "结束日期：";
            //
            // EndDate
            //
            this.EndDate.Location = new System.Drawing.Point(257, 9);
            this.EndDate.Name = "EndDate";
            this.EndDate.Size = new System.Drawing.Size(110, 21);
            this.EndDate.TabIndex = 1;
            //
            // QueryBtn
            //
            this.QueryBtn.Location = new System.Drawing.Point(385, 7);
            this.QueryBtn.Name = "QueryBtn";
            this.QueryBtn.Size = new System.Drawing.Size(75, 25);
            this.QueryBtn.TabIndex = 2;
            this.QueryBtn.Text = "查询";
            this.QueryBtn.Click += new System.EventHandler(this.QueryBtn_Click);
            //
            // PrintBtn
            //
            this.PrintBtn.Location = new System.Drawing.Point(466, 7);
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Size = new System.Drawing.Size(75, 25);
            this.PrintBtn.TabIndex = 3;
            this.PrintBtn.Text = "打印";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            //
            // ExportBtn
            //
            this.ExportBtn.Location = new System.Drawing.Point(547, 7);
            this.ExportBtn.Name = "ExportBtn";
            this.ExportBtn.Size = new System.Drawing.Size(75, 25);
            this.ExportBtn.TabIndex = 4;
            this.ExportBtn.Text = "导出";
            this.ExportBtn.Click += new System.EventHandler(this.ExportBtn_Click);
            //
            // ReportGrid
            //
            this.ReportGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReportGrid.MainView = this.ReportView;
            this.ReportGrid.Name = "ReportGrid";
            this.ReportGrid.TabIndex = 5;
            this.ReportGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ReportView});
            //
            // ReportView
            //
            this.ReportView.GridControl = this.ReportGrid;
            this.ReportView.Name = "ReportView";
            this.ReportView.OptionsBehavior.Editable = false;
            this.ReportView.OptionsView.ColumnAutoWidth = false;
            this.ReportView.OptionsView.ShowGroupPanel = false;
            //
            // printingSystem
            //
            this.printingSystem.Links.AddRange(new object[] {
            this.printableComponentLink1});
            //
            // printableComponentLink1
            //
            this.printableComponentLink1.Component = this.ReportGrid;
            this.printableComponentLink1.PrintingSystem = this.printingSystem;
            this.printableComponentLink1.PrintingSystemBase = this.printingSystem;
            //
            // saveFileDialog
            //
            this.saveFileDialog.Filter = "CSV 文件 (*.csv)|*.csv";
            //
            // ReportForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.ReportGrid);
            this.Controls.Add(this.TopPanel);
            this.Name = "ReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.TopPanel)).EndInit();
            this.TopPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ReportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public DevExpress.XtraEditors.PanelControl TopPanel;
        public DevExpress.XtraEditors.LabelControl BeginLabel;
        public DevExpress.XtraEditors.DateEdit BeginDate;
        public DevExpress.XtraEditors.LabelControl EndLabel;
        public DevExpress.XtraEditors.DateEdit EndDate;
        public DevExpress.XtraEditors.SimpleButton QueryBtn;
        public DevExpress.XtraEditors.SimpleButton PrintBtn;
        public DevExpress.XtraEditors.SimpleButton ExportBtn;
        public DevExpress.XtraGrid.GridControl ReportGrid;
        public DevExpress.XtraGrid.Views.Grid.GridView ReportView;
        public DevExpress.XtraPrinting.PrintingSystem printingSystem;
        public DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        public System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
