/*
 * Holds, in one Entity Framework class, a flattened row per invoice line: header columns, line
 * columns, customer and invoiced-address fields, and lookup names that the mapped source combines.
 * The class has no Table attribute, so the name it maps to is not fixed here. Where a line column
 * shares a name with a header column, the line value either gets a Line prefix or is bound by a
 * Column attribute under a different property name, so each property reads one column.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class InvoiceExportView
    {

        /// <summary>
        /// The key is header UID, ACCOUNT, SEASON, INVNUMBR, TRANTYPE and LINENUMB, so each line of
        /// an invoice has its own key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// With Column Order set, DbSet.Find takes values in the order UID, ACCOUNT, SEASON,
        /// INVNUMBR, TRANTYPE, LINENUMB: the header's key order followed by the line number.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string ACCOUNT { get; set; }

        [Key]
        [Column(Order = 2)]
        [Required]
        [StringLength(1)]
        public string SEASON { get; set; }

        /// <summary>
        /// TRANDATE is nullable here, although INVHHEAD's is not, so a row with no date reads as
        /// null instead of failing to materialize.
        /// </summary>
        public DateTime? TRANDATE { get; set; }

        [Key]
        [Column(Order = 3)]
        public int INVNUMBR { get; set; }

        [Key]
        [Column(Order = 4)]
        [Required]
        [StringLength(1)]
        public string TRANTYPE { get; set; }

        [StringLength(1)]
        public string INVOICED { get; set; }

        public int? ORDNUMBR { get; set; }

        [StringLength(20)]
        public string CUST_PO { get; set; }

        [StringLength(50)]
        public string SPECINST { get; set; }

        [StringLength(8)]
        public DateTime? DESPDATE { get; set; }

        [StringLength(12)]
        public string DESPMETH { get; set; }

        [StringLength(20)]
        public string DESP_REF { get; set; }

        public short? CARTONS { get; set; }

        [StringLength(20)]
        public string TAXNUMB { get; set; }

        [StringLength(8)]
        public DateTime? DUE_DATE { get; set; }

        public bool? WRAPPED { get; set; }

        [StringLength(3)]
        public string SFORCE1 { get; set; }

        [StringLength(3)]
        public string SFORCE2 { get; set; }

        [StringLength(3)]
        public string SFORCE3 { get; set; }

        [StringLength(4)]
        public string COMSCHM1 { get; set; }

        [StringLength(4)]
        public string COMSCHM2 { get; set; }

        [StringLength(4)]
        public string COMSCHM3 { get; set; }

        [StringLength(4)]
        public string COMSTYL1 { get; set; }

        [StringLength(4)]
        public string COMSTYL2 { get; set; }

        [StringLength(4)]
        public string COMSTYL3 { get; set; }

        [StringLength(5)]
        public string BUYGROUP { get; set; }

        [StringLength(20)]
        public string BUY_REF { get; set; }

        public short? SUBSTYPE { get; set; }

        [StringLength(3)]
        public string CURRCODE { get; set; }

        public DateTime? MOD_DATE { get; set; }

        public short? WAREHSE { get; set; }

        public short? OVERTRADE { get; set; }

        public double? OVERTRADERATE { get; set; }

        [StringLength(15)]
        public string EDIACCOUNT { get; set; }

        public int? EDINUMBER { get; set; }

        public int? EDILASTBATCH { get; set; }

        public DateTime? EDILASTDATE { get; set; }

        [StringLength(20)]
        public string EDILOCATION { get; set; }

        [StringLength(3)]
        public string LOAD_BY { get; set; }

        [StringLength(10)]
        public string PICKER { get; set; }

        public int? BATCHNUM { get; set; }

        public bool? CONSOLDATED { get; set; }

        [StringLength(50)]
        public string CREDREAS { get; set; }

        [StringLength(10)]
        public string CREDAUTHOR { get; set; }

        [StringLength(20)]
        public string EXTORDERNUM { get; set; }

        public int? ORIORDNUMBR { get; set; }

        /// <summary>
        /// From EXCHRATE to EMAIL_DATE, the non-nullable types match INVHHEAD. The source must
        /// supply a value for each of these in every row, or EF fails to read the row; EXP_DATE and
        /// EMAIL_DATE, for instance, cannot come back null.
        /// </summary>
        public double EXCHRATE { get; set; }

        public bool NOROYALTY { get; set; }

        [StringLength(10)]
        public string INTRASTATCODE { get; set; }

        public bool EXPORTED { get; set; }

        public DateTime EXP_DATE { get; set; }

        public short PACKTYPE { get; set; }

        [StringLength(1)]
        public string ORDERTYPE { get; set; }

        [StringLength(4)]
        public string SOURCE { get; set; }

        public int ORIGINALNO { get; set; }

        [StringLength(7)]
        public string EXPORT_TO { get; set; }

        [StringLength(1)]
        public string AUTHSTATUS { get; set; }

        [StringLength(3)]
        public string MONTH { get; set; }

        [StringLength(1)]
        public string ORDCODE { get; set; }

        public bool? FINANCEONLY { get; set; }

        public short? PICKNUM { get; set; }

        public bool EMAILED { get; set; }

        public DateTime EMAIL_DATE { get; set; }

        public short? BROKER { get; set; }

        public bool? PREPAID { get; set; }

        [StringLength(15)]
        public string EXTACCCODE { get; set; }

        public DateTime? DDUE_DATE { get; set; }

        public bool? PRINTED { get; set; }

        public DateTime? PRINDATE { get; set; }

        public DateTime? ORD_DATE { get; set; }

        [StringLength(2)]
        public string TRADEDISCGRP { get; set; }

        [StringLength(2)]
        public string CASHDISCGRP { get; set; }

        public short? ALTPRICE { get; set; }

        public bool? FOB { get; set; }

        [StringLength(15)]
        public string INCOTERMS { get; set; }

        /// <summary>
        /// LINENUMB joins the key; Column Order means nothing without Key, so LineSeason and PRODUCT
        /// do not join it; StringLength does not apply to a short.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(4)]
        [Required]
        public short LINENUMB { get; set; }

        [Column(Order = 6)]
        [StringLength(1)]
        [Required]
        public string LineSeason { get; set; }

        [Column(Order = 7)]
        [StringLength(15)]
        [Required]
        public string PRODUCT { get; set; }

        /// <summary>
        /// From PRICE on, the columns repeat InvoiceDetail's line fields but carry only its first
        /// tax slot: TAXCODE1, TAXRATE1 and TAXVAL_1 under Line names, and a single GL_TAX in place
        /// of GL_TAX1 to GL_TAX3.
        /// </summary>
        [StringLength(1)]
        public string PRICE { get; set; }

        [StringLength(30)]
        public string DESCRIPT { get; set; }

        /// <summary>
        /// UNITS, UNITCONT and Singles stay nullable as in InvoiceDetail, so UNITS 5 with UNITCONT
        /// null still multiplies to null.
        /// </summary>
        public int? UNITS { get; set; }

        public short? UNITCONT { get; set; }

        public int? Singles { get; set; }

        public decimal? UNITWHOL { get; set; }

        public decimal? CARDRETL { get; set; }

        public decimal? COSTGOOD { get; set; }

        /// <summary>
        /// The Column attribute maps the TRADEDIS column to LineDiscount. This class has no other
        /// TRADEDIS property, so that column feeds this property alone.
        /// </summary>
        [Column("TRADEDIS")]
        public decimal? LineDiscount { get; set; }

        /// <summary>
        /// The same renaming binds TAXCODE1, TAXRATE1 and TAXVAL_1 to Line-named properties.
        /// Removing a Column attribute would make EF look for a column named after the property,
        /// such as LineTaxCode, instead of TAXCODE1.
        /// </summary>
        [StringLength(3)]
        [Column("TAXCODE1")]
        public string LineTaxCode { get; set; }

        [Column("TAXRATE1")]
        public double? LineTaxRate { get; set; }

        [Column("TAXVAL_1")]
        public decimal? LineTaxVal { get; set; }

        [StringLength(15)]
        public string GL_GOODS { get; set; }

        [StringLength(15)]
        public string GL_TAX { get; set; }

        [StringLength(15)]
        public string GLBLCOST { get; set; }

        [StringLength(15)]
        public string GLPLCOST { get; set; }

        [StringLength(15)]
        public string GLTRADE { get; set; }

        /// <summary>
        /// IsFrieghtLine reads the FREIGHT column, which InvoiceDetail holds as a bool? flag.
        /// INVHHEAD's decimal FREIGHT amount has no property in this class.
        /// </summary>
        [Column("FREIGHT")]
        public bool? IsFrieghtLine { get; set; }

        [StringLength(50)]
        public string USERDATA { get; set; }

        [StringLength(6)]
        public string DESIGN { get; set; }

        /// <summary>
        /// Line UID, read from the view's LineUID column, as the header UID holds the UID column.
        /// </summary>
        [Column("LineUID")]
        public int LineUID { get; set; }

        /// <summary>
        /// INVUID has no counterpart among INVHHEAD's columns and maps by its own name, without a
        /// Line prefix.
        /// </summary>
        public int INVUID { get; set; }

        /// <summary>
        /// Line CONSOLDATED, under the same naming rule as LineUID: the header CONSOLDATED above
        /// holds the CONSOLDATED column.
        /// </summary>
        [Column("LineConsolidated")]
        public bool? LineConsolidated { get; set; }

        /// <summary>
        /// ROYALTY, WEIGHT, TRADEPERC and the value and commission columns after them are
        /// non-nullable as in InvoiceDetail, so the source must give every row a value for each.
        /// </summary>
        public decimal ROYALTY { get; set; }

        [StringLength(15)]
        public string LICENCE { get; set; }

        [StringLength(10)]
        public string INTRASTATCOMM { get; set; }

        public double WEIGHT { get; set; }

        [StringLength(15)]
        public string SOREF { get; set; }

        public double TRADEPERC { get; set; }

        public decimal? CALCUNITWHOLE { get; set; }

        public decimal GROSSVALUE { get; set; }

        public decimal NETVALUE { get; set; }

        public decimal NETTAXVALUE { get; set; }

        [StringLength(3)]
        public string SALESGRP { get; set; }

        /// <summary>
        /// The commission pairs mirror InvoiceDetail's types: double for each COMMPERC and decimal
        /// for each COMMVALUE. Mixing them in arithmetic needs a conversion such as
        /// (decimal)COMMPERC.
        /// </summary>
        public double COMMPERC { get; set; }

        public decimal COMMVALUE { get; set; }

        public double COMMPERC2 { get; set; }

        public decimal COMMVALUE2 { get; set; }

        public double COMMPERC3 { get; set; }

        public decimal COMMVALUE3 { get; set; }

        public short OWNER { get; set; }

        [StringLength(15)]
        public string BARCODE { get; set; }

        [StringLength(1)]
        public string BARCODE2 { get; set; }

        [StringLength(2)]
        public string MAJORCAP { get; set; }

        [StringLength(2)]
        public string MINORCAP { get; set; }

        [StringLength(2)]
        public string RANGE { get; set; }

        [StringLength(1)]
        public string GENRE { get; set; }

        [StringLength(1)]
        public string GENDER { get; set; }

        [StringLength(2)]
        public string SIZECODE { get; set; }

        public string NUMBERCODE { get; set; }

        [StringLength(1)]
        public string ALPHACODE { get; set; }

        [StringLength(50)]
        public string MAJDESC { get; set; }

        [StringLength(15)]
        public string MINDESC { get; set; }

        public string PRODDESC { get; set; }

        [StringLength(15)]
        public string PRCEDESC { get; set; }

        [StringLength(15)]
        public string RANDESC { get; set; }

        [StringLength(15)]
        public string GENDESC { get; set; }

        [StringLength(15)]
        public string SIZEDESC { get; set; }

        [StringLength(15)]
        public string GNRDESC { get; set; }

        /// <summary>
        /// NAME through COUNTRY and the Invoiced-prefixed address fields have no counterpart in
        /// INVHHEAD or InvoiceDetail, so the mapped source supplies them. All are strings, and a
        /// NULL there reads as null.
        /// </summary>
        [StringLength(30)]
        public string NAME { get; set; }

        [StringLength(30)]
        public string H_OFFICE { get; set; }

        [StringLength(30)]
        public string ADDRESS1 { get; set; }

        [StringLength(30)]
        public string ADDRESS2 { get; set; }

        [StringLength(30)]
        public string ADDRESS3 { get; set; }

        [StringLength(30)]
        public string ADDRESS4 { get; set; }

        [StringLength(30)]
        public string ADDRESS5 { get; set; }

        [StringLength(9)]
        public string POST_ZIP { get; set; }

        [StringLength(20)]
        public string COUNTRY { get; set; }

        /// <summary>
        /// None of the name columns from TransactionTypeName to SalesForce3Name is computed in this
        /// class. Each is a plain column read as stored.
        /// </summary>
        [StringLength(9)]
        public string TransactionTypeName { get; set; }

        [StringLength(12)]
        public string DespatchMethodName { get; set; }

        [StringLength(20)]
        public string CreatedBy { get; set; }

        [StringLength(15)]
        public string OrderTypeName { get; set; }

        [StringLength(10)]
        public string OrderCodeName { get; set; }

        [StringLength(30)]
        public string BrokerCode { get; set; }

        [StringLength(30)]
        public string BrokerName { get; set; }

        [StringLength(30)]
        public string TradeDiscountName { get; set; }

        [StringLength(20)]
        public string TermsName { get; set; }

        [StringLength(15)]
        public string AlternatePriceName { get; set; }

        [StringLength(15)]
        public string IncoTermsName { get; set; }

        [StringLength(20)]
        public string InvoicedNAME { get; set; }

        [StringLength(30)]
        public string InvoicedAddress1 { get; set; }

        [StringLength(30)]
        public string InvoicedAddress2 { get; set; }

        [StringLength(30)]
        public string InvoicedAddress3 { get; set; }

        [StringLength(30)]
        public string InvoicedAddress4 { get; set; }

        [StringLength(30)]
        public string InvoicedAddress5 { get; set; }

        [StringLength(9)]
        public string InvoicedPostCode { get; set; }

        [StringLength(20)]
        public string InvoicedCountry { get; set; }

        [StringLength(20)]
        public string SalesForce1Name { get; set; }

        [StringLength(20)]
        public string SalesForce2Name { get; set; }

        [StringLength(20)]
        public string SalesForce3Name { get; set; }

        /// <summary>
        /// CANALYSIS_REF allows up to 200 characters, the longest StringLength in the class.
        /// </summary>
        [StringLength(200)]
        public string CANALYSIS_REF { get; set; }
    }
}
