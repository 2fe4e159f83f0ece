using System;
using System.Data;
using System.IO;
using System.Text;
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
            DataSet ds = ClassFactory.MainFormDbLogicHelper.QueryListById(reportName, BeginDate.DateTime.Date, EndDate.DateTime.Date, 0);
            DataTable table = ds.Tables[0];
            ReportGrid.DataSource = table;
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
            File.WriteAllText(saveFileDialog.FileName, ToCsv(), Encoding.UTF8);
        }

        /// <summary>
        /// 表格内容：标题行 + 每行数据（CSV）。
        /// </summary>
        private string ToCsv()
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < ReportView.Columns.Count; i++)
                sb.Append(i > 0 ? "," : "").Append(Csv(ReportView.Columns[i].Caption));
            sb.AppendLine();
            for (int row = 0; row < ReportView.RowCount; row++)
            {
                for (int i = 0; i < ReportView.Columns.Count; i++)
                {
                    // 日期是 MySqlDateTime（Allow Zero Datetime）：用 ToString
                    object value = ReportView.GetRowCellValue(row, ReportView.Columns[i]);
                    sb.Append(i > 0 ? "," : "").Append(Csv(value == null ? "" : value.ToString()));
                }
                sb.AppendLine();
            }
            return sb.ToString();
        }

        private static string Csv(string value)
        {
            return value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
        #endregion
    }
}
