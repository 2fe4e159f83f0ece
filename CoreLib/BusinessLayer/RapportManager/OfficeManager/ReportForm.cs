/*
 * Runs a named report over a date range. The constructor keeps the report name and presets the
 * range to run from the first of the current month to today. Query fills the grid from
 * QueryListById and sets its captions through FieldCaption. Print opens a preview with the title
 * and range in the page header, and Export writes the grid to a CSV file.
 */
using System;
using System.Windows.Forms;
using CoreLib.DataApiLayer.ShareClass;
using DevExpress.XtraGrid.Columns;

namespace CoreLib.BusinessLayer.RapportManager.OfficeManager
{
    /// <summary>
    /// One generic report form: a named query of the SQL map over a date range.
    /// </summary>
    public partial class ReportForm : Form
    {
        private string reportName;

        public ReportForm(string reportName, string title)
        {
            InitializeComponent();
            this.reportName = reportName;
            Text = title;
            // 默认：本月一日至今天
            EndDate.DateTime = DateTime.Today;
            BeginDate.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }

        #region 查询
        private void QueryBtn_Click(object sender, EventArgs e)
        {
            // Both dates are cut to midnight with .Date. The grid's columns are rebuilt from the
            // result table on every query, so captions have to be set again each time.
            ReportGrid.DataSource = ClassFactory.MainFormDbLogicHelper.QueryListById(reportName, BeginDate.DateTime.Date, EndDate.DateTime.Date, 0).Tables[0];
            ReportView.BeginUpdate();
            ReportView.PopulateColumns();
            foreach (GridColumn column in ReportView.Columns)
                column.Caption = FieldCaption.Get(column.FieldName) ?? column.FieldName;
            ReportView.EndUpdate();
        }
        #endregion

        #region 打印
        private void PrintBtn_Click(object sender, EventArgs e)
        {
            // The header is cleared first so that repeated prints don't stack extra title and
            // range lines.
            printableComponentLink1.PageHeaderFooter.Header.Content.Clear();
            printableComponentLink1.PageHeaderFooter.Header.Content.Add(Text);
            printableComponentLink1.PageHeaderFooter.Header.Content.Add(BeginDate.DateTime.ToString("yyyy-MM-dd") + " — " + EndDate.DateTime.ToString("yyyy-MM-dd"));
            printableComponentLink1.ShowPreviewDialog();
        }
        #endregion

        #region 导出
        private void ExportBtn_Click(object sender, EventArgs e)
        {
            saveFileDialog.FileName = Text + ".csv";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            ReportGrid.ExportToCsv(saveFileDialog.FileName);
        }
        #endregion
    }
}
