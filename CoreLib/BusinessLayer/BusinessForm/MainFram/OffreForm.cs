/*
 * Dialog that takes a refund quantity and reason and writes them back into the caller's model and
 * grid.
 */
using System;
using System.Windows.Forms;
using CoreLib.DataApiLayer.DataModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace CoreLib.BusinessLayer.BusinessForm.MainFram
{
    /// <summary>
    /// 退菜: 退几份 (1 到该行数量) 和退菜原因。
    /// </summary>
    public partial class OffreForm : Form
    {
        /// <summary>
        /// Callers set these before showing the dialog; OK uses them unchecked.
        /// </summary>
        public SystemModel SystemModel;
        public GridView gridView;
        public GridColumn gridColumn;

        public OffreForm()
        {
            InitializeComponent();
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            SystemModel.RefundStockQte = (double)AnnulerNumbrtText.Value;
            SystemModel.RefundStockNote = DeleteNoteText.Text;
            // The reason goes into gridColumn's cell of whichever row is focused when OK is
            // clicked.
            gridView.SetFocusedRowCellValue(gridColumn, DeleteNoteText.Text);
            this.DialogResult = DialogResult.OK;
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
