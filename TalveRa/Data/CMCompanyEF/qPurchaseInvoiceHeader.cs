/*
 * Holds one header record as settable properties with no logic of its own; its members from NAME
 * through ON_HOLD match qPurchaseOrderHeader by name and type, so that block can be copied field
 * for field between the two.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qPurchaseInvoiceHeader
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        /// <summary>
        /// TRANDATE and EXP_DATE are non-nullable, so an instance built without them holds
        /// DateTime.MinValue rather than null, while DUE_DATE and PRINDATE can be null.
        /// </summary>
        public DateTime TRANDATE { get; set; }
        public string MONTH { get; set; }
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; }
        public string ORDNUMBR { get; set; }
        public string SUPPREF { get; set; }
        public string SPECINST { get; set; }
        public string TAXNUMB { get; set; }
        /// <summary>
        /// The amounts are decimal?, so each can be null on its own; in C# a sum such as GOODSVAL +
        /// FREIGHT is null if either operand is null, so 100m + null gives null, not 100.
        /// </summary>
        public decimal? GOODSVAL { get; set; }
        public decimal? FREIGHT { get; set; }
        public decimal? TRADEDIS { get; set; }
        public decimal? NETVALUE { get; set; }
        public decimal? TAXVAL { get; set; }
        public DateTime? DUE_DATE { get; set; }
        public bool? FINANCEONLY { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a double while the amounts are decimal, so multiplying them needs an
        /// explicit conversion such as (decimal)EXCHRATE.
        /// </summary>
        public double EXCHRATE { get; set; }
        public string LOAD_BY { get; set; }
        public string AUTHSTATUS { get; set; }
        public string INTRASTATCODE { get; set; }
        public int? BATCHNUM { get; set; }
        public bool EXPORTED { get; set; }
        public DateTime EXP_DATE { get; set; }
        public bool? PRINTED { get; set; }
        public DateTime? PRINDATE { get; set; }
        public bool? FOB { get; set; }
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
        /// <summary>
        /// ROYALTY is double? and MAXOVERPERC is decimal, so the two cannot be combined in
        /// arithmetic without a conversion.
        /// </summary>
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
