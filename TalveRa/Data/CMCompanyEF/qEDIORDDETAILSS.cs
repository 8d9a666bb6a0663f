/*
 * Holds one flat record that puts order-level values and the CU_, SA_, HO_, EDI_ and EM_ groups
 * side by side with per-line ID_, ST_ and PC_ values. It is made only of auto-properties, with no
 * constructor, logic or validation. Its order-level and address properties match qEDIORDHEAD1 name
 * for name, apart from CU_CUSTCODE being in capitals here. EDI_ACCOUNT, EM_PHONE and EM_FAX are
 * found only in this class. Nothing links one property to another, so any consistency between them
 * depends on whoever fills the instance.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qEDIORDDETAILSS
    {
        /// <summary>
        /// BILLUID and OrderNo are non-nullable int, so an instance whose keys were never set reads
        /// 0 rather than null. A test for a missing key therefore has to compare with 0.
        /// </summary>
        public int BILLUID { get; set; }
        public string Season { get; set; }
        public string Account { get; set; }
        /// <summary>
        /// OrderDate, DespatchDate, EDIDate and DateConfirmed are nullable, so readers must handle
        /// null before using .Value.
        /// </summary>
        public Nullable<System.DateTime> OrderDate { get; set; }
        public int OrderNo { get; set; }
        public string OrderType { get; set; }
        public string SpecialInst { get; set; }
        public Nullable<System.DateTime> DespatchDate { get; set; }
        public string DespatchMethod { get; set; }
        public string DespatchRef { get; set; }
        /// <summary>
        /// NumCartons is a nullable short, so it cannot hold counts above 32767. Assigning an int
        /// needs an explicit cast, and in an unchecked context the value wraps: 40000 becomes
        /// -25536.
        /// </summary>
        public Nullable<short> NumCartons { get; set; }
        public string CurrCode { get; set; }
        /// <summary>
        /// Freight is nullable while FreightAllow is not. Under C# lifted operators, Freight +
        /// FreightAllow is null whenever Freight is null, unless Freight.GetValueOrDefault() is
        /// used.
        /// </summary>
        public Nullable<decimal> Freight { get; set; }
        public string CustomerPO { get; set; }
        public string OrderPicker { get; set; }
        public string SalesForce1 { get; set; }
        public string SalesForce2 { get; set; }
        public string SalesForce3 { get; set; }
        public Nullable<short> WareHouse { get; set; }
        public Nullable<short> OveridingTrade { get; set; }
        /// <summary>
        /// OveridingDiscount is a double, not a decimal. C# has no implicit conversion between
        /// double and decimal, so applying it to the decimal amounts needs an explicit cast.
        /// </summary>
        public Nullable<double> OveridingDiscount { get; set; }
        public string EDIAccount { get; set; }
        public Nullable<int> EDINumber { get; set; }
        public Nullable<int> EDIBatch { get; set; }
        public Nullable<System.DateTime> EDIDate { get; set; }
        public string EDILOcation { get; set; }
        public string OrderEntryBy { get; set; }
        public string ExtOrderNum { get; set; }
        public Nullable<int> OriginalOrderNo { get; set; }
        /// <summary>
        /// ExchangeRate is a non-nullable double that reads 0 when unset. Combining it with decimal
        /// amounts needs a cast; for example, (decimal)1.25 times 100m gives 125m.
        /// </summary>
        public double ExchangeRate { get; set; }
        public short PackType { get; set; }
        public string OrderCategory { get; set; }
        public decimal FreightAllow { get; set; }
        public Nullable<int> Units { get; set; }
        public Nullable<short> Tickets { get; set; }
        /// <summary>
        /// Unlike the other dates, ReqDespDate cannot be null. When unset it reads
        /// DateTime.MinValue, so a "no date" check must compare against that value.
        /// </summary>
        public System.DateTime ReqDespDate { get; set; }
        public Nullable<System.DateTime> DateConfirmed { get; set; }
        public string ProcType { get; set; }
        public string InclusionList { get; set; }
        /// <summary>
        /// The CU_, HO_ and SA_ groups are not the same shape. CU_ and HO_ each have five ADDRESS
        /// and six SHIPADD lines, while SA_ has SA_SHIPNAME plus five SHIPADD lines, so copying one
        /// group into another cannot go line for line.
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
        public string BRANCH { get; set; }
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
        /// EDI_NUMBER and EDI_LASTBATCH are separate from the order-level EDINumber and EDIBatch.
        /// Both pairs are nullable int, and nothing in this class keeps them equal.
        /// </summary>
        public Nullable<int> EDI_NUMBER { get; set; }
        public string EDI_MAILBOX { get; set; }
        public string EDI_NAME { get; set; }
        public string EDI_ADDRESS1 { get; set; }
        public string EDI_ADDRESS2 { get; set; }
        public string EDI_ADDRESS3 { get; set; }
        public string EDI_ADDRESS4 { get; set; }
        /// <summary>
        /// The EDI_ group spells its postcode EDI_POSTCODE, while the EM_ group uses EM_POSTZIP.
        /// Mapping by name has to list each spelling.
        /// </summary>
        public string EDI_POSTCODE { get; set; }
        public Nullable<int> EDI_LASTBATCH { get; set; }
        public string EDI_SUPPLIERACCOUNT { get; set; }
        public string EM_MAILBOX { get; set; }
        public string EM_NAME { get; set; }
        public string EM_ADDRESS1 { get; set; }
        public string EM_ADDRESS2 { get; set; }
        public string EM_ADDRESS3 { get; set; }
        public string EM_ADDRESS4 { get; set; }
        public string EM_POSTZIP { get; set; }
        public Nullable<int> EM_LASTBATCH { get; set; }
        public string EM_VATNUM { get; set; }
        public string ID_Season { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// ID_CartonNo is a non-nullable short, so it reads 0 when unset. ID_LineNo, by contrast,
        /// is nullable and can be absent.
        /// </summary>
        public short ID_CartonNo { get; set; }
        public Nullable<int> ID_LineNo { get; set; }
        public string ID_Product { get; set; }
        /// <summary>
        /// ID_Price is a string, unlike the decimal value properties around it. It must be parsed
        /// before it can take part in arithmetic.
        /// </summary>
        public string ID_Price { get; set; }
        public string ID_Description { get; set; }
        public Nullable<int> ID_Units { get; set; }
        public Nullable<short> ID_UnitCont { get; set; }
        public Nullable<decimal> ID_UnitWhole { get; set; }
        public Nullable<decimal> ID_CostGoods { get; set; }
        public Nullable<decimal> ID_TradeDisc { get; set; }
        public string ID_Design { get; set; }
        public string ID_SORef { get; set; }
        /// <summary>
        /// ID_TradePerc is a non-nullable double, while ID_TradeDisc is a nullable decimal. Mixing
        /// the two in one expression needs a cast and null handling.
        /// </summary>
        public double ID_TradePerc { get; set; }
        public Nullable<decimal> ID_CalcUnitWhole { get; set; }
        /// <summary>
        /// ID_GrossValue and ID_NetValue are non-nullable decimals that default to 0m, so summing
        /// them needs no null checks. That is not true of ID_UnitWhole, ID_CostGoods or
        /// ID_CalcUnitWhole.
        /// </summary>
        public decimal ID_GrossValue { get; set; }
        public decimal ID_NetValue { get; set; }
        public Nullable<int> ID_Cards { get; set; }
        public Nullable<int> ST_BoookNum { get; set; }
        public string ST_Description { get; set; }
        public string ST_Major { get; set; }
        public string ST_Minor { get; set; }
        public string ST_Supplier { get; set; }
        public string ST_SupplierRef { get; set; }
        /// <summary>
        /// ST_Withdrawn, and ST_Discontinued below, are nullable bools with three states. "if
        /// (x.ST_Withdrawn)" does not compile, and "x.ST_Withdrawn == true" is false for both null
        /// and false.
        /// </summary>
        public Nullable<bool> ST_Withdrawn { get; set; }
        public string ST_BarCode { get; set; }
        public string ST_UserData { get; set; }
        public string ST_OuterBarCode { get; set; }
        public string ST_ExclGrp { get; set; }
        public Nullable<short> ST_Owner { get; set; }
        public string ST_Range { get; set; }
        public string ST_Gender { get; set; }
        public string ST_Genre { get; set; }
        public Nullable<double> ST_PackingWt { get; set; }
        public Nullable<bool> ST_Discontinued { get; set; }
        public string ST_ReplaceBy { get; set; }
        public string ST_SizeCode { get; set; }
        public Nullable<double> ST_Weight { get; set; }
        public string ST_BarCode2 { get; set; }
        /// <summary>
        /// ST_DiCut, ST_EMbossed, ST_Foiled, ST_Badge and ST_UseDesPrice are plain bools that
        /// default to false. An unset value therefore cannot be told apart from a stored false.
        /// </summary>
        public bool ST_DiCut { get; set; }
        public bool ST_EMbossed { get; set; }
        public bool ST_Foiled { get; set; }
        public string ST_Envelope { get; set; }
        public bool ST_Badge { get; set; }
        public Nullable<int> ST_PackOuter { get; set; }
        public bool ST_UseDesPrice { get; set; }
        /// <summary>
        /// The unit count appears three times with different nullability: ST_UnitCont is
        /// non-nullable, while ID_UnitCont and PC_UnitCont are nullable shorts.
        /// </summary>
        public short ST_UnitCont { get; set; }
        /// <summary>
        /// ST_WholeSale and ST_Retail are non-nullable, while PC_WholeSale and PC_Retail are
        /// nullable decimals. Choosing between the ST_ and PC_ price therefore needs a null check
        /// on the PC_ side only.
        /// </summary>
        public decimal ST_WholeSale { get; set; }
        public decimal ST_Retail { get; set; }
        public string ST_IntraStatComm { get; set; }
        public string PC_Description { get; set; }
        public Nullable<short> PC_UnitCont { get; set; }
        public Nullable<decimal> PC_WholeSale { get; set; }
        public Nullable<decimal> PC_Retail { get; set; }
        public string PC_TaxCode { get; set; }
        public Nullable<double> PC_Volume { get; set; }
        public Nullable<double> PC_Weight { get; set; }
        public string PC_IntraStatComm { get; set; }
        /// <summary>
        /// These trailing properties sit outside their prefix groups above. EDI_ACCOUNT differs
        /// from EDIAccount only in underscore and case, and both are present.
        /// </summary>
        public Nullable<int> ID_Ordered { get; set; }
        public string ST_Description2 { get; set; }
        public string CU_CUSTCODE { get; set; }
        public string EDI_ACCOUNT { get; set; }
        public string EM_PHONE { get; set; }
        public string EM_FAX { get; set; }
    }
}
