/*
 * Holds one PIAvailablePOGRN record with GRN figures (GRNQuantity, GRNValue) beside PO figures
 * (POOrderValue, POReceivedValue, CardsOrdered, CardsReceived) for one SUPPLIER, POUID and PGUID.
 * Every quantity and value is nullable, and there is no constructor logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PIAvailablePOGRN
    {
        public string SUPPLIER { get; set; }
        public int POUID { get; set; }
        public string REF { get; set; }
        public string GRN { get; set; }
        public int PGUID { get; set; }
        public string TRANTYPE { get; set; }
        public Nullable<int> GRNQuantity { get; set; }
        public Nullable<decimal> GRNValue { get; set; }
        public Nullable<decimal> POOrderValue { get; set; }
        public Nullable<decimal> POReceivedValue { get; set; }
        public Nullable<int> CardsOrdered { get; set; }
        public Nullable<int> CardsReceived { get; set; }
    }
}
