using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BusinessControl
{
    /// <summary>
    /// 下拉框：每项带一个 ID（AddItem），IDvalue 是选中项的 ID；
    /// IsLineMode 时只画一条下划线（LineColor）。
    /// </summary>
    public class ComboBoxEditEx : DevExpress.XtraEditors.ComboBoxEdit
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

        /// <summary>
        /// 一项：显示 Text，带 ID。
        /// </summary>
        public class IDItem
        {
            public object ID;
            public string Text;
            public IDItem(object id, string text) { ID = id; Text = text; }
            public override string ToString() { return Text; }
        }

        public void AddItem(object id, string text)
        {
            Properties.Items.Add(new IDItem(id, text));
        }

        /// <summary>
        /// 选中项的 ID；没有选中为 null。设值时选中 ID 相同的项（找不到则清空）。
        /// </summary>
        [DefaultValue(null)]
        public object IDvalue
        {
            get
            {
                IDItem item = SelectedItem as IDItem;
                return item == null ? null : item.ID;
            }
            set
            {
                string id = value == null ? null : value.ToString();
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    IDItem item = Properties.Items[i] as IDItem;
                    if (id != null && item != null && item.ID != null && item.ID.ToString() == id)
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
                SelectedIndex = -1;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (isLineMode)
                LineDrawer.Draw(e.Graphics, ClientSize, lineColor);
        }
    }
}
