/*
 * Holds one flat invoice-level record as plain read/write properties with no logic, so every value
 * is whatever the data layer or calling code assigns. The properties fall into groups: document
 * and order identity, despatch details, money totals, SH_ order values, address and contact blocks
 * under the CU_, SA_, HO_ and IT_ prefixes, EDI_ and EM_ blocks, and zero/standard tax aggregates.
 * Nullable types mark values that may be absent. The non-nullable ones cannot hold null, so Entity
 * Framework fails to load a row where such a column is null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Entity Framework maps each property to a column of the same name by default. Renaming any
    /// property, including names such as EDILOcation or OveridingTrade, changes the column it reads
    /// unless an explicit column mapping is configured.
    /// </summary>
    public class qEDIHEAD
    {
        /// <summary>
        /// INVUID and Invoice are both non-nullable ints. A new instance starts both at 0, so 0
        /// cannot be told apart from an unassigned value.
        /// </summary>
        public int INVUID { get; set; }

        public int Invoice { get; set; }

        public string Season { get; set; }

        public string Account { get; set; }

        /// <summary>
        /// TranDate cannot be null, unlike DespatchDate, DueDate and EDIDate. A freshly constructed
        /// object therefore holds DateTime.MinValue here until it is set.
        /// </summary>
        public DateTime TranDate { get; set; }

        public string TranType { get; set; }

        public string InvoiceTo { get; set; }

        /// <summary>
        /// OrderNo is nullable here but a plain int in qEDIORDDETAIL. Copying it across needs an
        /// explicit choice for null, for example OrderNo ?? 0, because .Value throws
        /// InvalidOperationException when it is null.
        /// </summary>
        public int? OrderNo { get; set; }

        public string OrderType { get; set; }

        public string CustomerPO { get; set; }

        public string SpecialInst { get; set; }

        public DateTime? DespatchDate { get; set; }

        public string DespatchMethod { get; set; }

        public string DespatchRef { get; set; }

        /// <summary>
        /// As a short?, NumCartons holds at most 32767. Assigning an int needs an explicit cast,
        /// which in an unchecked context wraps rather than throws.
        /// </summary>
        public short? NumCartons { get; set; }

        public string TaxNumber { get; set; }

        /// <summary>
        /// C# lifts arithmetic over these nullable decimals. With GoodsValue = 100 and Freight =
        /// null, GoodsValue + Freight is null, not 100, so totals must coalesce first: (GoodsValue
        /// ?? 0) + (Freight ?? 0) = 100.
        /// </summary>
        public decimal? GoodsValue { get; set; }

        public decimal? Freight { get; set; }

        public decimal? TradeDisc { get; set; }

        public decimal? TaxValue1 { get; set; }

        public decimal? TaxValue2 { get; set; }

        public decimal? TaxValue3 { get; set; }

        public decimal? TotalRetail { get; set; }

        public decimal? CashDiscount { get; set; }

        public DateTime? DueDate { get; set; }

        public string SalesForce1 { get; set; }

        public string SalesForce2 { get; set; }

        public string SalesForce3 { get; set; }

        public string BuyGroup { get; set; }

        public string BuyRef { get; set; }

        public string CurrCode { get; set; }

        public short? WareHouse { get; set; }

        public short? OveridingTrade { get; set; }

        /// <summary>
        /// OveridingDiscount is a double while the money fields are decimal. C# has no implicit
        /// conversion between the two, so GoodsValue * OveridingDiscount does not compile without a
        /// cast such as (decimal)OveridingDiscount.
        /// </summary>
        public double? OveridingDiscount { get; set; }

        public string EDIAccount { get; set; }

        /// <summary>
        /// EDINumber here and EDI_NUMBER further down are independent int? properties; assigning
        /// one leaves the other unchanged.
        /// </summary>
        public int? EDINumber { get; set; }

        public int? EDIBatch { get; set; }

        public DateTime? EDIDate { get; set; }

        public string EDILOcation { get; set; }

        public string OrderEntryBy { get; set; }

        public string OrderPicker { get; set; }

        public string CreditReason { get; set; }

        public string CreditAuthorisedBy { get; set; }

        public string ExtOrderNum { get; set; }

        public int? OriginalOrderNo { get; set; }

        /// <summary>
        /// ExchangeRate, PackType and FreightAllow are non-nullable. They read as 0 on a new
        /// instance and cannot represent an absent value.
        /// </summary>
        public double ExchangeRate { get; set; }

        public string IntrastatCode { get; set; }

        public short PackType { get; set; }

        public string OrderCategory { get; set; }

        public decimal FreightAllow { get; set; }

        /// <summary>
        /// The SH_ properties match qEDIORDDETAIL's Units, Tickets, OrderDate, DateConfirmed,
        /// ProcType, InclusionList and ReqDespDate once the prefix is dropped. All are nullable
        /// here, but ReqDespDate is a non-nullable DateTime in that class.
        /// </summary>
        public int? SH_Units { get; set; }

        public short? SH_Tickets { get; set; }

        public DateTime? SH_OrderDate { get; set; }

        public DateTime? SH_DateConfirmed { get; set; }

        public string SH_ProcType { get; set; }

        public string SH_InclusionList { get; set; }

        public DateTime? SH_ReqDespDate { get; set; }

        /// <summary>
        /// The CU_ group has a postal block (ADDRESS1 to 5, COUNTRY, POST_ZIP) and a separate
        /// ship-to block (SHIPADD1 to 6, SHIPCOUNTRY, SHIPPOST). The ship-to block has one more
        /// address line than the postal block.
        /// </summary>
        public string CU_NAME { get; set; }

        public string CU_ADDRESS1 { get; set; }

        public string CU_ADDRESS2 { get; set; }

        public string CU_ADDRESS3 { get; set; }

        public string CU_ADDRESS4 { get; set; }

        public string CU_ADDRESS5 { get; set; }

        public string CU_COUNTRY { get; set; }

        public string CU_POST_ZIP { get; set; }

        public string CU_SHIPADD1 { get; set; }

        public string CU_SHIPADD2 { get; set; }

        public string CU_SHIPADD3 { get; set; }

        public string CU_SHIPADD4 { get; set; }

        public string CU_SHIPADD5 { get; set; }

        public string CU_SHIPADD6 { get; set; }

        public string CU_SHIPCOUNTRY { get; set; }

        public string CU_SHIPPOST { get; set; }

        public string CU_CONTACT { get; set; }

        public string CU_PHONE { get; set; }

        public string CU_FAX { get; set; }

        public string CU_EMAIL { get; set; }

        /// <summary>
        /// CU_HEADOFFICE and CU_INV_TO are plain strings; setting them does not populate the HO_ or
        /// IT_ blocks.
        /// </summary>
        public string CU_HEADOFFICE { get; set; }

        public string CU_INV_TO { get; set; }

        public string CU_TAXNUMB { get; set; }

        public string CU_ANALCODE { get; set; }

        public string CU_EDI_LOCS { get; set; }

        /// <summary>
        /// This field is CU_ANALYSIS_REF, while the HO_ and IT_ blocks name theirs HO_ANALYSIS and
        /// IT_ANALYSIS. Code that walks the blocks by one naming pattern misses it here.
        /// </summary>
        public string CU_ANALYSIS_REF { get; set; }

        public string CU_EXCLGRP { get; set; }

        public string CU_INTRASTATCODE { get; set; }

        /// <summary>
        /// SA_ holds only a ship-to name and address (SHIPADD1 to 5, country, post). It has no
        /// contact, phone or tax fields, unlike the CU_, HO_ and IT_ blocks.
        /// </summary>
        public string SA_SHIPNAME { get; set; }

        public string SA_SHIPADD1 { get; set; }

        public string SA_SHIPADD2 { get; set; }

        public string SA_SHIPADD3 { get; set; }

        public string SA_SHIPADD4 { get; set; }

        public string SA_SHIPADD5 { get; set; }

        public string SA_SHIPCOUNTRY { get; set; }

        public string SA_SHIPPOST { get; set; }

        /// <summary>
        /// HO_ and IT_ use the same sequence of suffixes and all-string types, so one block can be
        /// copied to the other field by field.
        /// </summary>
        public string HO_NAME { get; set; }

        public string HO_ADDRESS1 { get; set; }

        public string HO_ADDRESS2 { get; set; }

        public string HO_ADDRESS3 { get; set; }

        public string HO_ADDRESS4 { get; set; }

        public string HO_ADDRESS5 { get; set; }

        public string HO_COUNTRY { get; set; }

        public string HO_POST_ZIP { get; set; }

        public string HO_SHIPADD1 { get; set; }

        public string HO_SHIPADD2 { get; set; }

        public string HO_SHIPADD3 { get; set; }

        public string HO_SHIPADD4 { get; set; }

        public string HO_SHIPADD5 { get; set; }

        public string HO_SHIPADD6 { get; set; }

        public string HO_SHIPCOUNTRY { get; set; }

        public string HO_SHIPPOST { get; set; }

        public string HO_CONTACT { get; set; }

        public string HO_PHONE { get; set; }

        public string HO_FAX { get; set; }

        public string HO_EMAIL { get; set; }

        public string HO_TAXNUMB { get; set; }

        public string HO_ANALCODE { get; set; }

        public string HO_EDI_LOCS { get; set; }

        public string HO_ANALYSIS { get; set; }

        public string HO_EXCLGRP { get; set; }

        public string HO_INTRASTATCODE { get; set; }

        public string IT_NAME { get; set; }

        public string IT_ADDRESS1 { get; set; }

        public string IT_ADDRESS2 { get; set; }

        public string IT_ADDRESS3 { get; set; }

        public string IT_ADDRESS4 { get; set; }

        public string IT_ADDRESS5 { get; set; }

        public string IT_COUNTRY { get; set; }

        public string IT_POST_ZIP { get; set; }

        public string IT_SHIPADD1 { get; set; }

        public string IT_SHIPADD2 { get; set; }

        public string IT_SHIPADD3 { get; set; }

        public string IT_SHIPADD4 { get; set; }

        public string IT_SHIPADD5 { get; set; }

        public string IT_SHIPADD6 { get; set; }

        public string IT_SHIPCOUNTRY { get; set; }

        public string IT_SHIPPOST { get; set; }

        public string IT_CONTACT { get; set; }

        public string IT_PHONE { get; set; }

        public string IT_FAX { get; set; }

        public string IT_EMAIL { get; set; }

        public string IT_TAXNUMB { get; set; }

        public string IT_ANALCODE { get; set; }

        public string IT_EDI_LOCS { get; set; }

        public string IT_ANALYSIS { get; set; }

        public string IT_EXCLGRP { get; set; }

        public string IT_INTRASTATCODE { get; set; }

        public string BRANCH { get; set; }

        /// <summary>
        /// EDI_ and EM_ each carry a mailbox, name, four address lines, a postcode and a nullable
        /// last-batch number. The postcode is EDI_POSTCODE in one block and EM_POSTZIP in the
        /// other. Only EDI_ has a supplier account, and only EM_ has a VAT number.
        /// </summary>
        public int? EDI_NUMBER { get; set; }

        public string EDI_MAILBOX { get; set; }

        public string EDI_NAME { get; set; }

        public string EDI_ADDRESS1 { get; set; }

        public string EDI_ADDRESS2 { get; set; }

        public string EDI_ADDRESS3 { get; set; }

        public string EDI_ADDRESS4 { get; set; }

        public string EDI_POSTCODE { get; set; }

        public int? EDI_LASTBATCH { get; set; }

        public string EDI_SUPPLIERACCOUNT { get; set; }

        public string EM_MAILBOX { get; set; }

        public string EM_NAME { get; set; }

        public string EM_ADDRESS1 { get; set; }

        public string EM_ADDRESS2 { get; set; }

        public string EM_ADDRESS3 { get; set; }

        public string EM_ADDRESS4 { get; set; }

        public string EM_POSTZIP { get; set; }

        public int? EM_LASTBATCH { get; set; }

        public string EM_VATNUM { get; set; }

        /// <summary>
        /// Each line aggregate can be null independently. With LineNet = 90, LineTax = null and
        /// LineNetTax = 90, LineNet + LineTax is null, so comparing it with LineNetTax gives false.
        /// </summary>
        public decimal? LineGross { get; set; }

        public decimal? LineNet { get; set; }

        public decimal? LineTax { get; set; }

        public decimal? LineNetTax { get; set; }

        public decimal? TaxZero { get; set; }

        public decimal? TaxStandard { get; set; }

        /// <summary>
        /// TaxRateStandard is the only tax value stored as double. Applying it to TaxGoodsStandard
        /// needs a cast, as in TaxGoodsStandard * (decimal)TaxRateStandard.
        /// </summary>
        public double? TaxRateStandard { get; set; }

        public decimal? TaxGoodsZero { get; set; }

        public decimal? TaxGoodsStandard { get; set; }

        public decimal? TaxTotalZero { get; set; }

        public decimal? TaxTotalStandard { get; set; }

        /// <summary>
        /// TaxLineZero and TaxLineStandard are int?, so unlike the neighbouring decimal tax fields
        /// they hold whole numbers only.
        /// </summary>
        public int? TaxLineZero { get; set; }

        public int? TaxLineStandard { get; set; }

        /// <summary>
        /// CU_BranchNo and CU_CustCode use mixed case, while qEDIORDDETAIL spells its field
        /// CU_CUSTCODE. C# names are case-sensitive, so code moving values between the two classes
        /// must use each spelling.
        /// </summary>
        public string CU_BranchNo { get; set; }

        public string CU_CustCode { get; set; }
    }
}
