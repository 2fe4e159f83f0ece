/*
 * Creates one MainFormDbLogic and one FinanceListDbLogic on first use and returns the same
 * instances to every later caller.
 */
namespace CoreLib.DataApiLayer.ShareClass
{
    /// <summary>
    /// 数据逻辑类的唯一实例。
    /// </summary>
    public static class ClassFactory
    {
        private static MainFormDbLogic _mainFormDbLogicHelper;
        private static FinanceListDbLogic _financeListHelper;

        public static MainFormDbLogic MainFormDbLogicHelper
        {
            get
            {
                // The instance is built on the first read and reused after that.
                if (_mainFormDbLogicHelper == null)
                    _mainFormDbLogicHelper = new MainFormDbLogic();
                return _mainFormDbLogicHelper;
            }
        }

        public static FinanceListDbLogic FinanceListHelper
        {
            get
            {
                if (_financeListHelper == null)
                    _financeListHelper = new FinanceListDbLogic();
                return _financeListHelper;
            }
        }
    }
}
