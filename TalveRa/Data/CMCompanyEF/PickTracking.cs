/*
 * Holds one PickTracking record for an ORDERNUM and PICKZONEUID, with nullable INPICKZONE and
 * OUTPICKZONE times and SCANINOPERATOR and SCANOUTOPERATOR text.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PickTracking
    {
        public int UID { get; set; }
        public int ORDERNUM { get; set; }
        public int PICKZONEUID { get; set; }
        public Nullable<System.DateTime> INPICKZONE { get; set; }
        public Nullable<System.DateTime> OUTPICKZONE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string SCANINOPERATOR { get; set; }
        public string SCANOUTOPERATOR { get; set; }
    }
}
