/*
 * Holds two flat data classes with no methods or logic, only public auto-properties that other
 * code reads and writes by name. The first class carries order-level fields. The second carries
 * the same kind of invoice-level fields together with item, stock and pack fields. In both
 * classes, properties are grouped by name prefixes such as CU_, SA_, HO_, EDI_ and EM_, and the
 * second class adds IT_, SH_, ID_, ST_ and PC_. A property that is never assigned keeps its C#
 * default: null for strings and nullable types, 0 for numbers, false for bool, and
 * DateTime.MinValue for a plain DateTime.
 */
#region

using System;

#endregion

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Order-level record with no line-item fields: its unprefixed fields come first, followed by
    /// prefixed blocks of customer, ship-to, head-office, EDI and EM values.
    /// </summary>
    public class qEDIDELHEAD1
    {
        /// <summary>
        /// A non-nullable int, so an instance created without setting it reports 0 rather than
        /// null; code that treats 0 as "no identifier" must not mix it up with a real value.
        /// </summary>
        public int BILLUID { get; set; }
        public string Season { get; set; }
        public string Account { get; set; }
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// Not nullable here, but OrderNo in qEDIDETAIL is int?, so copying from a detail instance
        /// into this class needs an explicit choice for null, for example detail.OrderNo ?? 0.
        /// </summary>
        public int OrderNo { get; set; }
        public string OrderType { get; set; }
        public string SpecialInst { get; set; }
        public DateTime? DespatchDate { get; set; }
        public string DespatchMethod { get; set; }
        public string DespatchRef { get; set; }
        /// <summary>
        /// Every nullable field in this class (short?, decimal?, double?, int?, DateTime?) can hold
        /// null separately from 0, so sums and comparisons must handle null, such as Freight ?? 0m.
        /// </summary>
        public short? NumCartons { get; set; }
        public string CurrCode { get; set; }
        public decimal? Freight { get; set; }
        public string CustomerPO { get; set; }
        public string OrderPicker { get; set; }
        public string SalesForce1 { get; set; }
        public string SalesForce2 { get; set; }
        public string SalesForce3 { get; set; }
        public short? WareHouse { get; set; }
        public short? OveridingTrade { get; set; }
        public double? OveridingDiscount { get; set; }
        public string EDIAccount { get; set; }
        public int? EDINumber { get; set; }
        public int? EDIBatch { get; set; }
        public DateTime? EDIDate { get; set; }
        public string EDILOcation { get; set; }
        public string OrderEntryBy { get; set; }
        public string ExtOrderNum { get; set; }
        /// <summary>
        /// OriginalOrderNo, ExchangeRate, PackType and FreightAllow are non-nullable, so when unset
        /// they read as 0 and 0.0 rather than null; an unset ExchangeRate is therefore 0, not 1.
        /// </summary>
        public int OriginalOrderNo { get; set; }
        public double ExchangeRate { get; set; }
        public short PackType { get; set; }
        public string OrderCategory { get; set; }
        public decimal FreightAllow { get; set; }
        public int? Units { get; set; }
        public short? Tickets { get; set; }
        /// <summary>
        /// A plain DateTime, unlike the nullable SH_ReqDespDate in qEDIDETAIL; unset, it reads as
        /// DateTime.MinValue, so a "no date" check compares against that value instead of null.
        /// </summary>
        public DateTime ReqDespDate { get; set; }
        public DateTime? DateConfirmed { get; set; }
        public string ProcType { get; set; }
        public string InclusionList { get; set; }
        /// <summary>
        /// The CU_ block has name, five address lines, country and post code, then six ship-address
        /// lines with ship country and ship post code; CU_CustCode sits apart at the end of the
        /// class.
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
        public string CU_HEADOFFICE { get; set; }
        public string CU_INV_TO { get; set; }
        public string CU_TAXNUMB { get; set; }
        public string CU_ANALCODE { get; set; }
        public string CU_EDI_LOCS { get; set; }
        public string CU_ANALYSIS_REF { get; set; }
        public string CU_EXCLGRP { get; set; }
        public string CU_INTRASTATCODE { get; set; }
        /// <summary>
        /// Unprefixed and placed between the CU_ and SA_ blocks; the name alone does not tie it to
        /// either block.
        /// </summary>
        public string BRANCH { get; set; }
        /// <summary>
        /// The SA_ block has a ship name and five ship-address lines, one fewer than the six
        /// CU_SHIPADD lines above, so moving values from CU_ to SA_ has no slot for CU_SHIPADD6.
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
        /// The HO_ block mirrors the CU_ block, except that it has no HEADOFFICE or INV_TO entry
        /// and uses HO_ANALYSIS where the CU_ block has CU_ANALYSIS_REF.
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
        /// <summary>
        /// EDI_NUMBER is a separate property from EDINumber above; both are int? and nothing in
        /// this class keeps them equal.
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
        /// <summary>
        /// The EM_ block here has mailbox, name, four address lines, post code, last batch and VAT
        /// number; qEDIDETAIL also has EM_PHONE and EM_FAX, which this class lacks.
        /// </summary>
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
        /// Outside the CU_ block that starts at CU_NAME; it is still an ordinary string property
        /// that defaults to null.
        /// </summary>
        public string CU_CustCode { get; set; }
    }

    /// <summary>
    /// Invoice-level values, prefixed party blocks and one set of ID_ line fields share a single
    /// object, so several invoice lines need several instances, each repeating the invoice-level
    /// values and told apart by ID_LineNo.
    /// </summary>
    public class qEDIDETAIL
    {
        /// <summary>
        /// INVUID and Invoice are non-nullable ints, so an instance that was never filled reads 0
        /// for both rather than null.
        /// </summary>
        public int INVUID { get; set; }
        public int Invoice { get; set; }
        public string Season { get; set; }
        public string Account { get; set; }
        /// <summary>
        /// TranDate is a plain DateTime and defaults to DateTime.MinValue, while DespatchDate and
        /// DueDate below are nullable.
        /// </summary>
        public DateTime TranDate { get; set; }
        public string TranType { get; set; }
        public string InvoiceTo { get; set; }
        /// <summary>
        /// Nullable here but a plain int in qEDIDELHEAD1, so matching the two classes on OrderNo
        /// needs a null check first.
        /// </summary>
        public int? OrderNo { get; set; }
        public string OrderType { get; set; }
        public string CustomerPO { get; set; }
        public string SpecialInst { get; set; }
        public DateTime? DespatchDate { get; set; }
        public string DespatchMethod { get; set; }
        public string DespatchRef { get; set; }
        public short? NumCartons { get; set; }
        public string TaxNumber { get; set; }
        /// <summary>
        /// Header money fields such as GoodsValue, Freight, TradeDisc and the three TaxValue fields
        /// are decimal?, so totalling them needs ?? 0m, otherwise a single null makes the lifted
        /// sum null.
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
        public double? OveridingDiscount { get; set; }
        public string EDIAccount { get; set; }
        public int? EDINumber { get; set; }
        public int? EDIBatch { get; set; }
        public DateTime? EDIDate { get; set; }
        public string EDILOcation { get; set; }
        public string OrderEntryBy { get; set; }
        public string OrderPicker { get; set; }
        public string CreditReason { get; set; }
        public string CreditAuthorisedBy { get; set; }
        public string ExtOrderNum { get; set; }
        /// <summary>
        /// Nullable here while OriginalOrderNo in qEDIDELHEAD1 is a plain int; copying a null from
        /// this class into the head class needs a substitute value.
        /// </summary>
        public int? OriginalOrderNo { get; set; }
        /// <summary>
        /// ExchangeRate is a non-nullable double, unlike the decimal money fields, so multiplying
        /// it with them needs an explicit cast, since C# has no implicit conversion between double
        /// and decimal.
        /// </summary>
        public double ExchangeRate { get; set; }
        public string IntrastatCode { get; set; }
        public short PackType { get; set; }
        public string OrderCategory { get; set; }
        public decimal FreightAllow { get; set; }
        /// <summary>
        /// The SH_ fields are all nullable, and SH_ReqDespDate is DateTime? where ReqDespDate in
        /// qEDIDELHEAD1 is a plain DateTime.
        /// </summary>
        public int? SH_Units { get; set; }
        public short? SH_Tickets { get; set; }
        public DateTime? SH_OrderDate { get; set; }
        public DateTime? SH_DateConfirmed { get; set; }
        public string SH_ProcType { get; set; }
        public string SH_InclusionList { get; set; }
        public DateTime? SH_ReqDespDate { get; set; }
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
        public string CU_HEADOFFICE { get; set; }
        public string CU_INV_TO { get; set; }
        public string CU_TAXNUMB { get; set; }
        public string CU_ANALCODE { get; set; }
        public string CU_EDI_LOCS { get; set; }
        public string CU_ANALYSIS_REF { get; set; }
        public string CU_EXCLGRP { get; set; }
        public string CU_INTRASTATCODE { get; set; }
        public string SA_SHIPNAME { get; set; }
        public string SA_SHIPADD1 { get; set; }
        public string SA_SHIPADD2 { get; set; }
        public string SA_SHIPADD3 { get; set; }
        public string SA_SHIPADD4 { get; set; }
        public string SA_SHIPADD5 { get; set; }
        public string SA_SHIPCOUNTRY { get; set; }
        public string SA_SHIPPOST { get; set; }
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
        /// <summary>
        /// The IT_ block has the same shape as the HO_ block: name, five address lines, six
        /// ship-address lines and the contact, tax and analysis fields.
        /// </summary>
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
        /// <summary>
        /// BRANCH comes after the IT_ block here, while qEDIDELHEAD1 places it before the SA_
        /// block; reading by name makes that order irrelevant.
        /// </summary>
        public string BRANCH { get; set; }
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
        /// DESIGN and ID_Design below are two separate string properties; nothing here copies one
        /// to the other.
        /// </summary>
        public string DESIGN { get; set; }
        /// <summary>
        /// A non-nullable short, so a line that was never numbered reads 0.
        /// </summary>
        public short ID_LineNo { get; set; }
        public string ID_Product { get; set; }
        /// <summary>
        /// Typed as string, unlike the decimal ID_ money fields, so any numeric use of ID_Price
        /// means parsing it first.
        /// </summary>
        public string ID_Price { get; set; }
        public string ID_Description { get; set; }
        public int? ID_Units { get; set; }
        public short? ID_UnitCont { get; set; }
        public decimal? ID_UnitWhole { get; set; }
        public decimal? ID_CardRetail { get; set; }
        public decimal? ID_CostGoods { get; set; }
        public decimal? ID_TradeDisc { get; set; }
        public string ID_TaxCode1 { get; set; }
        public string ID_TaxCode2 { get; set; }
        public string ID_TaxCode3 { get; set; }
        /// <summary>
        /// The tax rates are double? and the tax values are decimal?, so working out a value from a
        /// rate, such as ID_NetValue * (decimal)(ID_TaxRate1 ?? 0), needs an explicit cast.
        /// </summary>
        public double? ID_TaxRate1 { get; set; }
        public double? ID_TaxRate2 { get; set; }
        public double? ID_TaxRate3 { get; set; }
        public decimal? ID_TaxValue1 { get; set; }
        public decimal? ID_TaxValue2 { get; set; }
        public decimal? ID_TaxValue3 { get; set; }
        public string ID_GL_Goods { get; set; }
        public string ID_GLTax1 { get; set; }
        public string ID_GLTax2 { get; set; }
        public string ID_GLTax3 { get; set; }
        public string ID_IntraStatComm { get; set; }
        public string ID_GL_BLCost { get; set; }
        public string ID_GL_PLCost { get; set; }
        public string ID_GL_Trade { get; set; }
        public bool? ID_Freight { get; set; }
        public string ID_UserData { get; set; }
        public string ID_Design { get; set; }
        /// <summary>
        /// ID_Royalty through ID_NetTaxValue are non-nullable, so they read 0 when unset;
        /// ID_TradePerc and ID_Weight are doubles and the others are decimals.
        /// </summary>
        public decimal ID_Royalty { get; set; }
        public double ID_Weight { get; set; }
        public string ID_SORef { get; set; }
        public double ID_TradePerc { get; set; }
        public decimal ID_CalcUnitWhole { get; set; }
        public decimal ID_GrossValue { get; set; }
        public decimal ID_NetValue { get; set; }
        public decimal ID_NetTaxValue { get; set; }
        public string ID_Season { get; set; }
        public int? ID_Cards { get; set; }
        public short ID_Owner { get; set; }
        /// <summary>
        /// The ST_ block mixes nullable flags (ST_Withdrawn, ST_Discontinued) with plain bools
        /// further down, so only some of its flags can be "unknown".
        /// </summary>
        public int? ST_BoookNum { get; set; }
        public string ST_Description { get; set; }
        public string ST_Major { get; set; }
        public string ST_Minor { get; set; }
        public string ST_Supplier { get; set; }
        public string ST_SupplierRef { get; set; }
        public bool? ST_Withdrawn { get; set; }
        public string ST_BarCode { get; set; }
        public string ST_UserData { get; set; }
        public string ST_OuterBarCode { get; set; }
        public string ST_ExclGrp { get; set; }
        public short? ST_Owner { get; set; }
        public string ST_Range { get; set; }
        public string ST_Gender { get; set; }
        public string ST_Genre { get; set; }
        public double? ST_PackingWt { get; set; }
        public bool? ST_Discontinued { get; set; }
        public string ST_ReplaceBy { get; set; }
        public string ST_SizeCode { get; set; }
        public double? ST_Weight { get; set; }
        public string ST_BarCode2 { get; set; }
        /// <summary>
        /// ST_DiCut, ST_EMbossed, ST_Foiled and ST_Badge are plain bool and default to false, so an
        /// unset flag cannot be told apart from a real false.
        /// </summary>
        public bool ST_DiCut { get; set; }
        public bool ST_EMbossed { get; set; }
        public bool ST_Foiled { get; set; }
        public string ST_Envelope { get; set; }
        public bool ST_Badge { get; set; }
        public int? ST_PackOuter { get; set; }
        public bool ST_UseDesPrice { get; set; }
        /// <summary>
        /// ST_UnitCont, ST_WholeSale and ST_Retail are non-nullable, while their PC_ counterparts
        /// below are nullable.
        /// </summary>
        public short ST_UnitCont { get; set; }
        public decimal ST_WholeSale { get; set; }
        public decimal ST_Retail { get; set; }
        public string ST_IntraStatComm { get; set; }
        /// <summary>
        /// Every PC_ field is nullable, so a caller that prefers PC_ values and falls back to ST_
        /// values can write, for example, PC_WholeSale ?? ST_WholeSale.
        /// </summary>
        public string PC_Description { get; set; }
        public short? PC_UnitCont { get; set; }
        public decimal? PC_WholeSale { get; set; }
        public decimal? PC_Retail { get; set; }
        public string PC_TaxCode { get; set; }
        public double? PC_Volume { get; set; }
        public double? PC_Weight { get; set; }
        public string PC_IntraStatComm { get; set; }
        /// <summary>
        /// More ID_ fields placed after the PC_ block; ID_CardWhole and ID_CardCalcUnitWhole are
        /// nullable, unlike ID_CalcUnitWhole above.
        /// </summary>
        public string ID_TAXCAT { get; set; }
        public decimal? ID_CardWhole { get; set; }
        public decimal? ID_CardCalcUnitWhole { get; set; }
        public string ST_Description2 { get; set; }
        /// <summary>
        /// The CustomerItem and Selected fields carry no block prefix and are plain strings that
        /// default to null.
        /// </summary>
        public string CustomerItemCode { get; set; }
        public string CustomerItemDesc { get; set; }
        public string CustomerItemBarCode { get; set; }
        public string SelectedeBarCode { get; set; }
        public string SelectedDescription { get; set; }
        public string CU_BranchNo { get; set; }
        public string CU_CustCode { get; set; }
        /// <summary>
        /// EDI_ACCOUNT is separate from EDIAccount above; the two are not linked anywhere in the
        /// class.
        /// </summary>
        public string EDI_ACCOUNT { get; set; }
        public string EM_PHONE { get; set; }
        public string EM_FAX { get; set; }
        /// <summary>
        /// OrderDate is separate from SH_OrderDate above; both are DateTime? and either can be null
        /// alone.
        /// </summary>
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// Stored values, not computed from the ID_ line fields in this class; both are decimal?,
        /// so they stay null unless assigned.
        /// </summary>
        public decimal? InvoiceTotalNet { get; set; }
        public decimal? InvoiceTotalGross { get; set; }
    }
}
