/*
 * Holds a detail record as public auto-properties. ACCOUNT, SEASON and LOADDATE match TORHEAD's
 * members in name and type, and TOHUID is an int like TORHEAD.UID, though no relation is declared.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class TORDET
    {
        public int UID { get; set; }
        public int TOHUID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public System.DateTime LOADDATE { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public int POCKET { get; set; }
        public string DESIGN { get; set; }
        public string WHICHDESIGN { get; set; }
    }
}
