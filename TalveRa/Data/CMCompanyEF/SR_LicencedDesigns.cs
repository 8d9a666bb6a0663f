/*
 * Holds one row of plain properties; SUBLICID alone is nullable, so rows may lack it.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SR_LicencedDesigns
    {
        public int LICUID { get; set; }

        public int STKUID { get; set; }

        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        public Nullable<int> SUBLICID { get; set; }

    }
}
