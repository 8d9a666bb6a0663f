/*
 * Links a STOCKUID to LICREGION, SEASON and DESIGN. ROWUID and LICENCEVALID are nullable, so null
 * differs from 0 for both.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webExLicence
    {
        public Nullable<long> ROWUID { get; set; }
        public int STOCKUID { get; set; }
        public string LICREGION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> LICENCEVALID { get; set; }
    }
}
