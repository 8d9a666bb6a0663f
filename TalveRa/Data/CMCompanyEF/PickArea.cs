/*
 * Holds one PickArea record: UID, NAME, MOD_BY and a nullable MOD_DATE.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PickArea
    {
        public int UID { get; set; }
        public string NAME { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
