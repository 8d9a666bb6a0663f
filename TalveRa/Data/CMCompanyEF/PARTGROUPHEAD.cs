/*
 * Holds one PARTGROUPHEAD record with REF and DESCRIPT text, a nullable MOD_DATE and MOD_BY, and
 * no constructor logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PARTGROUPHEAD
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
