/*
 * Plain data record of one commission rate line for a CMSCHEME, SEASON, transaction style,
 * commission style and sales group.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SCDTDET
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string CMSCHEME { get; set; }
        public string SEASON { get; set; }
        public string TRANSTYL { get; set; }
        public string COMMSTYL { get; set; }
        /// <summary>
        /// COMMRATE is a nullable double, so null means no rate was set.
        /// </summary>
        public double? COMMRATE { get; set; }
        public string SALESGRP { get; set; }
    }
}
