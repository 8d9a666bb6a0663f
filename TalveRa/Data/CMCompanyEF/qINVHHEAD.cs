/*
 * Holds one flat record as a class with no behavior: every member is a public get/set
 * auto-property, so other code fills and reads each instance. String and Nullable<T> members start
 * as null. Plain value-type members such as UID, TRANDATE, EXCHRATE, EXPORTED and FREIGHTALLOW
 * start at zero, false or DateTime.MinValue, so an unset field of that kind looks the same as a
 * real zero.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qINVHHEAD
    {
        public string TabSource { get; set; }
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        /// <summary>
        /// TRANDATE is a non-nullable DateTime, whereas DATETEXT and INVCDATE are strings, so
        /// comparing or sorting across them needs parsing first.
        /// </summary>
        public System.DateTime TRANDATE { get; set; }
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; }
        public string DATETEXT { get; set; }
        public string INVCDATE { get; set; }
        public string INVOICED { get; set; }
        /// <summary>
        /// ORDNUMBR can be null while INVNUMBR is a plain int, so reading it as an int needs a null
        /// check or GetValueOrDefault().
        /// </summary>
        public Nullable<int> ORDNUMBR { get; set; }
        public string ORD_TYPE { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<short> CARTONS { get; set; }
        public string TAXNUMB { get; set; }
        public short VERSION { get; set; }
        /// <summary>
        /// These amounts are decimal? and each can be null. Adding them with + gives null if any
        /// operand is null, so callers must decide how to treat missing values.
        /// </summary>
        public Nullable<decimal> GOODSVAL { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public Nullable<decimal> TAXVAL_2 { get; set; }
        public Nullable<decimal> TAXVAL_3 { get; set; }
        public Nullable<decimal> RETAIL { get; set; }
        public Nullable<decimal> CASH_DIS { get; set; }
        public Nullable<System.DateTime> DUE_DATE { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        /// <summary>
        /// The SFORCE, COMSCHM, COMSTYL, RATE_ and COMM_ members are separate properties numbered 1
        /// to 3 rather than a collection, so code that handles them must name each one.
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
        /// <summary>
        /// RATE_1 to RATE_3 are double, not decimal like COMM_1 to COMM_3. C# has no implicit
        /// conversion between the two, so arithmetic mixing them needs an explicit cast.
        /// </summary>
        public Nullable<double> RATE_1 { get; set; }
        public Nullable<double> RATE_2 { get; set; }
        public Nullable<double> RATE_3 { get; set; }
        public Nullable<decimal> COMM_1 { get; set; }
        public Nullable<decimal> COMM_2 { get; set; }
        public Nullable<decimal> COMM_3 { get; set; }
        public string BUYGROUP { get; set; }
        public string BUY_REF { get; set; }
        public Nullable<short> SUBSTYPE { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<short> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string EDIACCOUNT { get; set; }
        public Nullable<int> EDINUMBER { get; set; }
        public Nullable<int> EDILASTBATCH { get; set; }
        public Nullable<System.DateTime> EDILASTDATE { get; set; }
        public string EDILOCATION { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKER { get; set; }
        public Nullable<int> BATCHNUM { get; set; }
        public Nullable<bool> CONSOLDATED { get; set; }
        public string CREDREAS { get; set; }
        public string CREDAUTHOR { get; set; }
        public string EXTORDERNUM { get; set; }
        public Nullable<int> ORIORDNUMBR { get; set; }
        /// <summary>
        /// EXCHRATE is a non-nullable double, so an unset value is 0, and dividing by it gives
        /// infinity or NaN rather than an exception.
        /// </summary>
        public double EXCHRATE { get; set; }
        public bool NOROYALTY { get; set; }
        public string INTRASTATCODE { get; set; }
        public bool EXPORTED { get; set; }
        public System.DateTime EXP_DATE { get; set; }
        public short PACKTYPE { get; set; }
        public string ORDERTYPE { get; set; }
        public string SOURCE { get; set; }
        public int ORIGINALNO { get; set; }
        public string EXPORT_TO { get; set; }
        public string AUTHSTATUS { get; set; }
        public string VOIDREASON { get; set; }
        public decimal FREIGHTALLOW { get; set; }
    }
}
