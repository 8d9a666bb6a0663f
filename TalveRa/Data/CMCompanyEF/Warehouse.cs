/*
 * Holds public auto-properties only. CLOSED is a string, CONSIGN, REQSHIPAUTH, CREDIT and VAN are
 * non-null bools, and RELEASEFILE is bool?.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class Warehouse
    {
        public short VERSION { get; set; }
        /// <summary>
        /// WAREHOUSE1 is an int, while TBILLHEAD.WAREHSE is a short. A short widens to int
        /// implicitly for comparison, but assigning the other way needs a cast.
        /// </summary>
        public int WAREHOUSE1 { get; set; }
        public string WAREHOUSENAME { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string CLOSED { get; set; }
        public bool CONSIGN { get; set; }
        public bool REQSHIPAUTH { get; set; }
        public bool CREDIT { get; set; }
        public bool VAN { get; set; }
        public Nullable<bool> RELEASEFILE { get; set; }
        public string EXTCODE { get; set; }
        public int UID { get; set; }
        public bool CONSIGNBINONLY { get; set; }
    }
}
