using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BusinessControl
{
    /// <summary>
    /// 弹出选择框（往来单位、仓库）：IsLineMode 时只画一条下划线（LineColor）；
    /// 选中的值由 QueryResultValue 事件给出。
    /// </summary>
    public class PopupContainerEditEx : DevExpress.XtraEditors.PopupContainerEdit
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
