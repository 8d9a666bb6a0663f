/*
 * Plain data record of one audited sales line for royalty purposes, keyed by AUDUID and carrying
 * licence, group and region ids, invoice, units, wholesale values and the royalty and CMF
 * percentages and values.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ROYALTYAUDIT
    {
        public int AUDUID { get; set; }
        public string PERIOD { get; set; }
        public int LICUID { get; set; }
        public int GRPUID { get; set; }
        public int REGUID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int INVOICENO { get; set; }
        public System.DateTime TRANDATE { get; set; }
        public bool NOROYALTY { get; set; }
        /// <summary>
        /// NETWHOLE and GROSSWHOLE are both non-nullable decimals, so each is 0 when unset.
        /// </summary>
        public decimal NETWHOLE { get; set; }
        public int UNITS { get; set; }
        public short UNITCONT { get; set; }
        public string ROYALREP { get; set; }
        public string COMMENT { get; set; }
        public System.DateTime CHANGE_DATE { get; set; }
        public string CHANGE_BY { get; set; }
        public decimal? ADJUSTMENT { get; set; }
        /// <summary>
        /// SUBLICID is an int? here but a string on ROYALTYREPORT, so moving data between the two
        /// needs a conversion.
        /// </summary>
        public int? SUBLICID { get; set; }
        public decimal GROSSWHOLE { get; set; }
        public string SOURCE { get; set; }
        public string TRANTYPE { get; set; }
        public bool? FOB { get; set; }
        /// <summary>
        /// The percentages are doubles while the matching values are decimals, so any arithmetic
        /// between them needs an explicit cast.
        /// </summary>
        public double ROYALPERC { get; set; }
        public decimal ROYALVALUE { get; set; }
        public double CMFPERC { get; set; }
        public decimal CMFVALUE { get; set; }
    }
}
