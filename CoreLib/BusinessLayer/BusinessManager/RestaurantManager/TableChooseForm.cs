using System;
using System.Data;
using System.Windows.Forms;
using CoreLib.DataApiLayer.DataModel;
using CoreLib.DataApiLayer.ShareClass;

namespace CoreLib.BusinessLayer.BusinessManager.RestaurantManager
{
    /// <summary>
    /// The restaurant's table chooser.
    /// </summary>
    public partial class TableChooseForm : Form
    {
        /// <summary>台位图标所在的资源窗体 (按店铺类型)。</summary>
        private Form imageForm;
        public int TableID = -1;

        public TableChooseForm()
        {
            InitializeComponent();
            // 图标序号: 0 空闲, 1 占用 (有未结点单)
            string storeType = SystemModel.Current.StoreType;
            if (storeType == "Cafe")
            {
                Resources.CafeResourceForm r = new Resources.CafeResourceForm();
                imageForm = r;
                TableListView.LargeImageList = r.BigImage;
            }
            else if (storeType == "Tea")
            {
                Resources.TeaResourceForm r = new Resources.TeaResourceForm();
                imageForm = r;
                TableListView.LargeImageList = r.BigImage;
            }
            else
            {
                Resources.TouchFormResource r = new Resources.TouchFormResource();
                imageForm = r;
                TableListView.LargeImageList = r.BigImage;
            }
        }

        private void TableChooseForm_Load(object sender, EventArgs e)
        {
            DataTable dt = ClassFactory.FinanceListHelper.QueryListByIdArray("Restaurant_SelectTables").Tables[0];
            foreach (DataRow r in dt.Rows)
            {
                ListViewItem item = new ListViewItem(r["Hall_Name"] + " " + r["Table_Code"], Convert.ToInt32(r["busy"]) > 0 ? 1 : 0);
                item.Tag = r;
                TableListView.Items.Add(item);
            }
        }

        private void TableListView_ItemActivate(object sender, EventArgs e)
        {
            OKBtn_Click(sender, e);
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            if (TableListView.SelectedItems.Count == 0)
                return;
            DataRow r = (DataRow)TableListView.SelectedItems[0].Tag;
            TableID = Convert.ToInt32(r["Table_ID"]);
            this.DialogResult = DialogResult.OK;
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
