using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BusinessControl
{
    /// <summary>
    /// 文本框：IsLineMode 时只画一条下划线（LineColor）。
    /// </summary>
    public class TextEditEx : DevExpress.XtraEditors.TextEdit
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

    /// <summary>
    /// 下划线：编辑框底部的一条线。
    /// </summary>
    internal static class LineDrawer
    {
        public static void Draw(Graphics g, Size size, Color color)
        {
            using (Pen pen = new Pen(color))
                g.DrawLine(pen, 0, size.Height - 1, size.Width, size.Height - 1);
        }
    }
}
