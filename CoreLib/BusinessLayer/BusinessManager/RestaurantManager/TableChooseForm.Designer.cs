namespace CoreLib.BusinessLayer.BusinessManager.RestaurantManager
{
    partial class TableChooseForm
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
            if (disposing && (imageForm != null))
            {
                imageForm.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TableListView = new System.Windows.Forms.ListView();
            this.ButtonPanel = new System.Windows.Forms.Panel();
            this.OKBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableListView
            // 
            this.TableListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableListView.HideSelection = false;
            this.TableListView.Location = new System.Drawing.Point(0, 0);
            this.TableListView.MultiSelect = false;
            this.TableListView.Name = "TableListView";
            this.TableListView.Size = new System.Drawing.Size(640, 400);
            this.TableListView.TabIndex = 0;
            this.TableListView.UseCompatibleStateImageBehavior = false;
            this.TableListView.ItemActivate += new System.EventHandler(this.TableListView_ItemActivate);
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.Controls.Add(this.OKBtn);
            this.ButtonPanel.Controls.Add(this.CancelBtn);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonPanel.Location = new System.Drawing.Point(0, 400);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(640, 48);
            this.ButtonPanel.TabIndex = 1;
            // 
            // OKBtn
            // 
            this.OKBtn.Location = new System.Drawing.Point(430, 8);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(90, 32);
            this.OKBtn.TabIndex = 0;
            this.OKBtn.Text = "开台";
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(530, 8);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(90, 32);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "取消";
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // TableChooseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(640, 448);
            this.Controls.Add(this.TableListView);
            this.Controls.Add(this.ButtonPanel);
            this.Name = "TableChooseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选台";
            this.Load += new System.EventHandler(this.TableChooseForm_Load);
            this.ButtonPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.ListView TableListView;
        private System.Windows.Forms.Panel ButtonPanel;
        private System.Windows.Forms.Button OKBtn;
        private System.Windows.Forms.Button CancelBtn;
    }
}
