/*
 * Holds one row of string and numeric values with no behaviour; UID and VERSION default to 0 until
 * assigned.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qSCDTDET
    {
        public string KeyField { get; set; }
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string CMSCHEME { get; set; }
        public string SEASON { get; set; }
        public string TRANSTYL { get; set; }
        public string COMMSTYL { get; set; }
        /// <summary>
        /// COMMRATE is double?, so an unset rate is null rather than 0, and a value such as 0.1 is
        /// stored as a binary approximation, so comparisons need a tolerance rather than ==.
        /// </summary>
        public double? COMMRATE { get; set; }
        public string SALESGRP { get; set; }
    }
}
