/*
 * A pocket row tying a SEASON and DESIGN to a RACKCODE, DISPLAY and POCKET for an ACCOUNT and
 * REVISION. DISPLAY, POCKET, UID and SERVICE are required. TIER, POSITION, QUANTITY and PARTCODE
 * are nullable shorts.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webPocket
    {
        public string ACCOUNT { get; set; }
        public string REVISION { get; set; }
        public string RACKCODE { get; set; }
        public int DISPLAY { get; set; }
        public int POCKET { get; set; }
        public Nullable<short> TIER { get; set; }
        public Nullable<short> POSITION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string PREFDESN { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PARTDESC { get; set; }
        public string EXTREF { get; set; }
        public Nullable<short> QUANTITY { get; set; }
        public int UID { get; set; }
        public Nullable<short> PARTCODE { get; set; }
        public short SERVICE { get; set; }
        /// <summary>
        /// C_LogTime and C_CSC are nullable, so rows without them hold null.
        /// </summary>
        public Nullable<System.DateTime> C_LogTime { get; set; }
        public Nullable<int> C_CSC { get; set; }
    }
}
