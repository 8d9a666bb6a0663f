/*
 * Holds one row of plain properties; STARTDATE, ENDDATE and SELLOFFDATE are non-nullable, so a
 * missing date reads as DateTime.MinValue rather than null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SR_DesignLicenceDetails
    {
        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        public string DesignDesc { get; set; }

        public string REF { get; set; }

        public string LiceDesc { get; set; }

        public string SUPPLIER { get; set; }

        public string NAME { get; set; }

        public System.DateTime STARTDATE { get; set; }

        public System.DateTime ENDDATE { get; set; }

        public System.DateTime SELLOFFDATE { get; set; }

        public string ProdSet { get; set; }

        /// <summary>
        /// ROYALTYPERC is a double while MINROYALTY and MINSALESVALUE are decimal, so calculations
        /// combining them need an explicit cast.
        /// </summary>
        public double ROYALTYPERC { get; set; }

        public decimal MINROYALTY { get; set; }

        public decimal MINSALESVALUE { get; set; }

        public string GROUPREF { get; set; }

        public string GROUPNAME { get; set; }

    }
}
