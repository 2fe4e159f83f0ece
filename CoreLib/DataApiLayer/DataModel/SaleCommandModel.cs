/*
 * Plain data row for an order header. AddSaleCommand writes it in full, and UpdateSaleCommand
 * writes only its totals.
 */
using System;

namespace CoreLib.DataApiLayer.DataModel
{
    /// <summary>
    /// 点单 (a row of SaleCommand).
    /// </summary>
    public class SaleCommandModel
    {
        public int SaleCommand_ID { get; set; }
        public int SaleCommand_HallID { get; set; }
        public int SaleCommand_TableID { get; set; }
        /// <summary>
        /// Defaults to the moment the object is built, so a new order carries its creation time
        /// unless this is set.
        /// </summary>
        public DateTime SaleCommand_Date { get; set; } = DateTime.Now;
        public string SaleCommand_Note { get; set; } = "";
        public int SaleCommand_PropleCount { get; set; }
        public int SaleCommand_Status { get; set; }
        public double SaleCommand_Total { get; set; }
        public double SaleCommand_TotalFinal { get; set; }
        public double SaleCommand_Discout { get; set; }
        public double SaleCommand_TotalQte { get; set; }
        public int SaleCommand_ServiceID { get; set; }
    }
}
