/*
 * Plain data record heading a sequence for a season and capacity/product/price grouping. It holds
 * dimensions, an average-days figure, fast and slow percentages, a cycle number, a description, an
 * order id and a lock flag.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SEQSHEAD
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public int? WIDTH { get; set; }
        public int? HEIGHT { get; set; }
        public double? AVE_DAYS { get; set; }
        /// <summary>
        /// FASTPERC and SLOWPERC are nullable shorts, so null means unset rather than 0 percent.
        /// </summary>
        public short? FASTPERC { get; set; }
        public short? SLOWPERC { get; set; }
        public short? CYCLENUM { get; set; }
        public bool? IMPORT { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string DESCRIPTION { get; set; }
        public int? ORDERID { get; set; }
        public int UID { get; set; }
        /// <summary>
        /// LOCKED is non-nullable and defaults to false.
        /// </summary>
        public bool LOCKED { get; set; }
    }
}
