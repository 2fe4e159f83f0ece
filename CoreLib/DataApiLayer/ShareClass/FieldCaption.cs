/*
 * Turns a grid field name into a display caption. Names for Stock_FixFiled columns come from the
 * UserDefainedField table, and all other captions come from resource strings.
 */
using System;
using CoreLib.DataApiLayer.CommonClass;
using MySql.Data.MySqlClient;

namespace CoreLib.DataApiLayer.ShareClass
{
    /// <summary>
    /// 列标题: Stock_FixFiled1..10 取 UserDefainedField 中的名称(未命名返回 null, 调用者隐藏该列),
    /// 其余取 FieldResource (键为 Table_Column), 没有则用列名。
    /// </summary>
    public static class FieldCaption
    {
        public static string Get(string column)
        {
            if (column.StartsWith("Stock_FixFiled"))
            {
                object name = MYSqlDBHelper.UserInstance.ExecuteScalar(
                    "SELECT `UserDefainedField_Name` FROM `UserDefainedField` WHERE `UserDefainedField_Field`=@field",
                    new MySqlParameter("@field", column));
                // A null, DBNull, empty or whitespace-only name returns null, which leaves the
                // choice of fallback to the caller.
                if (name == null || name is DBNull || name.ToString().Trim() == "")
                    return null;
                return name.ToString();
            }
            // A missing resource key falls back to the column name itself.
            return global::Resources.SRC.GetString(column) ?? column;
        }
    }
}
