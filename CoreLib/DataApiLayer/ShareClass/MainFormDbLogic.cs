using System;
using System.Data;
using CoreLib.DataApiLayer.CommonClass;
using MySql.Data.MySqlClient;

namespace CoreLib.DataApiLayer.ShareClass
{
    /// <summary>
    /// 主窗体的数据逻辑 (the restaurant's methods are in MainFormDbLogic.Restaurant.cs).
    /// </summary>
    public partial class MainFormDbLogic
    {
        /// <summary>
        /// Runs the SqlMap statement name with @begin, @end and @id.
        /// </summary>
        public DataSet QueryListById(string name, DateTime begin, DateTime end, int id)
        {
            return MYSqlDBHelper.UserInstance.ExecuteDataSet(SqlMap.Get(name),
                new MySqlParameter("@begin", begin),
                new MySqlParameter("@end", end),
                new MySqlParameter("@id", id));
        }
    }
}
