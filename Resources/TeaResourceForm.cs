/*
 * Works the same way as the café form. The constructor loads three ImageLists, under components,
 * from resource streams and keys their five icons. It also adds a logo picture from FieldResource
 * to the form's controls.
 */
namespace Resources
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Like CafeResourceForm, keeps five status icons per size at indices 0 to 4, but here the key
    /// names put the size first.
    /// </summary>
    public class TeaResourceForm : Form
    {
        public ImageList SmallImage;
        public ImageList BigImage;
        public PictureBox TeaLogoinImage;
        public ImageList MiddleImage;
        private IContainer components = null;

        public TeaResourceForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposing components frees the three ImageLists, while base.Dispose releases the logo
        /// picture through Controls.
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
            var resources = new ComponentResourceManager(typeof(TeaResourceForm));
            this.SmallImage = new ImageList(this.components);
            this.BigImage = new ImageList(this.components);
            this.TeaLogoinImage = new PictureBox();
            this.MiddleImage = new ImageList(this.components);
            ((ISupportInitialize)(this.TeaLogoinImage)).BeginInit();
            base.SuspendLayout();
            this.SmallImage.ImageStream = ((ImageListStreamer)(resources.GetObject("SmallImage.ImageStream")));
            this.SmallImage.TransparentColor = Color.Transparent;
            this.SmallImage.Images.SetKeyName(0, "32空闲.png");
            this.SmallImage.Images.SetKeyName(1, "32占用.png");
            this.SmallImage.Images.SetKeyName(2, "32出单.png");
            this.SmallImage.Images.SetKeyName(3, "32预订.png");
            this.SmallImage.Images.SetKeyName(4, "32停用.png");
            this.BigImage.ImageStream = ((ImageListStreamer)(resources.GetObject("BigImage.ImageStream")));
            this.BigImage.TransparentColor = Color.Transparent;
            this.BigImage.Images.SetKeyName(0, "64空闲.png");
            this.BigImage.Images.SetKeyName(1, "64占用.png");
            this.BigImage.Images.SetKeyName(2, "64出单.png");
            this.BigImage.Images.SetKeyName(3, "64预订.png");
            this.BigImage.Images.SetKeyName(4, "64停用.png");
            this.TeaLogoinImage.Image = FieldResource.Logoin3; 
            this.TeaLogoinImage.Location = new Point(40, 69);
            this.TeaLogoinImage.Name = "TeaLogoinImage";
            this.TeaLogoinImage.Size = new Size(497, 320);
            this.TeaLogoinImage.TabIndex = 1;
            this.TeaLogoinImage.TabStop = false;
            this.MiddleImage.ImageStream = ((ImageListStreamer)(resources.GetObject("MiddleImage.ImageStream")));
            this.MiddleImage.TransparentColor = Color.Transparent;
            this.MiddleImage.Images.SetKeyName(0, "48空闲.png");
            this.MiddleImage.Images.SetKeyName(1, "48占用.png");
            this.MiddleImage.Images.SetKeyName(2, "48出单.png");
            this.MiddleImage.Images.SetKeyName(3, "48预订.png");
            this.MiddleImage.Images.SetKeyName(4, "48停用.png");

            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(672, 583);
            base.Controls.Add(this.TeaLogoinImage);
            base.Name = "TeaResourceForm";
            this.Text = "TeaResourceForm";
            ((ISupportInitialize)(this.TeaLogoinImage)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
