/*
 * Links a Type and RepCode to one Account, and duplicates are not prevented here.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webRepAccount
    {
        public string Type { get; set; }
        public string RepCode { get; set; }
        public string Account { get; set; }
    }
}
