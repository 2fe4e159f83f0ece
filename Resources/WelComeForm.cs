/*
 * Shows a borderless welcome image centred on screen. The form and its picture are both disabled,
 * so neither accepts input. The window icon comes from the form's resource file.
 */
namespace Resources
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Disabled splash centred on screen; its picture fills the 667 by 421 client area.
    /// </summary>
    public class WelComeForm : Form
    {
        private PictureBox pictureBox1;
        private IContainer components = null;

        public WelComeForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// components stays null here, so only base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The resource manager here reads only the window icon; the splash picture itself comes
        /// from FieldResource.
        /// </summary>
        private void InitializeComponent()
        {
            var resources=new ComponentResourceManager(typeof(WelComeForm));
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            base.SuspendLayout();
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Enabled = false;
            this.pictureBox1.Image = FieldResource.welcome; 
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(667, 421);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(667, 421);
            base.Controls.Add(this.pictureBox1);
            base.Enabled = false;
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            base.Name = "WelComeForm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "乾坤袋软件";
            base.Load += new EventHandler(this.WelComeForm_Load);
            base.LocationChanged += new EventHandler(this.WelComeForm_LocationChanged);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            base.ResumeLayout(false);
        }

        private void WelComeForm_LocationChanged(object sender, EventArgs e)
        {
        }

        private void WelComeForm_Load(object sender, EventArgs e)
        {
        }
    }
}
