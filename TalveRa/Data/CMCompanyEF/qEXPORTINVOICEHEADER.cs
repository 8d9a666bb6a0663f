/*
 * Defines qEXPORTINVOICEHEADER, a row shape with no methods for an export-invoice header query,
 * whose data moves only through public auto-properties with no shared state or call order. It
 * repeats many member names from the export-confirm header but is a separate type, with no
 * inheritance between them.
 */
using System;
// ReSharper disable InconsistentNaming

namespace TalveRa.Data.CMCompanyEF
{
    public class qEXPORTINVOICEHEADER
    {
        public Int32 UID { get; set; }
        public Int16 VERSION { get; set; }
        /// <summary>
        /// TRANTYPE, SOURCE and EXPORT_TO are free-form Strings, and the class places no limit on
        /// their values.
        /// </summary>
        public String TRANTYPE { get; set; }
        public String SEASON { get; set; }
        public String ACCOUNT { get; set; }
        /// <summary>
        /// INVOICE and ORIGINALNO are non-nullable Int32 and read 0 when unset, while ORDNUMBR and
        /// INVUID are Int32? and read null.
        /// </summary>
        public Int32 INVOICE { get; set; }
        /// <summary>
        /// INV_DATE, INVCDATE and INVOICED are Strings, unlike nullable DateTime members such as
        /// INVDATE and DUE_DATE. Any date arithmetic on them needs parsing first, and an
        /// unparseable value fails only at that point.
        /// </summary>
        public String INV_DATE { get; set; }
        public String INVCDATE { get; set; }
        public String INVOICED { get; set; }
        /// <summary>
        /// The money members are Decimal?, and lifted addition yields null if any operand is null.
        /// A GOODSVAL of 100m plus a null FREIGHT gives null, not 100m, unless each is coalesced
        /// with ?? 0m first.
        /// </summary>
        public Decimal? GOODSVAL { get; set; }
        public Decimal? FREIGHT { get; set; }
        public Decimal? TRADEDIS { get; set; }
        public Decimal? TAXVAL_1 { get; set; }
        public Decimal? TAXVAL_2 { get; set; }
        public Decimal? TAXVAL_3 { get; set; }
        public Decimal? RETAIL { get; set; }
        public Decimal? CASH_DIS { get; set; }
        public DateTime? DUE_DATE { get; set; }
        public String ORD_TYPE { get; set; }
        public DateTime? ORD_DATE { get; set; }
        public Int32? ORDNUMBR { get; set; }
        public String TAXNUMB { get; set; }
        public String SFORCE1 { get; set; }
        public String SFORCE2 { get; set; }
        public String SFORCE3 { get; set; }
        public String COMSCHM1 { get; set; }
        public String COMSCHM2 { get; set; }
        public String COMSCHM3 { get; set; }
        public String COMSTYL1 { get; set; }
        public String COMSTYL2 { get; set; }
        public String COMSTYL3 { get; set; }
        public Double? RATE_1 { get; set; }
        public Double? RATE_2 { get; set; }
        public Double? RATE_3 { get; set; }
        /// <summary>
        /// COMM_1 to COMM_3 are Decimal? while RATE_1 to RATE_3 are Double?, so computing one from
        /// the other needs an explicit cast between the two types.
        /// </summary>
        public Decimal? COMM_1 { get; set; }
        public Decimal? COMM_2 { get; set; }
        public Decimal? COMM_3 { get; set; }
        public String CUST_PO { get; set; }
        public String SPECINST { get; set; }
        public Boolean? WRAPPED { get; set; }
        public DateTime? DESPDATE { get; set; }
        public String DESPMETH { get; set; }
        public String DESP_REF { get; set; }
        public Int16? CARTONS { get; set; }
        public String BUYGROUP { get; set; }
        public String BUY_REF { get; set; }
        public Int16? SUBSTYPE { get; set; }
        public Boolean? PRINTED { get; set; }
        public DateTime? PRINDATE { get; set; }
        public Boolean? EXPORTED { get; set; }
        public DateTime? EXP_DATE { get; set; }
        public Int32? BATCHNUM { get; set; }
        public Boolean? IN_USE { get; set; }
        public String CURRCODE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public String MOD_BY { get; set; }
        public Int16? WAREHSE { get; set; }
        public Int16? OVERTRADE { get; set; }
        public Double? OVERTRADERATE { get; set; }
        public Double EXCHRATE { get; set; }
        public Int16 PACKTYPE { get; set; }
        public String ORDERTYPE { get; set; }
        public String SOURCE { get; set; }
        public Int32 ORIGINALNO { get; set; }
        public String EXPORT_TO { get; set; }
        public Int16? PICKNUM { get; set; }
        public Boolean? PREPAID { get; set; }
        public String EXTACCCODE { get; set; }
        public DateTime? DDUE_DATE { get; set; }
        /// <summary>
        /// FREIGHTALLOW is non-nullable here too and is 0m when unset, in contrast to the nullable
        /// FREIGHT, so a missing allowance reads as zero.
        /// </summary>
        public Decimal FREIGHTALLOW { get; set; }
        public Int32? INVUID { get; set; }
        public String SEASONNAME { get; set; }
        public String NAME { get; set; }
        public String ADDRESS1 { get; set; }
        public String ADDRESS2 { get; set; }
        public String ADDRESS3 { get; set; }
        public String ADDRESS4 { get; set; }
        public String ADDRESS5 { get; set; }
        public String POST_ZIP { get; set; }
        public String CONTACT { get; set; }
        public String PHONE { get; set; }
        public String FAX { get; set; }
        public String EMAIL { get; set; }
        public String H_OFFICE { get; set; }
        public String HONAME { get; set; }
        public String HOADD1 { get; set; }
        public String HOADD2 { get; set; }
        public String HOADD3 { get; set; }
        public String HOADD4 { get; set; }
        public String HOADD5 { get; set; }
        public String HOPOST { get; set; }
        public String ALT_RETS { get; set; }
        public Int16? ALTPRICE { get; set; }
        public DateTime? INVDATE { get; set; }
        public String Details { get; set; }
        public String INCOTERMS { get; set; }
        public String BRANCHNO { get; set; }
        public String CUSTCODE { get; set; }

    }
}
