/*
 * Holds one header record with delivery and party detail fields as settable properties with no
 * behaviour; the block from NAME to ON_HOLD repeats qPurchaseInvoiceHeader's block by name and
 * type.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qPurchaseOrderHeader
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string REF { get; set; }
        /// <summary>
        /// Every date here is DateTime?, so unlike qPurchaseInvoiceHeader's TRANDATE an unset date
        /// stays null rather than becoming DateTime.MinValue.
        /// </summary>
        public DateTime? ORD_DATE { get; set; }
        public string SUPPLIER { get; set; }
        public DateTime? DUE_DATE { get; set; }
        /// <summary>
        /// IN_USE, COMPLETE, PRINTED, ORDERED, SHIPPED and FREIGHTDISTRIBUTE are bool?, so code
        /// testing them must decide whether null counts as false.
        /// </summary>
        public bool? IN_USE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public bool? COMPLETE { get; set; }
        public string SPECINST { get; set; }
        public string NOTES { get; set; }
        public bool? PRINTED { get; set; }
        public DateTime? PRINTDATE { get; set; }
        public string CURRCODE { get; set; }
        public DateTime? DESPDATE { get; set; }
        public string BUYER { get; set; }
        public string LOADBY { get; set; }
        /// <summary>
        /// WAREHOUSE is a non-nullable short, so a fresh instance reads 0 and only values from
        /// -32768 to 32767 fit.
        /// </summary>
        public short WAREHOUSE { get; set; }
        public bool? ORDERED { get; set; }
        public DateTime? ORDEREDDATE { get; set; }
        public bool? SHIPPED { get; set; }
        public DateTime? SHIPDATE { get; set; }
        public string ORIGIN { get; set; }
        public string SHIPMETHOD { get; set; }
        /// <summary>
        /// FREIGHT is decimal? while ORDERQTY and LINKEDORDER are int?; each stays null until set.
        /// </summary>
        public decimal? FREIGHT { get; set; }
        public bool? FREIGHTDISTRIBUTE { get; set; }
        public string ORDERTYPE { get; set; }
        public int? ORDERQTY { get; set; }
        public int? LINKEDORDER { get; set; }
        /// <summary>
        /// DELNAME through DELCOUNTRY form a second address block, separate from NAME through
        /// POST_ZIP further down; nothing in the class keeps the two in step.
        /// </summary>
        public string DELNAME { get; set; }
        public string DELADD1 { get; set; }
        public string DELADD2 { get; set; }
        public string DELADD3 { get; set; }
        public string DELADD4 { get; set; }
        public string DELADD5 { get; set; }
        public string DELPOSTCODE { get; set; }
        public string DELCOUNTRY { get; set; }
        public string SHIPMENTTRACKING { get; set; }
        public string NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string POST_ZIP { get; set; }
        public string CONTACT { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public string SORTCODE { get; set; }
        public double? ROYALTY { get; set; }
        public short? EXPORTSYS { get; set; }
        public short LEADTIME { get; set; }
        public Guid? GLOBALUID { get; set; }
        public decimal MAXOVERPERC { get; set; }
        public string PTAX_CODE { get; set; }
        public string TERMS { get; set; }
        public string INCOTERMS { get; set; }
        public bool ON_HOLD { get; set; }
    }
}
