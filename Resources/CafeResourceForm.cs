/*
 * Builds an image-holding form. The constructor runs InitializeComponent, which fills each
 * ImageList from its own stream in the form's resource file and names that list's five keys. It
 * also adds a 497 by 320 login picture from FieldResource to the form's controls.
 */
namespace Resources
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Exposes a login picture and three public ImageLists whose five icons share indices 0 to 4
    /// across sizes.
    /// </summary>
    public class CafeResourceForm : Form
    {
        /// <summary>
        /// Owns the three ImageLists, so disposing it frees them; the PictureBox is not placed in
        /// it but in Controls.
        /// </summary>
        private IContainer components = null;
        public PictureBox CafeLogoinImage;
        public ImageList BigImage;
        public ImageList MiddleImage;
        public ImageList SmallImage;


        public CafeResourceForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the ImageLists through components.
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
            this.components = new System.ComponentModel.Container();
            var resources=new ComponentResourceManager(typeof(CafeResourceForm));
            this.CafeLogoinImage = new PictureBox();
            this.BigImage = new ImageList(this.components);
            this.MiddleImage = new ImageList(this.components);
            this.SmallImage = new ImageList(this.components);
            ((ISupportInitialize)(this.CafeLogoinImage)).BeginInit();
            this.SuspendLayout();

            this.CafeLogoinImage.Image = FieldResource.Logoin2;
            this.CafeLogoinImage.Location = new Point(12, 12);
            this.CafeLogoinImage.Name = "CafeLogoinImage";
            this.CafeLogoinImage.Size = new Size(497, 320);
            this.CafeLogoinImage.TabIndex = 0;
            this.CafeLogoinImage.TabStop = false;
            this.CafeLogoinImage.Click += new EventHandler(this.CafeLogoinImage_Click);


            this.BigImage.ImageStream = ((ImageListStreamer)(resources.GetObject("BigImage.ImageStream")));
            this.BigImage.TransparentColor = Color.Transparent;
            this.BigImage.Images.SetKeyName(0, "自由64.png");
            this.BigImage.Images.SetKeyName(1, "占用64.png");
            this.BigImage.Images.SetKeyName(2, "打单64.png");
            this.BigImage.Images.SetKeyName(3, "预定64.png");
            this.BigImage.Images.SetKeyName(4, "停用64.png");
            this.MiddleImage.ImageStream = ((ImageListStreamer)(resources.GetObject("MiddleImage.ImageStream")));
            this.MiddleImage.TransparentColor = Color.Transparent;
            this.MiddleImage.Images.SetKeyName(0, "自由48.png");
            this.MiddleImage.Images.SetKeyName(1, "占用48.png");
            this.MiddleImage.Images.SetKeyName(2, "打单48.png");
            this.MiddleImage.Images.SetKeyName(3, "预定48.png");
            this.MiddleImage.Images.SetKeyName(4, "停用48.png");
            this.SmallImage.ImageStream = ((ImageListStreamer)(resources.GetObject("SmallImage.ImageStream")));
            this.SmallImage.TransparentColor = Color.Transparent;
            this.SmallImage.Images.SetKeyName(0, "自由32.png");
            this.SmallImage.Images.SetKeyName(1, "占用32.png");
            this.SmallImage.Images.SetKeyName(2, "打单32.png");
            this.SmallImage.Images.SetKeyName(3, "预定32.png");
            this.SmallImage.Images.SetKeyName(4, "停用32.png");



            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(600,565);
            base.Controls.Add(this.CafeLogoinImage);
            base.Name = "CafeResourceForm";
            this.Text = "ResourceForm";
            ((ISupportInitialize)(this.CafeLogoinImage)).EndInit();
            base.ResumeLayout(false);
        }

        private void CafeLogoinImage_Click(object sender, EventArgs e)
        {
        }
    }
}
