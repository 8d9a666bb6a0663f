/*
 * Defines two flat row shapes with no methods for an export-confirm query. qEXPORTCONFIRMHEADER
 * carries order-level columns, and qEXPORTCONFIRMLINE repeats every one of those columns with the
 * same names and types, then adds its own line-level members. Neither type holds logic, shared
 * state or a required call order; data moves in and out only through public auto-properties. The
 * System import lets the members be declared with framework type names such as Int32 and String
 * rather than C# keywords. Nullable members can report no value, while non-nullable value members
 * hold their type default when never assigned.
 */
using System;
// ReSharper disable InconsistentNaming

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// A header row with no constructor or validation. A new instance has 0 in UID and ORDERNUM,
    /// null in every String and nullable member, and default values in the rest, so a reader cannot
    /// tell an unset key from a real zero.
    /// </summary>
    public class qEXPORTCONFIRMHEADER
    {
        public Int32 UID { get; set; }
        /// <summary>
        /// Int16 holds -32768 to 32767. An int assigned here needs an explicit cast, and in an
        /// unchecked context a value such as 40000 wraps to -25536 instead of failing.
        /// </summary>
        public Int16 VERSION { get; set; }
        public String SEASON { get; set; }
        public String ACCOUNT { get; set; }
        public Int32 ORDERNUM { get; set; }
        /// <summary>
        /// Int32? keeps null apart from 0, so a missing count and a count of zero stay
        /// distinguishable. Arithmetic on it through lifted operators yields null when the value is
        /// null.
        /// </summary>
        public Int32? UNITS { get; set; }
        /// <summary>
        /// Decimal keeps base-ten amounts exact: 0.1m + 0.2m is exactly 0.3m, whereas the Double
        /// members in this class would give 0.30000000000000004 for the same sum.
        /// </summary>
        public Decimal? WHOLSALE { get; set; }
        public Int16? TICKETS { get; set; }
        public String ORD_TYPE { get; set; }
        public Int32? DISPLAY { get; set; }
        public Boolean? MULTIPLE { get; set; }
        public DateTime? ORD_DATE { get; set; }
        /// <summary>
        /// SFORCE, COMSCHM, COMSTYL and RATE each come as three members numbered 1 to 3 with no
        /// collection behind them, so any per-slot loop has to name each suffix explicitly.
        /// </summary>
        public String SFORCE1 { get; set; }
        public String SFORCE2 { get; set; }
        public String SFORCE3 { get; set; }
        public String COMSCHM1 { get; set; }
        public String COMSCHM2 { get; set; }
        public String COMSCHM3 { get; set; }
        public String COMSTYL1 { get; set; }
        public String COMSTYL2 { get; set; }
        public String COMSTYL3 { get; set; }
        /// <summary>
        /// RATE_1 to RATE_3 are binary Double values, so combining them with the Decimal amounts
        /// here requires an explicit conversion; decimal * double does not compile without a cast.
        /// </summary>
        public Double? RATE_1 { get; set; }
        public Double? RATE_2 { get; set; }
        public Double? RATE_3 { get; set; }
        public String CUST_PO { get; set; }
        public String SPECINST { get; set; }
        public Boolean? WRAPPED { get; set; }
        public DateTime? DESPDATE { get; set; }
        public String DESPMETH { get; set; }
        public String DESP_REF { get; set; }
        public Int16? CARTONS { get; set; }
        public Int16? SUBSTYPE { get; set; }
        public Boolean? PRINTED { get; set; }
        public DateTime? PRINDATE { get; set; }
        public Boolean? DETSPRIN { get; set; }
        public DateTime? DETSDATE { get; set; }
        public Boolean? LABSPRIN { get; set; }
        public DateTime? LABSDATE { get; set; }
        public String DETSTYPE { get; set; }
        public Boolean? ISCONF { get; set; }
        public DateTime? DATECONF { get; set; }
        public Boolean? NO_TRADE { get; set; }
        public Decimal? FREIGHT { get; set; }
        /// <summary>
        /// Boolean? flags such as IN_USE have three states. A test written as IN_USE == true treats
        /// null the same as false, while IN_USE.Value throws InvalidOperationException when the
        /// value is null.
        /// </summary>
        public Boolean? IN_USE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public String MOD_BY { get; set; }
        public Int16? WAREHSE { get; set; }
        public Int16? OVERTRADE { get; set; }
        public Double? OVERTRADERATE { get; set; }
        public String LOAD_BY { get; set; }
        public String PICKER { get; set; }
        public Boolean? TICKPRIN { get; set; }
        public DateTime? TICKDATE { get; set; }
        public String PROCTYPE { get; set; }
        public Boolean? CARTONSALLOC { get; set; }
        public String EXTORDERNUM { get; set; }
        public Int32? ORIORDERNUM { get; set; }
        public String EDIACCOUNT { get; set; }
        public Int32? EDINUMBER { get; set; }
        public Int32? EDILASTBATCH { get; set; }
        public DateTime? EDILASTDATE { get; set; }
        public String EDILOCATION { get; set; }
        public Boolean? EXPORTED { get; set; }
        public String CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a non-nullable Double that is 0.0 when unset. An amount multiplied by it
        /// then becomes 0, and 100.0 divided by it gives PositiveInfinity rather than an exception.
        /// </summary>
        public Double EXCHRATE { get; set; }
        /// <summary>
        /// NOROYALTY, PINVPRT and SPLITPICK are plain Boolean, so an unset value reads as false and
        /// cannot be told apart from an explicit false.
        /// </summary>
        public Boolean NOROYALTY { get; set; }
        public Int16 PACKTYPE { get; set; }
        public Boolean PINVPRT { get; set; }
        /// <summary>
        /// PINVDATE, INVOICEDATE, REQDESPDATE, EXPORTDATE and ENTRYDATE are non-nullable DateTime.
        /// When never assigned they read as DateTime.MinValue rather than null, so a check for a
        /// missing date has to compare against that value.
        /// </summary>
        public DateTime PINVDATE { get; set; }
        public String INCLIST { get; set; }
        public String ORDERTYPE { get; set; }
        public DateTime INVOICEDATE { get; set; }
        public DateTime REQDESPDATE { get; set; }
        public DateTime EXPORTDATE { get; set; }
        public Boolean SPLITPICK { get; set; }
        public Boolean? RELEASED { get; set; }
        public DateTime? RELEASEDATE { get; set; }
        public String STATUS { get; set; }
        public String HOLDREASON { get; set; }
        public String ORDCODE { get; set; }
        public Boolean? PICKED { get; set; }
        public String PICKDEVICE { get; set; }
        public String OTRADEDIS { get; set; }
        public Int16? OALTPRICE { get; set; }
        public String NOTES { get; set; }
        public Int16? PICKNUM { get; set; }
        public String EDITRACK { get; set; }
        public Int16? BROKER { get; set; }
        public Boolean? BULKORDER { get; set; }
        public String SHIPPINGTRACK { get; set; }
        public DateTime? APPSENT { get; set; }
        public DateTime? APPREC { get; set; }
        public String OCASHDIS { get; set; }
        /// <summary>
        /// FREIGHTALLOW is a non-nullable Decimal that is 0m when unset, unlike the nullable
        /// FREIGHT above, so a missing allowance and a zero allowance look the same.
        /// </summary>
        public Decimal FREIGHTALLOW { get; set; }
        public Int16? NORESTRICTIONS { get; set; }
        public Boolean? FOB { get; set; }
        public DateTime ENTRYDATE { get; set; }
        public Int32? SHIPWITH { get; set; }
        public String SEASONNAME { get; set; }
        /// <summary>
        /// Strings such as NAME and the ADDRESS members default to null, not empty;
        /// string.IsNullOrEmpty covers both cases when checking for a blank field.
        /// </summary>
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
        /// <summary>
        /// H_OFFICE precedes a second name-and-address block (HONAME, HOADD1 to HOADD5 and HOPOST)
        /// laid out in parallel with NAME, ADDRESS1 to ADDRESS5 and POST_ZIP above.
        /// </summary>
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
        public Int32? EDILASTBATCHORDER { get; set; }
        public DateTime? EDILASTDATEORDER { get; set; }
        public Boolean? SHIPDOCEMAILED { get; set; }
        public DateTime? SHIPDOCEMAILEDDATE { get; set; }
        /// <summary>
        /// INCOTERMS, BRANCHNO and CUSTCODE close this class, and they also close
        /// qEXPORTCONFIRMLINE and qEXPORTINVOICEHEADER with the same names and String type.
        /// </summary>
        public String INCOTERMS { get; set; }
        public String BRANCHNO { get; set; }
        public String CUSTCODE { get; set; }
    }

    /// <summary>
    /// Each member of qEXPORTCONFIRMHEADER reappears here with the same name and type, so a header
    /// value can be assigned to the matching line member without conversion. After ALTPRICE, the
    /// shared EDI, shipping-document and closing members are interleaved with line-only ones.
    /// </summary>
    public class qEXPORTCONFIRMLINE
    {
        public Int32 UID { get; set; }
        public Int16 VERSION { get; set; }
        public String SEASON { get; set; }
        public String ACCOUNT { get; set; }
        public Int32 ORDERNUM { get; set; }
        public Int32? UNITS { get; set; }
        public Decimal? WHOLSALE { get; set; }
        public Int16? TICKETS { get; set; }
        public String ORD_TYPE { get; set; }
        public Int32? DISPLAY { get; set; }
        public Boolean? MULTIPLE { get; set; }
        public DateTime? ORD_DATE { get; set; }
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
        public String CUST_PO { get; set; }
        public String SPECINST { get; set; }
        public Boolean? WRAPPED { get; set; }
        public DateTime? DESPDATE { get; set; }
        public String DESPMETH { get; set; }
        public String DESP_REF { get; set; }
        public Int16? CARTONS { get; set; }
        public Int16? SUBSTYPE { get; set; }
        public Boolean? PRINTED { get; set; }
        public DateTime? PRINDATE { get; set; }
        public Boolean? DETSPRIN { get; set; }
        public DateTime? DETSDATE { get; set; }
        public Boolean? LABSPRIN { get; set; }
        public DateTime? LABSDATE { get; set; }
        public String DETSTYPE { get; set; }
        public Boolean? ISCONF { get; set; }
        public DateTime? DATECONF { get; set; }
        public Boolean? NO_TRADE { get; set; }
        public Decimal? FREIGHT { get; set; }
        public Boolean? IN_USE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public String MOD_BY { get; set; }
        public Int16? WAREHSE { get; set; }
        public Int16? OVERTRADE { get; set; }
        public Double? OVERTRADERATE { get; set; }
        public String LOAD_BY { get; set; }
        public String PICKER { get; set; }
        public Boolean? TICKPRIN { get; set; }
        public DateTime? TICKDATE { get; set; }
        public String PROCTYPE { get; set; }
        public Boolean? CARTONSALLOC { get; set; }
        public String EXTORDERNUM { get; set; }
        public Int32? ORIORDERNUM { get; set; }
        public String EDIACCOUNT { get; set; }
        public Int32? EDINUMBER { get; set; }
        public Int32? EDILASTBATCH { get; set; }
        public DateTime? EDILASTDATE { get; set; }
        public String EDILOCATION { get; set; }
        public Boolean? EXPORTED { get; set; }
        public String CURRCODE { get; set; }
        public Double EXCHRATE { get; set; }
        public Boolean NOROYALTY { get; set; }
        public Int16 PACKTYPE { get; set; }
        public Boolean PINVPRT { get; set; }
        public DateTime PINVDATE { get; set; }
        public String INCLIST { get; set; }
        public String ORDERTYPE { get; set; }
        public DateTime INVOICEDATE { get; set; }
        public DateTime REQDESPDATE { get; set; }
        public DateTime EXPORTDATE { get; set; }
        public Boolean SPLITPICK { get; set; }
        public Boolean? RELEASED { get; set; }
        public DateTime? RELEASEDATE { get; set; }
        public String STATUS { get; set; }
        public String HOLDREASON { get; set; }
        public String ORDCODE { get; set; }
        public Boolean? PICKED { get; set; }
        public String PICKDEVICE { get; set; }
        public String OTRADEDIS { get; set; }
        public Int16? OALTPRICE { get; set; }
        public String NOTES { get; set; }
        public Int16? PICKNUM { get; set; }
        public String EDITRACK { get; set; }
        public Int16? BROKER { get; set; }
        public Boolean? BULKORDER { get; set; }
        public String SHIPPINGTRACK { get; set; }
        public DateTime? APPSENT { get; set; }
        public DateTime? APPREC { get; set; }
        public String OCASHDIS { get; set; }
        public Decimal FREIGHTALLOW { get; set; }
        public Int16? NORESTRICTIONS { get; set; }
        public Boolean? FOB { get; set; }
        public DateTime ENTRYDATE { get; set; }
        public Int32? SHIPWITH { get; set; }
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
        /// <summary>
        /// Line-only members begin here. None of them exists on the header class, so code written
        /// against the header cannot read them.
        /// </summary>
        public String DESIGN { get; set; }
        /// <summary>
        /// UNITSHIP, UNITBACK, UNITORDER, UNITCUT and UNITSCAN are separate Int32? counts with
        /// nothing in the class tying them together, so any relation between them rests on the code
        /// that fills them.
        /// </summary>
        public Int32? UNITSHIP { get; set; }
        public Int32? UNITBACK { get; set; }
        public Decimal? COSTGOOD { get; set; }
        public String PRODUCT { get; set; }
        /// <summary>
        /// PRICE is a String while LWHOLSALE and UnitPrice are Decimal?, so PRICE must be parsed
        /// before arithmetic. decimal.Parse follows the current culture, so the same text can yield
        /// different values on machines with different decimal separators.
        /// </summary>
        public String PRICE { get; set; }
        public Decimal? LWHOLSALE { get; set; }
        public Int16? UNITCONT { get; set; }
        public String RACKCODE { get; set; }
        public Int32? POCKET { get; set; }
        public Int16? PASNUMB { get; set; }
        public String EXTREF { get; set; }
        public String DESCRIPT { get; set; }
        public String BIN_REF { get; set; }
        public String MAJORCAP { get; set; }
        public String MINORCAP { get; set; }
        public String BARCODE { get; set; }
        public String GENDER { get; set; }
        public String STCKTYPE { get; set; }
        public String RANGE { get; set; }
        public Decimal? UnitPrice { get; set; }
        public Int32? CardShip { get; set; }
        public String SIZECODE { get; set; }
        /// <summary>
        /// CARTONNO is a non-nullable Int16 that reads 0 when unset, while EDICARTONNO is free
        /// text, so the two are not interchangeable without parsing.
        /// </summary>
        public Int16 CARTONNO { get; set; }
        public Boolean? NOSUMMARY { get; set; }
        public String EDICARTONNO { get; set; }
        public String PCMAJORCAP { get; set; }
        public String PCMINORCAP { get; set; }
        public String PCPRODUCT { get; set; }
        public String PCPRICE { get; set; }
        public Boolean LINECUT { get; set; }
        public String LineDesc { get; set; }
        /// <summary>
        /// TRADEDISC is a non-nullable Double; an unset value is 0.0, and mixing it with the
        /// Decimal amounts needs an explicit conversion.
        /// </summary>
        public Double TRADEDISC { get; set; }
        public Int16? LINESRCE { get; set; }
        public Int32? ENTRYNUM { get; set; }
        public Int32? EDILASTBATCHORDER { get; set; }
        public DateTime? EDILASTDATEORDER { get; set; }
        public Boolean? SHIPDOCEMAILED { get; set; }
        public DateTime? SHIPDOCEMAILEDDATE { get; set; }
        public Int32? UNITORDER { get; set; }
        public Int32? UNITCUT { get; set; }
        public Int32? UNITSCAN { get; set; }
        public String DESCRIPT2 { get; set; }
        public String INCOTERMS { get; set; }
        public String BRANCHNO { get; set; }
        public String CUSTCODE { get; set; }
    }
}
