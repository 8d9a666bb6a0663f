/*
 * Holds one row of plain properties sharing most fields with SR_LicenseLookup2, adding REGUID and
 * ACCOUNT and lacking PRODSET.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SR_LicenseLookup
    {
        public int LICUID { get; set; }

        public int PRDUID { get; set; }

        public int GRPUID { get; set; }

        public int STKUID { get; set; }

        /// <summary>
        /// Percentages are doubles and the minimums decimals, so mixing them needs an explicit
        /// cast; among the numbers only SUBLICID and FOB are nullable.
        /// </summary>
        public double ROYALTYPERC { get; set; }

        public decimal MINROYALTY { get; set; }

        public decimal MINSALESVALUE { get; set; }

        public double SALEPERC { get; set; }

        public int REGUID { get; set; }

        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        public string ACCOUNT { get; set; }

        public Nullable<int> SUBLICID { get; set; }

        public short CALCTYPE { get; set; }

        public double CMFPERC { get; set; }

        public Nullable<double> FOB { get; set; }

        public double RRETAINPERC { get; set; }

    }
}
