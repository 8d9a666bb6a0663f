/*
 * Holds one OutWorkBoxDetail record with Quantity and ReceiptQty as separate integers, plus Paid,
 * AmountPaid and DatePaid. Only Price is nullable; on a new object AmountPaid is 0m and DatePaid
 * is DateTime.MinValue.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class OutWorkBoxDetail
    {
        public int UID { get; set; }
        public int OutUID { get; set; }
        public int OrderNum { get; set; }
        public int OrderLine { get; set; }
        public int Quantity { get; set; }
        public Nullable<decimal> Price { get; set; }
        public int ReceiptQty { get; set; }
        public bool Paid { get; set; }
        public decimal AmountPaid { get; set; }
        public System.DateTime DatePaid { get; set; }
    }
}
