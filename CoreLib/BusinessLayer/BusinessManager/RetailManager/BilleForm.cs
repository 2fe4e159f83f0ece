using CoreLib.BusinessLayer.BusinessParentForm;

namespace CoreLib.BusinessLayer.BusinessManager.RetailManager
{
    /// <summary>
    /// The bill form for one bill type.
    /// </summary>
    public partial class BilleForm : FormBilleSAS
    {
        public BilleForm(int billeType)
        {
            BilleType = BilleTypes.Get(billeType);
            Text = BilleType == null ? Text : BilleType.Name;
        }
    }
}
