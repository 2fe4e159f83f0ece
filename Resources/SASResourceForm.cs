/*
 * Hosts eight public PictureBoxes, each showing one login image from FieldResource and exposed as
 * a public field. InitializeComponent builds them all between BeginInit/SuspendLayout and
 * EndInit/ResumeLayout. The boxes overlap and are added to Controls in reverse order of
 * declaration, so SASLogoinImage is added last.
 */
namespace Resources
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Holds one public login PictureBox per store type; all of them overlap on the form.
    /// </summary>
    public class SASResourceForm : Form
    {
        private IContainer components = null;
        public PictureBox SASLogoinImage;
        public PictureBox MBACKLogoinImage;
        public PictureBox ClothLogoinImage;
        public PictureBox ShoesLogoinImage;
        public PictureBox SuperMarketLogoinImage;
        public PictureBox CigWineLogoinImage;
        public PictureBox OfficeLogoinImage;
        public PictureBox CosmeticsLogoinImage;


        public SASResourceForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// components is never assigned in this class, so only base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SASLogoinImage = new PictureBox();
            this.MBACKLogoinImage = new PictureBox();
            this.ClothLogoinImage = new PictureBox();
            this.ShoesLogoinImage = new PictureBox();
            this.SuperMarketLogoinImage = new PictureBox();
            this.CigWineLogoinImage = new PictureBox();
            this.OfficeLogoinImage = new PictureBox();
            this.CosmeticsLogoinImage = new PictureBox();
            ((ISupportInitialize)(this.SASLogoinImage)).BeginInit();
            ((ISupportInitialize)(this.MBACKLogoinImage)).BeginInit();
            ((ISupportInitialize)(this.ClothLogoinImage)).BeginInit();
            ((ISupportInitialize)(this.ShoesLogoinImage)).BeginInit();
            ((ISupportInitialize)(this.SuperMarketLogoinImage)).BeginInit();
            ((ISupportInitialize)(this.CigWineLogoinImage)).BeginInit();
            ((ISupportInitialize)(this.OfficeLogoinImage)).BeginInit();
            ((ISupportInitialize)(this.CosmeticsLogoinImage)).BeginInit();
            base.SuspendLayout();
            this.SASLogoinImage.Image = FieldResource.LogoinSAS;
            this.SASLogoinImage.Location = new Point(-31, 12);
            this.SASLogoinImage.Name = "SASLogoinImage";
            this.SASLogoinImage.Size =new  Size(497, 320);
            this.SASLogoinImage.TabIndex = 2;
            this.SASLogoinImage.TabStop = false;

            this.MBACKLogoinImage.Image = FieldResource.LogoinMBK;
            this.MBACKLogoinImage.Location = new Point(265, 24);
            this.MBACKLogoinImage.Name = "MBACKLogoinImage";
            this.MBACKLogoinImage.Size = new Size(497, 320);
            this.MBACKLogoinImage.TabIndex = 3;
            this.MBACKLogoinImage.TabStop = false;

            this.ClothLogoinImage.Image = FieldResource.LogoinCloth;
            this.ClothLogoinImage.Location = new Point(33, 24);
            this.ClothLogoinImage.Name = "ClothLogoinImage";
            this.ClothLogoinImage.Size = new Size(497, 320);
            this.ClothLogoinImage.TabIndex = 4;
            this.ClothLogoinImage.TabStop = false;

            this.ShoesLogoinImage.Image = FieldResource.LogoinShoes; 
            this.ShoesLogoinImage.Location = new Point(265, 198);
            this.ShoesLogoinImage.Name = "ShoesLogoinImage";
            this.ShoesLogoinImage.Size = new Size(497, 320);
            this.ShoesLogoinImage.TabIndex = 5;
            this.ShoesLogoinImage.TabStop = false;

            this.SuperMarketLogoinImage.Image = FieldResource.LogoinSuperMarket;
            this.SuperMarketLogoinImage.Location = new Point(123, 84);
            this.SuperMarketLogoinImage.Name = "SuperMarketLogoinImage";
            this.SuperMarketLogoinImage.Size = new Size(497, 320);
            this.SuperMarketLogoinImage.TabIndex = 6;
            this.SuperMarketLogoinImage.TabStop = false;

            this.CigWineLogoinImage.Image = FieldResource.LogoinCgriteAloc;
            this.CigWineLogoinImage.Location = new Point(88, 116);
            this.CigWineLogoinImage.Name = "CigWineLogoinImage";
            this.CigWineLogoinImage.Size = new Size(499, 318);
            this.CigWineLogoinImage.TabIndex = 7;
            this.CigWineLogoinImage.TabStop = false;

            this.OfficeLogoinImage.Image = FieldResource.LogoinOffice;
            this.OfficeLogoinImage.Location = new Point(12, 186);
            this.OfficeLogoinImage.Name = "OfficeLogoinImage";
            this.OfficeLogoinImage.Size = new Size(499, 318);
            this.OfficeLogoinImage.TabIndex = 8;
            this.OfficeLogoinImage.TabStop = false;

            this.CosmeticsLogoinImage.Image = FieldResource.LogoinCosmetics;
            this.CosmeticsLogoinImage.Location = new Point(12, 426);
            this.CosmeticsLogoinImage.Name = "CosmeticsLogoinImage";
            this.CosmeticsLogoinImage.Size = new Size(499, 318);
            this.CosmeticsLogoinImage.TabIndex = 9;
            this.CosmeticsLogoinImage.TabStop = false;


            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(632, 756);
            base.Controls.Add(this.CosmeticsLogoinImage);
            base.Controls.Add(this.OfficeLogoinImage);
            base.Controls.Add(this.CigWineLogoinImage);
            base.Controls.Add(this.SuperMarketLogoinImage);
            base.Controls.Add(this.ShoesLogoinImage);
            base.Controls.Add(this.ClothLogoinImage);
            base.Controls.Add(this.MBACKLogoinImage);
            base.Controls.Add(this.SASLogoinImage);
            base.Name = "SASResourceForm";
            this.Text = "SASResourceForm";
            ((ISupportInitialize)(this.SASLogoinImage)).EndInit();
            ((ISupportInitialize)(this.MBACKLogoinImage)).EndInit();
            ((ISupportInitialize)(this.ClothLogoinImage)).EndInit();
            ((ISupportInitialize)(this.ShoesLogoinImage)).EndInit();
            ((ISupportInitialize)(this.SuperMarketLogoinImage)).EndInit();
            ((ISupportInitialize)(this.CigWineLogoinImage)).EndInit();
            ((ISupportInitialize)(this.OfficeLogoinImage)).EndInit();
            ((ISupportInitialize)(this.CosmeticsLogoinImage)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
