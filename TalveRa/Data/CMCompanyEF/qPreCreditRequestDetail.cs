/*
 * Holds one record of values as auto-properties with no behaviour: identifiers, dates, money
 * amounts, flags and free text. Money is decimal and rates are double. Nullable members give null
 * for a missing value, while non-nullable ones hold their type's default until assigned, so that
 * default looks the same as a stored value.
 */
using System;

namespace TalveRa.Data.CMCompanyEF {
    public class qPreCreditRequestDetail     {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        /// <summary>
        /// TRANDATE is non-nullable, so an unset instance holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime TRANDATE { get; set; }
        /// <summary>
        /// REQNUMBR is 0 until set.
        /// </summary>
        public int REQNUMBR { get; set; }
        public string REQREF { get; set; }
        public string TRANTYPE { get; set; }
        public string INVOICED { get; set; }
        public int? ORDNUMBR { get; set; }
        public string ORD_TYPE { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public DateTime? DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        /// <summary>
        /// GOODSVAL through CASH_DIS are decimal?, which keeps exact decimal digits and lets null
        /// stand apart from 0.
        /// </summary>
        public decimal? GOODSVAL { get; set; }
        public decimal? FREIGHT { get; set; }
        public decimal? TRADEDIS { get; set; }
        public decimal? TAXVAL_1 { get; set; }
        public decimal? RETAIL { get; set; }
        public decimal? CASH_DIS { get; set; }
        public bool? WRAPPED { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        public string BUYGROUP { get; set; }
        public string BUY_REF { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a non-nullable double. It reads 0 when never set and holds binary
        /// approximations, unlike the decimal amounts.
        /// </summary>
        public double EXCHRATE { get; set; }
        public short? WAREHSE { get; set; }
        public bool? OVERTRADE { get; set; }
        public double? OVERTRADERATE { get; set; }
        public string EDIACCOUNT { get; set; }
        public string EDILOCATION { get; set; }
        public string LOAD_BY { get; set; }
        public string CREDREAS { get; set; }
        public string CREDAUTHOR { get; set; }
        public string AUTHORISED { get; set; }
        public string EXTORDERNUM { get; set; }
        /// <summary>
        /// NOROYALTY is a plain bool, so an unset instance reads false.
        /// </summary>
        public bool NOROYALTY { get; set; }
        public string ORDERTYPE { get; set; }
        public string ORDCODE { get; set; }
        public string AUTHSTATUS { get; set; }
        public string REASON { get; set; }
        public int? INVUID { get; set; }
        public int? INVNUMBR { get; set; }
        /// <summary>
        /// IN_USE, like the other bool? flags here, can be null as well as true or false.
        /// </summary>
        public bool? IN_USE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public bool? FINANCEONLY { get; set; }
        public bool? PRINTED { get; set; }
        public DateTime? PRINDATE { get; set; }
        public bool? COMPLETE { get; set; }
        /// <summary>
        /// FREIGHTALLOW is 0 rather than null when unset, unlike the nullable amounts above.
        /// </summary>
        public decimal FREIGHTALLOW { get; set; }
        public int? RANUM { get; set; }
        public double? CRHAND { get; set; }
        public string MANAUTHOR { get; set; }
        public string MANAUTHORISED { get; set; }
        /// <summary>
        /// InvoicedValue and CreditedValue always hold a number, 0 when unset, while RequestValue
        /// and RequestPerc below may be null.
        /// </summary>
        public decimal InvoicedValue { get; set; }
        public decimal CreditedValue { get; set; }
        public decimal? RequestValue { get; set; }
        public decimal? RequestPerc { get; set; }
        /// <summary>
        /// Value1 to Value4 and Text1 to Text4 are nullable slots, and the calling code alone
        /// decides what they hold.
        /// </summary>
        public decimal? Value1 { get; set; }
        public decimal? Value2 { get; set; }
        public decimal? Value3 { get; set; }
        public decimal? Value4 { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
    }
}
