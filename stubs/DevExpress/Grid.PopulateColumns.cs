// Stand-in for the DevExpress suite (no registry serves it): GridView.PopulateColumns, added for the report form.
using System.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Replaces the columns with one per field of the bound data, captioned with the field name.</summary>
        public void PopulateColumns()
        {
            BeginUpdate();
            while (Columns.Count > 0) Columns.RemoveAt(0);
            DataView d = Data;
            if (d != null)
                foreach (DataColumn dc in d.Table.Columns)
                    Columns.Add(new GridColumn { Name = "col" + dc.ColumnName, FieldName = dc.ColumnName, Caption = dc.Caption, Visible = true });
            EndUpdate();
        }
    }
}
