using System.Windows.Forms;

namespace CoreLib.BusinessLayer.RapportManager.OfficeManager
{
    /// <summary>
    /// One generic report form: a named query of the SQL map over a date range.
    /// </summary>
    public partial class ReportForm : Form
    {
        public ReportForm(string reportName, string title)
        {
        }
    }
}
