using System.Data;
using CoreLib.DataApiLayer.CommonClass;
using MySql.Data.MySqlClient;

namespace CoreLib.DataApiLayer.ShareClass
{
    /// <summary>
    /// 列表查询的数据逻辑。
    /// </summary>
    public class FinanceListDbLogic
    {
        /// <summary>
        /// Runs the SqlMap statement name with @p0, @p1, … taken from ids in order.
        /// </summary>
        public DataSet QueryListByIdArray(string name, params object[] ids)
        {
            MySqlParameter[] ps = new MySqlParameter[ids.Length];
            for (int i = 0; i < ids.Length; i++)
                ps[i] = new MySqlParameter("@p" + i, ids[i]);
            return MYSqlDBHelper.UserInstance.ExecuteDataSet(SqlMap.Get(name), ps);
        }
    }
}
