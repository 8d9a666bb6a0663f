/*
 * Carries the same kind of flat, mutable set of values as qEDIDELDETAIL, with public properties
 * and no behaviour. There are three differences. OriginalOrderNo is a non-nullable int here.
 * ID_CartonNo is declared after ID_Cards. EM_PHONE and EM_FAX are added to the EM_ group. Values
 * move between the two classes only through code outside them, so those type differences decide
 * where a conversion or a null check is needed. Nothing in the class keeps one property consistent
 * with another.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qEDIDELDETAILSS
    {
        /// <summary>
        /// BILLUID and OrderNo are non-nullable ints, so an object built without them reports 0 for
        /// each. A real value of 0 can't be told apart from an unset one.
        /// </summary>
        public int BILLUID { get; set; }
        public string Season { get; set; }
        public string Account { get; set; }
        public DateTime? OrderDate { get; set; }
        public int OrderNo { get; set; }
        public string OrderType { get; set; }
        public string SpecialInst { get; set; }
        public DateTime? DespatchDate { get; set; }
        public string DespatchMethod { get; set; }
        public string DespatchRef { get; set; }
        /// <summary>
        /// NumCartons, WareHouse, OveridingTrade and Tickets are short?, limited to -32768 through
        /// 32767. An explicit cast from int wraps silently in an unchecked context, so 40000
        /// becomes -25536.
        /// </summary>
        public short? NumCartons { get; set; }
        public string CurrCode { get; set; }
        /// <summary>
        /// Freight is decimal? while FreightAllow is decimal. Freight + FreightAllow yields null
        /// whenever Freight is null, so use GetValueOrDefault() if a zero freight should count
        /// instead.
        /// </summary>
        public decimal? Freight { get; set; }
        public string CustomerPO { get; set; }
        public string OrderPicker { get; set; }
        public string SalesForce1 { get; set; }
        public string SalesForce2 { get; set; }
        public string SalesForce3 { get; set; }
        public short? WareHouse { get; set; }
        public short? OveridingTrade { get; set; }
        /// <summary>
        /// OveridingDiscount is double?, and ID_TradePerc is double, while the money fields are
        /// decimal. C# won't convert between double and decimal implicitly, so mixed arithmetic
        /// needs explicit casts.
        /// </summary>
        public double? OveridingDiscount { get; set; }
        public string EDIAccount { get; set; }
        /// <summary>
        /// EDINumber and EDI_NUMBER, like EDIAccount and EDI_ACCOUNT, are independent properties.
        /// Assigning one leaves the other at its default.
        /// </summary>
        public int? EDINumber { get; set; }
        public int? EDIBatch { get; set; }
        public DateTime? EDIDate { get; set; }
        public string EDILOcation { get; set; }
        public string OrderEntryBy { get; set; }
        public string ExtOrderNum { get; set; }
        /// <summary>
        /// OriginalOrderNo is a plain int here, unlike the int? in qEDIDELDETAIL and qEDIDELHEAD.
        /// Assigning from either of those needs .Value, which throws InvalidOperationException on
        /// null, or GetValueOrDefault(), which turns null into 0.
        /// </summary>
        public int OriginalOrderNo { get; set; }
        /// <summary>
        /// ExchangeRate defaults to 0 when unset. Double division by it gives Infinity, and decimal
        /// division after a cast throws DivideByZeroException.
        /// </summary>
        public double ExchangeRate { get; set; }
        public short PackType { get; set; }
        public string OrderCategory { get; set; }
        public decimal FreightAllow { get; set; }
        public int? Units { get; set; }
        public short? Tickets { get; set; }
        /// <summary>
        /// ReqDespDate is the one non-nullable date, so an unset value reads as DateTime.MinValue.
        /// DateConfirmed, declared as System.Nullable&lt;DateTime&gt;, is simply a DateTime?.
        /// </summary>
        public DateTime ReqDespDate { get; set; }
        public System.Nullable<DateTime> DateConfirmed { get; set; }
        public string ProcType { get; set; }
        public string InclusionList { get; set; }
        /// <summary>
        /// Every string in the CU_, SA_, HO_, EDI_ and EM_ groups starts as null. CU_SHIPADD and
        /// HO_SHIPADD have six lines, while SA_SHIPADD has five.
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
        /// EDI_LASTBATCH and EM_LASTBATCH are int?, so an unset batch is null rather than 0.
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
        public string ID_Season { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// ID_LineNo is int?, so two items both lacking a line number compare equal as null.
        /// </summary>
        public int? ID_LineNo { get; set; }
        public string ID_Product { get; set; }
        /// <summary>
        /// ID_Price is a string, unlike the decimal ID_UnitWhole and ID_CalcUnitWhole. It has to be
        /// parsed before use in a calculation, and empty or non-numeric text will fail to parse.
        /// </summary>
        public string ID_Price { get; set; }
        public string ID_Description { get; set; }
        /// <summary>
        /// Products such as ID_Units * ID_UnitWhole use lifted operators. For example, 6 * 2.25m
        /// gives 13.50m, but a null on either side makes the whole result null.
        /// </summary>
        public int? ID_Units { get; set; }
        public short? ID_UnitCont { get; set; }
        public decimal? ID_UnitWhole { get; set; }
        public decimal? ID_CostGoods { get; set; }
        public decimal? ID_TradeDisc { get; set; }
        public string ID_Design { get; set; }
        public string ID_SORef { get; set; }
        public double ID_TradePerc { get; set; }
        public decimal? ID_CalcUnitWhole { get; set; }
        /// <summary>
        /// ID_GrossValue and ID_NetValue are non-nullable decimals, so they read 0 when never
        /// assigned, unlike the nullable ID_CostGoods and ID_TradeDisc.
        /// </summary>
        public decimal ID_GrossValue { get; set; }
        public decimal ID_NetValue { get; set; }
        public int? ID_Cards { get; set; }
        /// <summary>
        /// ID_CartonNo sits after ID_Cards here but before ID_Product in qEDIDELDETAIL. Its type is
        /// still short (System.Int16), and access by property name is unaffected.
        /// </summary>
        public System.Int16 ID_CartonNo { get; set; }
        public int? ST_BoookNum { get; set; }
        public string ST_Description { get; set; }
        public string ST_Major { get; set; }
        public string ST_Minor { get; set; }
        public string ST_Supplier { get; set; }
        public string ST_SupplierRef { get; set; }
        /// <summary>
        /// ST_Withdrawn and ST_Discontinued are bool? with three states. The ST_DiCut, ST_EMbossed,
        /// ST_Foiled, ST_Badge and ST_UseDesPrice flags are plain bool and default to false.
        /// </summary>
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
        public bool ST_DiCut { get; set; }
        public bool ST_EMbossed { get; set; }
        public bool ST_Foiled { get; set; }
        public string ST_Envelope { get; set; }
        public bool ST_Badge { get; set; }
        public int? ST_PackOuter { get; set; }
        public bool ST_UseDesPrice { get; set; }
        public short ST_UnitCont { get; set; }
        /// <summary>
        /// ST_WholeSale and ST_Retail cannot be null, while PC_WholeSale and PC_Retail can. Falling
        /// back from one group to the other needs a null check on the PC_ side only.
        /// </summary>
        public decimal ST_WholeSale { get; set; }
        public decimal ST_Retail { get; set; }
        public string ST_IntraStatComm { get; set; }
        /// <summary>
        /// Every value in the PC_ group is nullable or a string, so each can be missing
        /// independently of the ST_ values.
        /// </summary>
        public string PC_Description { get; set; }
        public short? PC_UnitCont { get; set; }
        public decimal? PC_WholeSale { get; set; }
        public decimal? PC_Retail { get; set; }
        public string PC_TaxCode { get; set; }
        public double? PC_Volume { get; set; }
        public double? PC_Weight { get; set; }
        public string PC_IntraStatComm { get; set; }
        public string ST_Description2 { get; set; }
        /// <summary>
        /// CustomerItemCode, CustomerItemDesc, CustomerItemBarCode, SelectedeBarCode and
        /// SelectedDescription are plain strings. Nothing here derives the Selected values from the
        /// others.
        /// </summary>
        public string CustomerItemCode { get; set; }
        public string CustomerItemDesc { get; set; }
        public string CustomerItemBarCode { get; set; }
        public string SelectedeBarCode { get; set; }
        public string SelectedDescription { get; set; }
        /// <summary>
        /// CU_CUSTCODE matches the name in qEDIDELDETAIL, but qEDIDELHEAD spells it CU_CustCode.
        /// Case-sensitive name matching treats these as different properties.
        /// </summary>
        public string CU_CUSTCODE { get; set; }
        public string EDI_ACCOUNT { get; set; }

        /// <summary>
        /// EM_PHONE and EM_FAX appear only in this class, so an object copied from qEDIDELDETAIL or
        /// qEDIDELHEAD leaves them null.
        /// </summary>
        public string EM_PHONE { get; set; }
        public string EM_FAX { get; set; }
    }
}
