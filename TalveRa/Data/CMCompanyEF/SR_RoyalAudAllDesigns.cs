/*
 * Holds one row of plain properties; ADJUSTMENT, SUBLICID and FOB are the only nullable value
 * fields, so the others read as zero when unset.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SR_RoyalAudAllDesigns
    {
        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        public int LICUID { get; set; }

        public int AUDUID { get; set; }

        public string PERIOD { get; set; }

        public string ACCOUNT { get; set; }

        public int INVOICENO { get; set; }

        public int GRPUID { get; set; }

        /// <summary>
        /// NOROYALTY is an int here but a bool in SHIPHEAD, and FOB is an int here but a nullable
        /// double in SR_LicenseLookup, so copying between them needs conversion.
        /// </summary>
        public int NOROYALTY { get; set; }

        public decimal NETWHOLE { get; set; }

        public decimal GROSSWHOLE { get; set; }

        public int UNITS { get; set; }

        public int UNITCONT { get; set; }

        public string ROYALREP { get; set; }

        public int REGUID { get; set; }

        public string GROUPREF { get; set; }

        public string REGNAME { get; set; }

        public Nullable<decimal> ADJUSTMENT { get; set; }

        public Nullable<int> SUBLICID { get; set; }

        public string SUBLICREF { get; set; }

        public Nullable<int> FOB { get; set; }

    }
}
