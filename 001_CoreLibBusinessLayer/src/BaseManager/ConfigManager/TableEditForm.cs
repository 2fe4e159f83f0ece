using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BaseManager.ConfigManager
{
    /// <summary>
    /// One generic grid editor over a table.
    /// </summary>
    public partial class TableEditForm : Form
    {
        public TableEditForm(string tableName)
        {
        }
    }
}
