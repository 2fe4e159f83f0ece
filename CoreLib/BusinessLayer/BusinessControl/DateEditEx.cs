using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BusinessControl
{
    /// <summary>
    /// 日期框：IsLineMode 时只画一条下划线（LineColor）。
    /// </summary>
    public class DateEditEx : DevExpress.XtraEditors.DateEdit
    {
        private bool isLineMode;
        private Color lineColor = Color.Black;

        [DefaultValue(false)]
        public bool IsLineMode
        {
            get { return isLineMode; }
            set { isLineMode = value; Invalidate(); }
        }

        public Color LineColor
        {
            get { return lineColor; }
            set { lineColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (isLineMode)
                LineDrawer.Draw(e.Graphics, ClientSize, lineColor);
        }
    }
}
