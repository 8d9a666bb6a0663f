/*
 * Combines order-header fields, order-line fields and customer address fields into one flat type
 * of public get/set properties with no behaviour. Most members repeat names from OrderHeader and
 * OrderDetailsSHIP. Several differ in type: UID is long here but int in OrderDetailsSHIP, and
 * NOTSERVCODE, CARTONNO and INVLINE are int here where OrderDetailsSHIP uses short. Line-side
 * values that share a name with a header member are renamed with an L prefix, as in LWRAPPED and
 * LEDITRACK, while WRAPPED and EDITRACK keep the header types. The trailing PascalCase members are
 * strings held alongside code fields, such as StageName next to STAGE.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class OrderExportView
    {
        /// <summary>
        /// UID is long while OrderDetailsSHIP.UID is int, so assigning this value back to that
        /// class needs an explicit cast, and a value above int.MaxValue does not fit.
        /// </summary>
        public long UID { get; set; }
        public string STAGE { get; set; }
        public int HUID { get; set; }
        public int ORDERNUM { get; set; }
        public string ACCOUNT { get; set; }
        public short? WAREHSE { get; set; }
        public short? PICKNUM { get; set; }
        public string ORDERTYPE { get; set; }
        public string ORDCODE { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a double while FREIGHT and NETFREIGHT are decimal?, so arithmetic combining
        /// them needs explicit conversions.
        /// </summary>
        public double EXCHRATE { get; set; }
        public DateTime? ORD_DATE { get; set; }
        /// <summary>
        /// ENTRYDATE, REQDESPDATE and INVOICEDATE are non-nullable, so an unset one reads as
        /// DateTime.MinValue, not null, unlike ORD_DATE and DESPDATE.
        /// </summary>
        public DateTime ENTRYDATE { get; set; }
        public string PROCTYPE { get; set; }
        public string SEASON { get; set; }
        public string CUST_PO { get; set; }
        public short? BROKER { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        public short? SUBSTYPE { get; set; }
        public short? NORESTRICTIONS { get; set; }
        public string SPECINST { get; set; }
        public string NOTES { get; set; }
        public string EDITRACK { get; set; }
        public DateTime? DESPDATE { get; set; }
        public DateTime REQDESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        /// <summary>
        /// These header flags are bool?, so each can be true, false or null, and a test such as "==
        /// true" treats null the same as false.
        /// </summary>
        public bool? BULKORDER { get; set; }
        public bool? NO_TRADE { get; set; }
        public bool? FOB { get; set; }
        public string STATUS { get; set; }
        public string HOLDREASON { get; set; }
        public decimal? FREIGHT { get; set; }
        /// <summary>
        /// FREIGHTALLOW is a non-nullable decimal that defaults to 0, while FREIGHT and NETFREIGHT
        /// are nullable, and the L-prefixed freight members below are double? rather than decimal.
        /// </summary>
        public decimal FREIGHTALLOW { get; set; }
        public decimal? NETFREIGHT { get; set; }
        public double? LFREIGHT { get; set; }
        public double? LFREIGHTALLOW { get; set; }
        public double? LNETFREIGHT { get; set; }
        public bool? WRAPPED { get; set; }
        public string OTRADEDIS { get; set; }
        public short? OALTPRICE { get; set; }
        public string OCASHDIS { get; set; }
        public short? OVERTRADE { get; set; }
        public double? OVERTRADERATE { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKTYPE { get; set; }
        public bool NOROYALTY { get; set; }
        public string INCLIST { get; set; }
        public DateTime? APPSENT { get; set; }
        public DateTime? APPREC { get; set; }
        public bool? RELEASED { get; set; }
        public DateTime? RELEASEDATE { get; set; }
        public bool? PICKLISTPRINTED { get; set; }
        public DateTime? PICKLISTPRINTDATE { get; set; }
        public bool? SHIPDOCPRINTED { get; set; }
        public DateTime? SHIPDOCPRINTDATE { get; set; }
        public bool? TICKETSPRINTED { get; set; }
        public DateTime? TICKETSPRINTDATE { get; set; }
        public bool? LABELSPRINTED { get; set; }
        public DateTime? LABELSPRINTDATE { get; set; }
        public bool? PICKCONFIRMED { get; set; }
        public DateTime? PICKCONFIRMEDDATE { get; set; }
        public bool? PROFORMAPRINTED { get; set; }
        public DateTime? PROFORMAPRINTDATE { get; set; }
        public DateTime INVOICEDATE { get; set; }
        public string EXTORDERNUM { get; set; }
        public string EDIACCOUNT { get; set; }
        public int? EDINUMBER { get; set; }
        public string EDILOCATION { get; set; }
        public int? EDILASTBATCHORDER { get; set; }
        public DateTime? EDILASTDATEORDER { get; set; }
        public int? EDILASTBATCH { get; set; }
        public DateTime? EDILASTDATE { get; set; }
        public DateTime? PRIORITYDATE { get; set; }
        /// <summary>
        /// PROCESSFAIL is a non-nullable int, so it reads 0 when unset rather than null.
        /// </summary>
        public int PROCESSFAIL { get; set; }
        public DateTime? PROCESSDATE { get; set; }
        public string MINORDFLAG { get; set; }
        public short? ADDPOS { get; set; }
        public bool? FLAGGED { get; set; }
        public bool? COMPLETE { get; set; }
        public int? MINUNITS { get; set; }
        public int? MAXUNITS { get; set; }
        public string MODELINE { get; set; }
        public short? CARTONS { get; set; }
        public string PICKER { get; set; }
        public bool? CARTONSALLOC { get; set; }
        public int? ORIORDERNUM { get; set; }
        public bool? EXPORTED { get; set; }
        public DateTime? EXPORTDATE { get; set; }
        public short? PACKTYPE { get; set; }
        public bool? PICKED { get; set; }
        public string PICKDEVICE { get; set; }
        public string SHIPPINGTRACK { get; set; }
        public int? SHIPWITH { get; set; }
        public int? INVNUMBR { get; set; }
        public int? INVUID { get; set; }
        public string DELSTATE { get; set; }
        public string DESIGNSEASON { get; set; }
        /// <summary>
        /// From DESIGN onward, most members repeat OrderDetailsSHIP names, but WHOLSALE, WRAPPED
        /// and EDITRACK appear here as LWHOLESALE, LWRAPPED and LEDITRACK.
        /// </summary>
        public string DESIGN { get; set; }
        public int? UNITSHIP { get; set; }
        public int? UNITBACK { get; set; }
        public int? CARDSHIP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        /// <summary>
        /// LWHOLESALE is decimal? and spelled differently from OrderDetailsSHIP.WHOLSALE and
        /// OrderHeader.LWHOLSALE, which is a double?, so copying by matching names will not pair
        /// any of them.
        /// </summary>
        public decimal? LWHOLESALE { get; set; }
        public short? UNITCONT { get; set; }
        public int? DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public int? POCKET { get; set; }
        public string EXTREF { get; set; }
        /// <summary>
        /// NOTSERVCODE is int? here but short? in OrderDetailsSHIP; copying into this view widens
        /// implicitly, while copying back needs a cast.
        /// </summary>
        public int? NOTSERVCODE { get; set; }
        /// <summary>
        /// CARTONNO and INVLINE further down are int here but short in OrderDetailsSHIP, so a value
        /// above short.MaxValue (32767) does not fit in that class.
        /// </summary>
        public int CARTONNO { get; set; }
        public bool USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        /// <summary>
        /// LWRAPPED is a non-nullable bool defaulting to false, while the header-side WRAPPED above
        /// is bool?.
        /// </summary>
        public bool LWRAPPED { get; set; }
        public int? ENTRYNUM { get; set; }
        public int? PICKQTY { get; set; }
        public string LINETYPE { get; set; }
        public string COMBDESIGN { get; set; }
        public int? COMBUNIT { get; set; }
        public short? LINESRCE { get; set; }
        public string LEDITRACK { get; set; }
        public decimal? TRADEVALUE { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public int INVLINE { get; set; }
        public string BARCODE { get; set; }
        public string BARCODE2 { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string RANGE { get; set; }
        public string GENRE { get; set; }
        public string GENDER { get; set; }
        public string SIZECODE { get; set; }
        public int? UNITORDER { get; set; }
        public int? UNITCUT { get; set; }
        public int? UNITSCAN { get; set; }
        public string NUMBERCODE { get; set; }
        public string ALPHACODE { get; set; }
        public string MAJDESC { get; set; }
        public string MINDESC { get; set; }
        public string PRODDESC { get; set; }
        public string PRCEDESC { get; set; }
        public string RANDESC { get; set; }
        public string GENDESC { get; set; }
        public string SIZEDESC { get; set; }
        public string GNRDESC { get; set; }
        /// <summary>
        /// NAME through COUNTRY have no member of the same name in OrderHeader or OrderDetailsSHIP.
        /// </summary>
        public string NAME { get; set; }
        public string H_OFFICE { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string POST_ZIP { get; set; }
        public string COUNTRY { get; set; }

        /// <summary>
        /// These PascalCase string members have no counterpart in OrderHeader or OrderDetailsSHIP;
        /// each is held beside a code field such as STAGE, ORDERTYPE, ORDCODE or PROCTYPE.
        /// </summary>
        public string StageName { get; set; }
        public string OrderTypeName { get; set; }
        public string OrderCodeName { get; set; }

        public string ProcessTypeName { get; set; }

        /// <summary>
        /// BrokerCode is a string, while BROKER above is a short?, so the two are separate members,
        /// and nothing in this type keeps them consistent.
        /// </summary>
        public string BrokerCode { get; set; }

        public string BrokerName { get; set; }

        public string DespatchMethodName { get; set; }

        /// <summary>
        /// INCOTERMS matches the OrderHeader member of the same name and type, and IncoTermsName is
        /// held beside it.
        /// </summary>
        public string INCOTERMS { get; set; }
        public string IncoTermsName { get; set; }

        public string SalesForce1Name { get; set; }
        public string SalesForce2Name { get; set; }
        public string SalesForce3Name { get; set; }

        /// <summary>
        /// COSTGOOD, RETAIL and LINERETAIL have the same names and decimal? type as in
        /// OrderDetailsSHIP.
        /// </summary>
        public decimal? COSTGOOD { get; set; }

        public string WAREHOUSENAME { get; set; }

        public string BRANCHNO { get; set; }

        public string CUSTCODE { get; set; }
        /// <summary>
        /// EDI_LOCS is a separate string from EDILOCATION above; nothing in this type ties their
        /// values together.
        /// </summary>
        public string EDI_LOCS { get; set; }

        public decimal? RETAIL { get; set; }
        public decimal? LINERETAIL { get; set; }

    }
}
