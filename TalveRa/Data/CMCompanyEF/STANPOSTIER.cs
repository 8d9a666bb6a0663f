/*
 * Holds one row giving an int HEIGHT per RACKCODE and short TIER, with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANPOSTIER
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string RACKCODE { get; set; }
        public short TIER { get; set; }
        public int HEIGHT { get; set; }
        public System.DateTime DATECHANGE { get; set; }
    }
}
