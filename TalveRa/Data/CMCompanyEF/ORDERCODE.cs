/*
 * Holds one flat record of a REF code with its DESCRIPT text, a nullable MOD_DATE, MOD_BY and an
 * int UID.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ORDERCODE
    {
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
