/*
 * Declares a flat record of scalar properties with public getters and setters and no behaviour,
 * constructor or validation, so callers read and write every value directly. On a new instance,
 * the string and Nullable properties start as null. The plain value-type properties start at 0,
 * false or DateTime.MinValue, because nothing assigns them.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class CORDSHEAD
    {
        /// <summary>
        /// UID and ORDERNUM are non-nullable ints, so an unassigned instance carries 0 in both, and
        /// the class does not check that either is unique.
        /// </summary>
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int ORDERNUM { get; set; }
        /// <summary>
        /// UNITS and WHOLSALE are nullable, so a missing total is null rather than 0, and any code
        /// summing them has to handle null.
        /// </summary>
        public Nullable<int> UNITS { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        public string ORD_TYPE { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        /// <summary>
        /// SFORCE1-3, COMSCHM1-3, COMSTYL1-3 and RATE_1-3 are independent properties, and nothing
        /// in the class keeps a numbered member consistent with its siblings.
        /// </summary>
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        public Nullable<double> RATE_1 { get; set; }
        public Nullable<double> RATE_2 { get; set; }
        public Nullable<double> RATE_3 { get; set; }
        public string CUST_PO { get; set; }
        public Nullable<short> SUBSTYPE { get; set; }
        public string SPECINST { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string STATUS { get; set; }
        public Nullable<short> MINUNITS { get; set; }
        public Nullable<short> MAXUNITS { get; set; }
        public string MODELINE { get; set; }
        public Nullable<bool> NO_TRADE { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        public Nullable<bool> FLAGGED { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        /// <summary>
        /// OVERTRADE is Nullable&lt;short&gt; here but Nullable&lt;bool&gt; on CRRQHEAD, so copying
        /// it between the two needs an explicit conversion.
        /// </summary>
        public Nullable<short> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKTYPE { get; set; }
        public string PROCTYPE { get; set; }
        public string EXTORDERNUM { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a non-nullable double that reads 0 on a new instance, not the 1 that
        /// CRRQHEAD's initialising constructor assigns.
        /// </summary>
        public double EXCHRATE { get; set; }
        public bool NOROYALTY { get; set; }
        public Nullable<bool> PINVPRT { get; set; }
        /// <summary>
        /// PINVDATE, PRIORITYDATE, PROCESSDATE, INVOICEDATE, REQDESPDATE and ENTRYDATE are
        /// non-nullable, so they cannot hold null and read DateTime.MinValue until assigned; the
        /// other dates here are Nullable.
        /// </summary>
        public System.DateTime PINVDATE { get; set; }
        /// <summary>
        /// FREIGHT is a non-nullable decimal here, while CRRQHEAD.FREIGHT is
        /// Nullable&lt;decimal&gt; and CRRQDET.FREIGHT is Nullable&lt;bool&gt;, so the shared name
        /// does not imply a shared type.
        /// </summary>
        public decimal FREIGHT { get; set; }
        public System.DateTime PRIORITYDATE { get; set; }
        public string INCLIST { get; set; }
        public short ADDPOS { get; set; }
        public short PROCESSFAIL { get; set; }
        public System.DateTime PROCESSDATE { get; set; }
        public string MINORDFLAG { get; set; }
        public string ORDERTYPE { get; set; }
        public System.DateTime INVOICEDATE { get; set; }
        public string HOLDREASON { get; set; }
        public Nullable<System.DateTime> CANDATE { get; set; }
        public string TSOURCE { get; set; }
        public string OTRADEDIS { get; set; }
        public Nullable<short> OALTPRICE { get; set; }
        public string NOTES { get; set; }
        public Nullable<short> PICKNUM { get; set; }
        public Nullable<short> BROKER { get; set; }
        public string EDITRACK { get; set; }
        public Nullable<bool> BULKORDER { get; set; }
        public string SHIPPINGTRACK { get; set; }
        public Nullable<System.DateTime> APPSENT { get; set; }
        public Nullable<System.DateTime> APPREC { get; set; }
        public string OCASHDIS { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<short> NORESTRICTIONS { get; set; }
        public Nullable<bool> FOB { get; set; }
        public System.DateTime REQDESPDATE { get; set; }
        public System.DateTime ENTRYDATE { get; set; }
        public Nullable<int> SHIPWITH { get; set; }
        public string INCOTERMS { get; set; }
    }
}
