/*
 * Holds one PRODUCT line as plain settable properties. UNITSHIP, UNITBACK, COSTGOOD, UNITCONT and
 * UNITWHOL are nullable, so readers must allow for null, and PRICE is stored as a string.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public class BILLPROD
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public int? UNITSHIP { get; set; }
        public int? UNITBACK { get; set; }
        public decimal? COSTGOOD { get; set; }
        public Int16? UNITCONT { get; set; }
        public decimal? UNITWHOL { get; set; }
        public int BILLUID { get; set; }
        public int UID { get; set; }
    }
}
