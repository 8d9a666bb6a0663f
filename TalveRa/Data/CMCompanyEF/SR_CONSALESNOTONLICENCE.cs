/*
 * Holds one row of plain properties combining header-style fields such as ACCOUNT and DATECONF
 * with line-style fields such as DESIGN, UNITS and the value amounts.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SR_CONSALESNOTONLICENCE
    {
        public string MONTH { get; set; }

        public string ACCOUNT { get; set; }

        public Nullable<System.DateTime> DATECONF { get; set; }

        public int SHIPUID { get; set; }

        public string TRANTYPE { get; set; }

        public int ORDERNUM { get; set; }

        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        /// <summary>
        /// The only lower-case property here, so any mapping that matches names case-sensitively
        /// must use this exact spelling.
        /// </summary>
        public int shipduid { get; set; }

        public Nullable<int> UNITS { get; set; }

        public Nullable<decimal> GROSSVALUE { get; set; }

        public Nullable<decimal> NETVALUE { get; set; }

        public Nullable<short> UNITCONT { get; set; }

        public Nullable<bool> FOB { get; set; }

        public bool NOROYALTY { get; set; }

        public double EXCHRATE { get; set; }

    }
}
