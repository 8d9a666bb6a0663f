/*
 * Holds one AUD_PROCESSORDER row as plain properties, with decimal amount fields alongside integer
 * unit counts.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class AUD_PROCESSORDER
    {
    #region Properties
        public int UID { get; set; }
        public int BATCHID { get; set; }
        public Guid? BATCHGUID { get; set; }
        public DateTime RUNDATE { get; set; }
        public string OPERATOR { get; set; }
        public string SEASON { get; set; }
        /// <summary>
        /// TRANTYPE is a nullable short, so null is distinct from 0.
        /// </summary>
        public short? TRANTYPE { get; set; }
        public int? ORDERNUM { get; set; }
        public string ACCOUNT { get; set; }
        public string OPENSTATE { get; set; }
        public int? OPENUNITS { get; set; }
        public decimal? OPENVALUE { get; set; }
        /// <summary>
        /// ACTFAIL to ACTBACK are nullable decimals and UNITSFAIL to UNITSBACK are nullable ints,
        /// both using the same suffixes in the same order (FAIL, CUT, PROC, UNPROC, BACK), so each
        /// amount field has a count field with a matching suffix.
        /// </summary>
        public decimal? ACTFAIL { get; set; }
        public decimal? ACTCUT { get; set; }
        public decimal? ACTPROC { get; set; }
        public decimal? ACTUNPROC { get; set; }
        public decimal? ACTBACK { get; set; }
        public int? UNITSFAIL { get; set; }
        public int? UNITSCUT { get; set; }
        public int? UNITSPROC { get; set; }
        public int? UNITSUNPROC { get; set; }
        public int? UNITSBACK { get; set; }
        public string DESIGN { get; set; }
        public string MESSAGE { get; set; }
        #endregion Properties

    }
}
