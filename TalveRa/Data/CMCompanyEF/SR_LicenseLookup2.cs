/*
 * Holds one row of plain properties with the same numeric fields as SR_LicenseLookup, plus PRODSET
 * and without REGUID or ACCOUNT.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SR_LicenseLookup2
    {
        public int LICUID { get; set; }

        public int PRDUID { get; set; }

        public string PRODSET { get; set; }

        public int GRPUID { get; set; }

        public int STKUID { get; set; }

        public double ROYALTYPERC { get; set; }

        public decimal MINROYALTY { get; set; }

        public decimal MINSALESVALUE { get; set; }

        public double SALEPERC { get; set; }

        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        /// <summary>
        /// SUBLICID and FOB are the only nullable numeric fields, so every other number reads as
        /// zero when unset.
        /// </summary>
        public Nullable<int> SUBLICID { get; set; }

        public short CALCTYPE { get; set; }

        public double CMFPERC { get; set; }

        public Nullable<double> FOB { get; set; }

        public double RRETAINPERC { get; set; }

    }
}
