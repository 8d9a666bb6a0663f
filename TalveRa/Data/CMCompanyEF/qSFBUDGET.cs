/*
 * Holds one record with a TOTAL, a SPREAD string and twelve monthly decimal? values from JANUARY
 * to DECEMBER, as settable properties with no logic.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qSFBUDGET
    {
        public string KeyField { get; set; }
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SF_TYPE { get; set; }
        public string REF { get; set; }
        public string SEASON { get; set; }
        public string TRANTYPE { get; set; }
        public string TRANSTYL { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// The class does not tie TOTAL to the months: setting JANUARY to 100 leaves TOTAL
        /// unchanged, so callers that need them to agree must keep them in step, and adding the
        /// months with + yields null if any month is null.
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
        /// The September property is spelled SEPTEMBR, so code that names the months must use that
        /// exact spelling.
        /// </summary>
        public decimal? SEPTEMBR { get; set; }
        public decimal? OCTOBER { get; set; }
        public decimal? NOVEMBER { get; set; }
        public decimal? DECEMBER { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string SALESGRP { get; set; }
    }
}
