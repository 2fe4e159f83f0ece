/*
 * Grid search helper. LocateRowByMultipleValues scans rows from a start index and returns the
 * first row whose cells match every given value. IsSameValue does each comparison, matching
 * numbers by value and everything else by text.
 */
using System;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace CoreLib.DataApiLayer.ShareClass
{
    /// <summary>
    /// 工具方法。
    /// </summary>
    public static class Outils
    {
        /// <summary>
        /// 从 startRow 开始找第一行, 其各列的值都等于 values; 找不到返回 -1。
        /// 数字按数值比较 (30.0000 等于 30), 其它按字符串比较。
        /// </summary>
        public static int LocateRowByMultipleValues(GridView view, GridColumn[] columns, object[] values, int startRow)
        {
            // A negative start is clamped to row 0, and a start past the last row returns -1 right
            // away.
            for (int i = Math.Max(startRow, 0); i < view.RowCount; i++)
            {
                bool same = true;
                // Columns and values are paired by index, so values must be at least as long as
                // columns. An empty columns array matches the first row scanned.
                for (int j = 0; j < columns.Length && same; j++)
                    same = IsSameValue(view.GetRowCellValue(i, columns[j]), values[j]);
                if (same)
                    return i;
            }
            return -1;
        }

        private static bool IsSameValue(object cell, object value)
        {
            // A null or DBNull cell matches only a null value; a DBNull value never matches an
            // empty cell.
            if (cell == null || cell is DBNull || value == null)
                return (cell == null || cell is DBNull) && value == null;
            if (IsNumber(cell) && IsNumber(value))
                return Convert.ToDecimal(cell) == Convert.ToDecimal(value);
            // Mixed kinds, such as a number against a string, are compared through ToString.
            return cell.ToString() == value.ToString();
        }

        private static bool IsNumber(object o)
        {
            return o is int || o is long || o is short || o is byte || o is sbyte || o is uint || o is ulong
                || o is ushort || o is decimal || o is double || o is float;
        }
    }
}
