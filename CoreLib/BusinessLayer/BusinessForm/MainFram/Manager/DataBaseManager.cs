/*
 * Copies every base table of the current MySQL schema to and from a .kl file, and can rebuild the
 * schema from scratch. TableNames gives all three operations their list of tables. Export reads
 * each table into one DataSet. Import empties every table and refills it inside one transaction.
 * Init drops every table and then runs the setup script.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CoreLib.DataApiLayer.CommonClass;
using DevComponents.DotNetBar;
using MySql.Data.MySqlClient;

namespace CoreLib.BusinessLayer.BusinessForm.MainFram.Manager
{
    /// <summary>
    /// 数据导出、数据导入、初始化数据库。
    /// A .kl file is a DataSet (every table of the database) written as XML with its schema.
    /// </summary>
    public static class DataBaseManager
    {
        #region 表
        /// <summary>
        /// Only base tables of the connected schema are listed, sorted by name, so views are never
        /// exported, emptied or dropped; an empty schema gives an empty list.
        /// </summary>
        private static List<string> TableNames()
        {
            List<string> names = new List<string>();
            DataTable dt = MYSqlDBHelper.UserInstance.ExecuteDataTable(
                "SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_TYPE = 'BASE TABLE' ORDER BY TABLE_NAME");
            foreach (DataRow r in dt.Rows)
                names.Add(r[0].ToString());
            return names;
        }
        #endregion

        #region 数据导出
        public static void ExportDb(string fileName)
        {
            DataSet ds = new DataSet("SASData");
            // Dates as DateTime (not MySqlDateTime), so the XML holds plain values.
            using (MySqlConnection conn = MYSqlDBHelper.UserInstance.OpenDateTimeConnection())
            {
                // Each DataTable takes its table's name, and import later matches tables on that
                // name.
                foreach (string name in TableNames())
                    new MySqlDataAdapter("SELECT * FROM `" + name + "`", conn).Fill(ds, name);
            }
            // Dates are written as they are, without the time zone of this computer.
            foreach (DataTable t in ds.Tables)
                foreach (DataColumn c in t.Columns)
                    if (c.DataType == typeof(DateTime))
                        c.DateTimeMode = DataSetDateTime.Unspecified;
            // WriteSchema stores the column types in the file, so ReadSchema on import rebuilds
            // them.
            ds.WriteXml(fileName, XmlWriteMode.WriteSchema);
        }
        #endregion

        #region 数据导入
        /// <summary>
        /// Asks first; then, in one transaction, every table's rows are replaced by the file's.
        /// Returns false when the user cancels.
        /// </summary>
        public static bool ImportDb(string fileName)
        {
            if (MessageBoxEx.Show("导入数据将清除当前数据库中的全部数据，是否继续？", "数据导入", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return false;
            DataSet ds = new DataSet();
            ds.ReadXml(fileName, XmlReadMode.ReadSchema);
            List<string> names = TableNames();
            // LIMIT 0 returns each table's columns without rows, and this runs before the
            // transaction opens.
            Dictionary<string, DataColumnCollection> columns = new Dictionary<string, DataColumnCollection>();
            foreach (string name in names)
                columns[name] = MYSqlDBHelper.UserInstance.ExecuteDataTable("SELECT * FROM `" + name + "` LIMIT 0").Columns;

            string sql = "";
            MySqlTransaction tran = MYSqlDBHelper.UserInstance.OpenSqlTran(ref sql);
            MySqlConnection conn = tran.Connection;
            try
            {
                // Every table is emptied, including tables the file lacks, so those tables end up
                // empty.
                foreach (string name in names)
                    MYSqlDBHelper.UserInstance.ExecuteNonQuery(tran, "DELETE FROM `" + name + "`");
                foreach (DataTable t in ds.Tables)
                {
                    // Tables in the file that the database lacks are skipped; only columns both
                    // sides share are inserted.
                    if (!columns.ContainsKey(t.TableName))
                        continue;
                    List<DataColumn> cols = new List<DataColumn>();
                    List<string> colNames = new List<string>();
                    foreach (DataColumn c in t.Columns)
                        if (columns[t.TableName].Contains(c.ColumnName))
                        {
                            cols.Add(c);
                            colNames.Add(c.ColumnName);
                        }
                    string insert = MYSqlDBHelper.InsertSql(t.TableName, colNames);
                    foreach (DataRow r in t.Rows)
                    {
                        MySqlParameter[] ps = new MySqlParameter[cols.Count];
                        // Parameters are named by position. If the file has A, B, C and the
                        // database only A and C, then colNames is [A, C], @p0 = A and @p1 = C, so
                        // InsertSql's placeholders must follow colNames order.
                        for (int i = 0; i < cols.Count; i++)
                            ps[i] = new MySqlParameter("@p" + i, r[cols[i]]);
                        MYSqlDBHelper.UserInstance.ExecuteNonQuery(tran, insert, ps);
                    }
                }
                tran.Commit();
            }
            catch
            {
                // A failure undoes the deletes too and the exception still reaches the caller;
                // finally closes the connection on both paths.
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
            return true;
        }
        #endregion

        #region 初始化数据库
        /// <summary>
        /// Asks first; then drops every table and runs schema.sql (beside this assembly), which
        /// leaves only the first user. Returns false when the user cancels.
        /// </summary>
        public static bool InitDb()
        {
            if (MessageBoxEx.Show("初始化将删除数据库中的全部数据，只保留系统管理员，是否继续？", "初始化数据库", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return false;
            // The script is read before anything is dropped, so a missing schema.sql throws while
            // the tables are still intact.
            string script = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(DataBaseManager).Assembly.Location), "schema.sql"));
            List<string> names = TableNames();
            using (MySqlConnection conn = MYSqlDBHelper.UserInstance.OpenConnection())
            {
                // With no tables the statement would name an empty identifier, so it is skipped.
                if (names.Count > 0)
                    new MySqlCommand("DROP TABLE IF EXISTS `" + string.Join("`, `", names) + "`", conn).ExecuteNonQuery();
                new MySqlScript(conn, script).Execute();
            }
            return true;
        }
        #endregion
    }
}
