/*
 * Plain data record of one monthly amount for a sales force, keyed by type, month, season,
 * transaction type and style, value type, product, currency and sales group.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SFMODET
    {
        public short VERSION { get; set; }
        public string TYPE { get; set; }
        public string SALESFRC { get; set; }
        public string MONTH { get; set; }
        public string SEASON { get; set; }
        public string TRANTYPE { get; set; }
        public string TRANSTYL { get; set; }
        public string VAL_TYPE { get; set; }
        public string PRODUCT { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// AMOUNT and LAMOUNT are separate nullable decimals held beside a CURRCODE.
        /// </summary>
        public decimal? AMOUNT { get; set; }
        public decimal? LAMOUNT { get; set; }
        public string SALESGRP { get; set; }
        public int UID { get; set; }
    }
}
