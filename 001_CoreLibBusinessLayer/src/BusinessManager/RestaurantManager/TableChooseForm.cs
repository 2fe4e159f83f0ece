using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BusinessManager.RestaurantManager
{
    /// <summary>
    /// The restaurant's table chooser.
    /// </summary>
    public partial class TableChooseForm : Form
    {
    }
}
