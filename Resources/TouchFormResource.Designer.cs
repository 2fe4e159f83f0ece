namespace Resources
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class TouchFormResource :  Form
    {
        public ImageList Image32;
        public ImageList BigImage;
        private IContainer components = null;

        public TouchFormResource()
        {
            this.InitializeComponent();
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
            this.components = new System.ComponentModel.Container();
            var resources=new ComponentResourceManager(typeof(TouchFormResource));
            this.Image32 = new ImageList(this.components);
            this.BigImage = new ImageList(this.components);
            base.SuspendLayout();
            this.Image32.ImageStream = ((ImageListStreamer)(resources.GetObject("Image32.ImageStream")));
            this.Image32.TransparentColor = Color.Transparent;
            this.Image32.Images.SetKeyName(0, "1.1.png");
            this.Image32.Images.SetKeyName(1, "1.9.png");
            this.Image32.Images.SetKeyName(2, "accept.png");
            this.Image32.Images.SetKeyName(3, "add.png");
            this.Image32.Images.SetKeyName(4, "back.png");
            this.Image32.Images.SetKeyName(5, "block.png");
            this.Image32.Images.SetKeyName(6, "cKDNVmW5KKPvEqt.png");
            this.Image32.Images.SetKeyName(7, "clock.png");
            this.Image32.Images.SetKeyName(8, "delete.png");
            this.Image32.Images.SetKeyName(9, "favorite.png");
            this.Image32.Images.SetKeyName(10, "left.png");
            this.Image32.Images.SetKeyName(11, "next.png");
            this.Image32.Images.SetKeyName(12, "refresh.png");
            this.Image32.Images.SetKeyName(13, "right.png");
            this.Image32.Images.SetKeyName(14, "search.png");
            this.Image32.Images.SetKeyName(15, "user.png");
            this.Image32.Images.SetKeyName(16, "users.png");
            this.Image32.Images.SetKeyName(17, "交班.png");
            this.Image32.Images.SetKeyName(18, "卡3.png");
            this.Image32.Images.SetKeyName(19, "商品2.png");
            this.Image32.Images.SetKeyName(20, "商品3.png");
            this.BigImage.ImageStream = ((ImageListStreamer)(resources.GetObject("BigImage.ImageStream")));
            this.BigImage.TransparentColor = Color.Transparent;
            this.BigImage.Images.SetKeyName(0, "空闲中64.png");
            this.BigImage.Images.SetKeyName(1, "使用中64.png");
            this.BigImage.Images.SetKeyName(2, "开单64.2.png");
            this.BigImage.Images.SetKeyName(3, "预定64.png");
            this.BigImage.Images.SetKeyName(4, "禁用64.png");

            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(429, 381);
            base.Name = "TouchFormResource";
            this.Text = "TouchForm";
            base.ResumeLayout(false);
        }
    }
}
