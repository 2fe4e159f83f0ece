using System.Configuration;

namespace CoreLib.DataApiLayer.DataModel
{
    /// <summary>
    /// The table that the restaurant window works on.
    /// </summary>
    public class TableInfoModel
    {
        public int SaleCommandID = -1;
        public string TableCode = "";
        public int HallID;
        public int TableID;
        public double HallMiniCostValue;
    }

    /// <summary>
    /// State of the running program: the user logged in, the settings, and the restaurant's
    /// current table and refund request. The login fills it; Current is the one the windows share.
    /// </summary>
    public class SystemModel
    {
        public static SystemModel Current = new SystemModel();

        public TableInfoModel TableInfo = new TableInfoModel();
        public double RefundStockQte;
        public string RefundStockNote = "";
        public int CurrentUser_ID;
        public string CurrentUser_Name = "";
        public int CurrentUser_DepartmentID;
        public string CurrentDepartment_Name = "";
        public int CurrentUser_BeginSale;
        /// <summary>SAS or Restaurant, from the settings file.</summary>
        public string Edition = ConfigurationManager.AppSettings["Edition"] ?? "SAS";
        /// <summary>SAS, MBACK, Cloth, Shoes, SuperMarket, CigWine, Office, Cosmetics, Factory, Cafe or Tea.</summary>
        public string StoreType = ConfigurationManager.AppSettings["StoreType"] ?? "SAS";
    }
}
