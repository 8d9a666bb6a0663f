/*
 * Holds one PlanAccountDesignPerformance record for an ACCOUNT, SEASON and DESIGN, with ITEMCODE,
 * two barcode strings, CDESCRIPT and a nullable CPOCKETS. Five nullable decimal PERFORMANCE
 * members follow. It has no UID member and no constructor logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PlanAccountDesignPerformance
    {
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string ITEMCODE { get; set; }
        public string CBARCODE { get; set; }
        public string CBARCODE2 { get; set; }
        public string CDESCRIPT { get; set; }
        public Nullable<int> CPOCKETS { get; set; }
        public Nullable<decimal> PERFORMANCE1 { get; set; }
        public Nullable<decimal> PERFORMANCE2 { get; set; }
        public Nullable<decimal> PERFORMANCE3 { get; set; }
        public Nullable<decimal> PERFORMANCE4 { get; set; }
        public Nullable<decimal> PERFORMANCE5 { get; set; }
    }
}
