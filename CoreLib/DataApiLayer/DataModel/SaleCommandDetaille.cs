/*
 * Plain data row for one line of an order. AddSaleDetaille writes each property to the column of
 * the same name.
 */
using System;

namespace CoreLib.DataApiLayer.DataModel
{
    /// <summary>
    /// 点单明细 (a row of SaleCommandDetaille).
    /// </summary>
    public class SaleCommandDetaille
    {
        /// <summary>
        /// Zero or below means the line has no ID yet; AddSaleDetaille then sends NULL instead of
        /// this value.
        /// </summary>
        public int SaleCommandDetaille_ID { get; set; }
        public int SaleCommandDetaille_SaleCommandID { get; set; }
        public int SaleCommandDetaille_HallID { get; set; }
        public int SaleCommandDetaille_TableID { get; set; }
        public int SaleCommandDetaille_StockID { get; set; }
        public double SaleCommandDetaille_Price { get; set; }
        public double SaleCommandDetaille_Qte { get; set; }
        public double SaleCommandDetaille_Discout { get; set; }
        public double SaleCommandDetaille_Total { get; set; }
        public double SaleCommandDetaille_TotalFinal { get; set; }
        public DateTime SaleCommandDetaille_CommandDate { get; set; }
        public int SaleCommandDetaille_Oprator { get; set; }
        public int SaleCommandDetaille_TicketStatus { get; set; }
        /// <summary>
        /// The three text fields start as empty strings rather than null, so an insert that leaves
        /// them unset writes empty strings.
        /// </summary>
        public string SaleCommandDetaille_Note { get; set; } = "";
        public string SaleCommandDetaille_DeleteNote { get; set; } = "";
        public string SaleCommandDetaille_AssistantText { get; set; } = "";
        public int SaleCommandDetaille_AssistantFlag { get; set; }
        public int SaleCommandDetaille_StockStatus { get; set; }
        public int SaleCommandDetaille_PrintTimes { get; set; }
    }
}
