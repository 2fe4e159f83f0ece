// Stand-in for the DevExpress suite (no registry serves it): members the bill form needs (helper bill).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>A double click on the grid's rows (subscribe once GridControl is set).</summary>
        public event EventHandler DoubleClick
        {
            add { if (GridControl != null) GridControl.Grid.CellDoubleClick += (s, e) => value(this, EventArgs.Empty); }
            remove { }
        }
    }
}
