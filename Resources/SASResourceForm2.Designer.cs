namespace Resources
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class SASResourceForm2 : Form
    {
        private IContainer components = null;
        public PictureBox FactoryLogoinImage;

        public SASResourceForm2()
        {
            InitializeComponent();
        }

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
            this.FactoryLogoinImage = new PictureBox();
            ((ISupportInitialize)(this.FactoryLogoinImage)).BeginInit();
            base.SuspendLayout();

            FactoryLogoinImage.Image = FieldResource.LogoinSASFactory;
            FactoryLogoinImage.Location = new Point(12, 21);
            FactoryLogoinImage.Name = "FactoryLogoinImage";
            FactoryLogoinImage.Size = new Size(501, 318);
            FactoryLogoinImage.TabIndex = 0;
            FactoryLogoinImage.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(555, 465);
            base.Controls.Add(this.FactoryLogoinImage);
            base.Name = "SASResourceForm2";
            this.Text = "SASResourceForm2";
            ((ISupportInitialize)(this.FactoryLogoinImage)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
