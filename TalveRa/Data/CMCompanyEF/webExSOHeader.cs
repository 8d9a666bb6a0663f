/*
 * A header with UID, SEASON, SOREF and Description. DISCOUNTMODE is a nullable short with no
 * meaning defined here.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webExSOHeader
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string SOREF { get; set; }
        public string Description { get; set; }
        public Nullable<short> DISCOUNTMODE { get; set; }
    }
}
