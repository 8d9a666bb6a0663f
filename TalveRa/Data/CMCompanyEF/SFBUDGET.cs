/*
 * Plain data record of a budget for one sales force type and REF, split by season, transaction
 * type and style, product and sales group. It holds a TOTAL, a SPREAD code and twelve monthly
 * amounts.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SFBUDGET
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SF_TYPE { get; set; }
        public string REF { get; set; }
        public string SEASON { get; set; }
        public string TRANTYPE { get; set; }
        public string TRANSTYL { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// TOTAL and the twelve month fields are independent nullable decimals; nothing here keeps
        /// TOTAL equal to their sum.
        /// </summary>
        public decimal? TOTAL { get; set; }
        public string SPREAD { get; set; }
        public decimal? JANUARY { get; set; }
        public decimal? FEBRUARY { get; set; }
        public decimal? MARCH { get; set; }
        public decimal? APRIL { get; set; }
        public decimal? MAY { get; set; }
        public decimal? JUNE { get; set; }
        public decimal? JULY { get; set; }
        public decimal? AUGUST { get; set; }
        /// <summary>
        /// The property is spelled SEPTEMBR, and code that reads it must use that exact name.
        /// </summary>
        public decimal? SEPTEMBR { get; set; }
        public decimal? OCTOBER { get; set; }
        public decimal? NOVEMBER { get; set; }
        public decimal? DECEMBER { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string SALESGRP { get; set; }
    }
}
