namespace CoreLib.BusinessLayer.ClassResources
{
    /// <summary>
    /// 状态栏文字 of the main window.
    /// </summary>
    public static class StatusResource
    {
        public const string DepartmentCaption = "当前操作组：";
        public const string UserCaption = "当前操作员：";

        /// <summary>日始状态 (User_BeginSale: 0 = 还没有进行).</summary>
        public static string BeginSaleText(int beginSale)
        {
            return beginSale == 0 ? "日始操作还没有进行" : "日始操作已经进行";
        }
    }
}
