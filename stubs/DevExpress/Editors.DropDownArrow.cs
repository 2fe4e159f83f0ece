// Stand-in for the DevExpress suite (no registry serves it): the arrow part of DropDownButton, added for the
// main window's buttons whose click opens an editor while their arrow opens the DropDownControl popup.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraEditors
{
    public partial class DropDownButton
    {
        const int ArrowWidth = 16;
        int downX = -1;

        bool HasArrow { get { return ShowArrowButton && DropDownControl is PopupMenu; } }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            downX = e.X;
            base.OnMouseDown(e);
        }

        /// <summary>A click on the arrow opens the popup under the button instead of raising Click.</summary>
        protected override void OnClick(EventArgs e)
        {
            bool onArrow = HasArrow && downX >= Width - ArrowWidth;
            downX = -1;
            if (onArrow)
                ((PopupMenu)DropDownControl).ShowPopup(PointToScreen(new Point(0, Height)));
            else
                base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!HasArrow) return;
            int x = Width - ArrowWidth, y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, x, 4, x, Height - 5);
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x + 4, y - 2), new Point(x + 12, y - 2), new Point(x + 8, y + 2) });
        }
    }
}
