/*
 * Holds one header record as settable properties with no logic; its key property is spelled
 * Keyfield, unlike the KeyField of qPRODHEAD, qSCDTDET and qSFBUDGET, and C# treats these as
 * different names.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qSEQSHEAD
    {
        public string Keyfield { get; set; }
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
        /// FASTPERC, SLOWPERC and CYCLENUM are short?, so each holds at most 32767 and may be null.
        /// </summary>
        public short? FASTPERC { get; set; }
        public short? SLOWPERC { get; set; }
        public short? CYCLENUM { get; set; }
        public bool? IMPORT { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string DESCRIPTION { get; set; }
        public int? ORDERID { get; set; }
        public int UID { get; set; }
        /// <summary>
        /// LOCKED is a plain bool, so a new instance reads false until it is set.
        /// </summary>
        public bool LOCKED { get; set; }
    }
}
