/*
 * Holds one flat record that combines order-level values, address blocks and a single order line,
 * with no logic of its own. The order fields mirror qEDIHEAD, some under different names or
 * nullability. The ID_ fields carry the line's quantities, prices and values. The ST_ and PC_
 * groups each repeat description, unit content, wholesale, retail, weight and IntraStat commodity,
 * with different nullability. The trailing CustomerItem and Selected fields are plain settable
 * strings; nothing here derives one from another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Each instance carries its own copy of the order-level fields. If several instances share one
    /// OrderNo, summing Freight over them counts it once per instance.
    /// </summary>
    public class qEDIORDDETAIL
    {
        /// <summary>
        /// BILLUID and OrderNo are non-nullable ints and read as 0 on a new instance. OrderNo is
        /// int? in qEDIHEAD, so copying from there needs ?? or a null check.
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

        public int? OriginalOrderNo { get; set; }

        public double ExchangeRate { get; set; }

        public short PackType { get; set; }

        public string OrderCategory { get; set; }

        public decimal FreightAllow { get; set; }

        public int? Units { get; set; }

        public short? Tickets { get; set; }

        /// <summary>
        /// ReqDespDate is a non-nullable DateTime, unlike qEDIHEAD.SH_ReqDespDate. It cannot
        /// represent an absent date, and a new instance holds DateTime.MinValue.
        /// </summary>
        public DateTime ReqDespDate { get; set; }

        public DateTime? DateConfirmed { get; set; }

        public string ProcType { get; set; }

        public string InclusionList { get; set; }

        /// <summary>
        /// This CU_ block matches qEDIHEAD's field for field. BRANCH follows it, and the code field
        /// appears near the end as CU_CUSTCODE rather than CU_CustCode.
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
        /// These EDI_ and EM_ blocks match qEDIHEAD's. This class also adds EDI_ACCOUNT, EM_PHONE
        /// and EM_FAX near the end; EDI_ACCOUNT is independent of the EDIAccount property.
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
        /// ID_Season and ID_Design are separate strings from Season and DESIGN, and nothing here
        /// keeps them equal. DESIGN and ID_Design differ by more than the prefix, and C# treats
        /// differing case as distinct names.
        /// </summary>
        public string ID_Season { get; set; }

        public string DESIGN { get; set; }

        /// <summary>
        /// ID_CartonNo cannot be null and starts at 0. Values above 32767 need a cast that wraps in
        /// an unchecked context.
        /// </summary>
        public short ID_CartonNo { get; set; }

        public int? ID_LineNo { get; set; }

        public string ID_Product { get; set; }

        /// <summary>
        /// ID_Price is a string while the other ID_ price values are decimals, so arithmetic needs
        /// parsing first. decimal.Parse throws ArgumentNullException on null and FormatException on
        /// non-numeric text.
        /// </summary>
        public string ID_Price { get; set; }

        public string ID_Description { get; set; }

        /// <summary>
        /// ID_Units and ID_Ordered are separate int? values. With ID_Ordered = 10 and ID_Units =
        /// null, ID_Ordered - ID_Units is null, not 10.
        /// </summary>
        public int? ID_Units { get; set; }

        public short? ID_UnitCont { get; set; }

        public decimal? ID_UnitWhole { get; set; }

        public decimal? ID_CostGoods { get; set; }

        public decimal? ID_TradeDisc { get; set; }

        public string ID_Design { get; set; }

        public string ID_SORef { get; set; }

        /// <summary>
        /// ID_TradePerc is a non-nullable double, whereas ID_TradeDisc is decimal?. Combining them
        /// needs an explicit cast such as (decimal)ID_TradePerc.
        /// </summary>
        public double ID_TradePerc { get; set; }

        public decimal? ID_CalcUnitWhole { get; set; }

        /// <summary>
        /// ID_GrossValue and ID_NetValue are non-nullable decimals. Unlike ID_CostGoods or
        /// ID_UnitWhole, they read as 0 rather than null on a new instance.
        /// </summary>
        public decimal ID_GrossValue { get; set; }

        public decimal ID_NetValue { get; set; }

        public int? ID_Cards { get; set; }

        public int? ST_BoookNum { get; set; }

        public string ST_Description { get; set; }

        public string ST_Major { get; set; }

        public string ST_Minor { get; set; }

        public string ST_Supplier { get; set; }

        public string ST_SupplierRef { get; set; }

        /// <summary>
        /// ST_Withdrawn and ST_Discontinued are bool? with three states. ST_DiCut, ST_EMbossed,
        /// ST_Foiled, ST_Badge and ST_UseDesPrice are plain bool and default to false.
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

        /// <summary>
        /// ST_UnitCont, ST_WholeSale and ST_Retail cannot be null, while their PC_ counterparts and
        /// ID_UnitCont can. Code choosing between groups can test PC_WholeSale.HasValue, but the
        /// ST_ values give no way to signal absence.
        /// </summary>
        public short ST_UnitCont { get; set; }

        public decimal ST_WholeSale { get; set; }

        public decimal ST_Retail { get; set; }

        public string ST_IntraStatComm { get; set; }

        public string PC_Description { get; set; }

        public short? PC_UnitCont { get; set; }

        public decimal? PC_WholeSale { get; set; }

        public decimal? PC_Retail { get; set; }

        public string PC_TaxCode { get; set; }

        public double? PC_Volume { get; set; }

        public double? PC_Weight { get; set; }

        public string PC_IntraStatComm { get; set; }

        public int? ID_Ordered { get; set; }

        public string ST_Description2 { get; set; }

        public string CU_CUSTCODE { get; set; }

        public string EDI_ACCOUNT { get; set; }

        public string EM_PHONE { get; set; }

        public string EM_FAX { get; set; }

        /// <summary>
        /// CustomerItemCode, CustomerItemDesc and CustomerItemBarCode sit beside ST_BarCode and
        /// ST_Description. SelectedeBarCode and SelectedDescription are separate strings, and
        /// nothing in this class fills them from either source.
        /// </summary>
        public string CustomerItemCode { get; set; }

        public string CustomerItemDesc { get; set; }

        public string CustomerItemBarCode { get; set; }

        public string SelectedeBarCode { get; set; }

        public string SelectedDescription { get; set; }
    }
}
