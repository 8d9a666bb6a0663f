/*
 * Holds one record as plain settable properties; it shares SALESFRC, INVNUMBR, CARDS, UNITCONT and
 * UNITWHOL with FRANPROD, but adds DESIGN and has a nullable ENTNUMBR where FRANPROD has LINENMBR.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class FRANSTCK
    {
        public short VERSION { get; set; }
        public string SALESFRC { get; set; }
        public int INVNUMBR { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<short> ENTNUMBR { get; set; }
        public Nullable<int> CARDS { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public int UID { get; set; }
    }
}
