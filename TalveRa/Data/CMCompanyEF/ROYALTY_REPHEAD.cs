/*
 * Plain data record heading a royalty report for a PERIOD, SUPPLIER and LICENCE, with build,
 * print, export and modification details and totals.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ROYALTY_REPHEAD
    {
        public short VERSION { get; set; }
        public int RHUID { get; set; }
        public string PERIOD { get; set; }
        public string SUPPLIER { get; set; }
        public string LICENCE { get; set; }
        public System.DateTime BUILDDATE { get; set; }
        public string BUILTBY { get; set; }
        public bool? PRINTED { get; set; }
        public System.DateTime? PRINDATE { get; set; }
        public string PRINTBY { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public decimal TOTAL { get; set; }
        public decimal ADVANCECF { get; set; }
        public bool EXPORTED { get; set; }
        /// <summary>
        /// EXP_DATE is non-nullable while PRINDATE is nullable, so an unexported header still holds
        /// DateTime.MinValue here rather than null.
        /// </summary>
        public System.DateTime EXP_DATE { get; set; }
        public decimal CMFTOTAL { get; set; }
        /// <summary>
        /// RETAINCF and RETAIN are nullable decimals, unlike TOTAL and ADVANCECF, which default to
        /// 0.
        /// </summary>
        public decimal? RETAINCF { get; set; }
        public decimal? RETAIN { get; set; }
    }
}
