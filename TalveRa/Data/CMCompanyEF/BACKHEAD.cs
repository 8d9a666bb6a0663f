/*
 * Holds one BACKHEAD header record as plain properties with no logic.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class BACKHEAD
    {
    #region Properties
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string REVISION { get; set; }
        public int? DISPLAY { get; set; }
        public short? TICKETS { get; set; }
        public string STATUS { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public DateTime? DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public bool? INUSE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string LOAD_BY { get; set; }
        public short? OVERTRADE { get; set; }
        /// <summary>
        /// OVERTRADERATE is a double while FREIGHT and FREIGHTALLOW are decimals, so arithmetic
        /// mixing them needs an explicit cast.
        /// </summary>
        public double? OVERTRADERATE { get; set; }
        /// <summary>
        /// SFORCE1 to SFORCE3 are three separate string slots, not a collection.
        /// </summary>
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string EXTORDERNUM { get; set; }
        /// <summary>
        /// FREIGHT, ADDPOS, PROCESSFAIL, PROCESSDATE, INVOICEDATE and FREIGHTALLOW are
        /// non-nullable, so an unset one reads as 0 or DateTime.MinValue rather than null.
        /// </summary>
        public decimal FREIGHT { get; set; }
        public short ADDPOS { get; set; }
        public short PROCESSFAIL { get; set; }
        public  DateTime PROCESSDATE { get; set; }
        public string MINORDFLAG { get; set; }
        public DateTime INVOICEDATE { get; set; }
        public string SOURCE { get; set; }
        public string ORDCODE { get; set; }
        public string HOLDREASON { get; set; }
        public string ORDERTYPE { get; set; }
        public string NOTES { get; set; }
        public string EDITRACK { get; set; }
        public string OTRADEDIS { get; set; }
        /// <summary>
        /// OALTPRICE is a nullable short, unlike the string fields OTRADEDIS and OCASHDIS beside
        /// it.
        /// </summary>
        public short? OALTPRICE { get; set; }
        public string OCASHDIS { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public string INCOTERMS { get; set; }
        #endregion Properties

    }
}
