/*
 * Plain data record of one royalty report line keyed by AUDUID, carrying licence, period, group,
 * design, invoice, quantities, percentages, minimum and values.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ROYALTYREPORT
    {
        public int AUDUID { get; set; }
        public string LICENCE { get; set; }
        public string PERIOD { get; set; }
        public string GROUPREF { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int INVOICENO { get; set; }
        public bool NOROYALTY { get; set; }
        public decimal NETSALE { get; set; }
        public int QTY { get; set; }
        /// <summary>
        /// ROYALPERC and CMFPERC are doubles and the value fields are decimals, so arithmetic
        /// between them needs an explicit cast.
        /// </summary>
        public double ROYALPERC { get; set; }
        public decimal ROYALMIN { get; set; }
        public decimal ROYALVALUE { get; set; }
        public string COMMENT { get; set; }
        public System.DateTime CHANGE_DATE { get; set; }
        public string CHANGE_BY { get; set; }
        public string REGREF { get; set; }
        public string PRODSET { get; set; }
        public string SUBLICID { get; set; }
        public double CMFPERC { get; set; }
        public decimal CMFVALUE { get; set; }
        public bool? FOB { get; set; }
        /// <summary>
        /// FOB and RETAIN are nullable, so null means unset rather than false or zero.
        /// </summary>
        public decimal? RETAIN { get; set; }
    }
}
