/*
 * Stores header values through public auto-properties with no logic. It shares the INCLIST and
 * SEASON string properties, by name and type, with INCLISTD.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class INCLISTH
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string INCLIST { get; set; }
        public string DESCRIPT { get; set; }
        public string SEASON { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
