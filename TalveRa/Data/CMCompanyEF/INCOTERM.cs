/*
 * Stores a REF code with its DESCRIPT, VERSION, UID and the MOD_DATE/MOD_BY pair as
 * auto-properties with no logic.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class INCOTERM
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
