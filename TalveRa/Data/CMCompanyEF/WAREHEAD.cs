/*
 * Holds a per-design warehouse record as public auto-properties. Nearly every quantity and date is
 * nullable; the only non-null ints are UID, STKUID, BINLEVELMAX and BINREFILL. WAREHOUSE is short?
 * here but a plain int in WAREAUTH.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WAREHEAD
    {
        public int UID { get; set; }
        public int STKUID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<short> WAREHOUSE { get; set; }
        public string BIN_REF { get; set; }
        public Nullable<System.DateTime> PROJ_OUT { get; set; }
        public Nullable<bool> OUT { get; set; }
        public Nullable<System.DateTime> DATE_OUT { get; set; }
        /// <summary>
        /// Lifted arithmetic applies to these quantities. QTYSTOCK - QTY_BOOK is null if either is
        /// null, and QTYSTOCK &gt; 0 is false rather than an error when QTYSTOCK is null. The class
        /// keeps no relation among the quantity fields.
        /// </summary>
        public Nullable<int> QTYSTOCK { get; set; }
        public Nullable<int> QTY_BOOK { get; set; }
        public Nullable<int> QTY_LOCS { get; set; }
        public Nullable<int> LIFESALE { get; set; }
        public Nullable<int> LIFEGDIN { get; set; }
        public Nullable<int> LIFE_ADJ { get; set; }
        public Nullable<int> LIFE_ISS { get; set; }
        public Nullable<int> LIFERETS { get; set; }
        public Nullable<int> LIFESAMP { get; set; }
        public Nullable<int> LIFEOTHR { get; set; }
        public Nullable<int> SUPP_ORD { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<int> BINLEVEL { get; set; }
        public Nullable<bool> STCKISSUE { get; set; }
        public int BINLEVELMAX { get; set; }
        public int BINREFILL { get; set; }
        public Nullable<System.DateTime> LASTGDIN { get; set; }
    }
}
