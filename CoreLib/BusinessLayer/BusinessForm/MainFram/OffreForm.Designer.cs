namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    partial class OffreForm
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
            this.StockNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.StockNameText = new DevExpress.XtraEditors.TextEdit();
            this.AnnulerNumberLabel = new DevExpress.XtraEditors.LabelControl();
            this.AnnulerNumbrtText = new DevExpress.XtraEditors.SpinEdit();
            this.MaxStockNumberText = new DevExpress.XtraEditors.LabelControl();
            this.DeleteNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.DeleteNoteText = new DevExpress.XtraEditors.TextEdit();
            this.OKBtn = new DevExpress.XtraEditors.SimpleButton();
            this.CancelBtn = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.StockNameText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnnulerNumbrtText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteNoteText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // StockNameLabel
            // 
            this.StockNameLabel.Location = new System.Drawing.Point(20, 23);
            this.StockNameLabel.Name = "StockNameLabel";
            this.StockNameLabel.Size = new System.Drawing.Size(48, 14);
            this.StockNameLabel.TabIndex = 0;
            this.StockNameLabel.Text = "菜品：";
            // 
            // StockNameText
            // 
            this.StockNameText.Enabled = false;
            this.StockNameText.Location = new System.Drawing.Point(90, 20);
            this.StockNameText.Name = "StockNameText";
            this.StockNameText.Size = new System.Drawing.Size(200, 21);
            this.StockNameText.TabIndex = 1;
            // 
            // AnnulerNumberLabel
            // 
            this.AnnulerNumberLabel.Location = new System.Drawing.Point(20, 58);
            this.AnnulerNumberLabel.Name = "AnnulerNumberLabel";
            this.AnnulerNumberLabel.Size = new System.Drawing.Size(60, 14);
            this.AnnulerNumberLabel.TabIndex = 2;
            this.AnnulerNumberLabel.Text = "退菜数量：";
            // 
            // AnnulerNumbrtText
            // 
            this.AnnulerNumbrtText.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.AnnulerNumbrtText.Location = new System.Drawing.Point(90, 55);
            this.AnnulerNumbrtText.Name = "AnnulerNumbrtText";
            this.AnnulerNumbrtText.Size = new System.Drawing.Size(80, 21);
            this.AnnulerNumbrtText.TabIndex = 3;
            // 
            // MaxStockNumberText
            // 
            this.MaxStockNumberText.Location = new System.Drawing.Point(180, 58);
            this.MaxStockNumberText.Name = "MaxStockNumberText";
            this.MaxStockNumberText.Size = new System.Drawing.Size(110, 14);
            this.MaxStockNumberText.TabIndex = 4;
            this.MaxStockNumberText.Text = "最多可退{0}份";
            // 
            // DeleteNoteLabel
            // 
            this.DeleteNoteLabel.Location = new System.Drawing.Point(20, 93);
            this.DeleteNoteLabel.Name = "DeleteNoteLabel";
            this.DeleteNoteLabel.Size = new System.Drawing.Size(60, 14);
            this.DeleteNoteLabel.TabIndex = 5;
            this.DeleteNoteLabel.Text = "退菜原因：";
            // 
            // DeleteNoteText
            // 
            this.DeleteNoteText.Location = new System.Drawing.Point(90, 90);
            this.DeleteNoteText.Name = "DeleteNoteText";
            this.DeleteNoteText.Size = new System.Drawing.Size(200, 21);
            this.DeleteNoteText.TabIndex = 6;
            // 
            // OKBtn
            // 
            this.OKBtn.Location = new System.Drawing.Point(90, 130);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(90, 30);
            this.OKBtn.TabIndex = 7;
            this.OKBtn.Text = "确定";
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(200, 130);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(90, 30);
            this.CancelBtn.TabIndex = 8;
            this.CancelBtn.Text = "取消";
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // OffreForm
            // 
            this.AcceptButton = this.OKBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(320, 180);
            this.Controls.Add(this.StockNameLabel);
            this.Controls.Add(this.StockNameText);
            this.Controls.Add(this.AnnulerNumberLabel);
            this.Controls.Add(this.AnnulerNumbrtText);
            this.Controls.Add(this.MaxStockNumberText);
            this.Controls.Add(this.DeleteNoteLabel);
            this.Controls.Add(this.DeleteNoteText);
            this.Controls.Add(this.OKBtn);
            this.Controls.Add(this.CancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OffreForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "退菜";
            ((System.ComponentModel.ISupportInitialize)(this.StockNameText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnnulerNumbrtText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteNoteText.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl StockNameLabel;
        public DevExpress.XtraEditors.TextEdit StockNameText;
        private DevExpress.XtraEditors.LabelControl AnnulerNumberLabel;
        public DevExpress.XtraEditors.SpinEdit AnnulerNumbrtText;
        public DevExpress.XtraEditors.LabelControl MaxStockNumberText;
        private DevExpress.XtraEditors.LabelControl DeleteNoteLabel;
        internal DevExpress.XtraEditors.TextEdit DeleteNoteText;
        internal DevExpress.XtraEditors.SimpleButton OKBtn;
        internal DevExpress.XtraEditors.SimpleButton CancelBtn;
    }
}
