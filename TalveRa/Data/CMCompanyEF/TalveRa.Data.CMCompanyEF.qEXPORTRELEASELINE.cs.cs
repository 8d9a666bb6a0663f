/*
 * Holds one row of data as plain auto-properties, with no methods, validation or derived values.
 * It mixes the properties of qEXPORTSHIPHEADER with per-item properties such as DESIGN, BARCODE,
 * SIZECODE and CARTONNO. Every property accepts any value of its type, and nothing checks ranges
 * or agreement between fields. Strings and Nullable properties start as null, and plain value
 * types start at their defaults, which callers cannot tell apart from real values. The class is
 * partial, so another declaration of qEXPORTRELEASELINE in the same namespace and assembly can add
 * members.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{   public partial class qEXPORTRELEASELINE
    {
        /// <summary>
        /// UID and ORDERNUM are plain int, so an instance whose values were never assigned reads 0
        /// and cannot be told apart from one that really holds 0.
        /// </summary>
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int ORDERNUM { get; set; }
        /// <summary>
        /// UNITS is int?, and C# lifted arithmetic passes null through. With UNITS null, UNITS * 2
        /// is null rather than 0, so a total needs UNITS ?? 0 or GetValueOrDefault() to count a
        /// missing value as zero.
        /// </summary>
        public Nullable<int> UNITS { get; set; }
        /// <summary>
        /// WHOLSALE is decimal? while RATE_1 to RATE_3, EXCHRATE and TRADEDISC are double, and C#
        /// has no implicit conversion between decimal and double. An expression such as WHOLSALE *
        /// (decimal)RATE_1 therefore needs the cast, and that cast throws OverflowException for a
        /// double outside decimal's range, such as Infinity.
        /// </summary>
        public Nullable<decimal> WHOLSALE { get; set; }
        public Nullable<short> TICKETS { get; set; }
        public string ORD_TYPE { get; set; }
        /// <summary>
        /// DISPLAY is int? here but plain int on qEXPORTSHIPHEADER and qEXPORTSHIPLINE. Copying it
        /// across needs DISPLAY ?? 0 or DISPLAY.Value, and .Value throws InvalidOperationException
        /// when the value is null.
        /// </summary>
        public Nullable<int> DISPLAY { get; set; }
        public Nullable<bool> MULTIPLE { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        public Nullable<double> RATE_1 { get; set; }
        public Nullable<double> RATE_2 { get; set; }
        public Nullable<double> RATE_3 { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<short> CARTONS { get; set; }
        public Nullable<short> SUBSTYPE { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<bool> DETSPRIN { get; set; }
        public Nullable<System.DateTime> DETSDATE { get; set; }
        public Nullable<bool> LABSPRIN { get; set; }
        public Nullable<System.DateTime> LABSDATE { get; set; }
        public string DETSTYPE { get; set; }
        public Nullable<bool> ISCONF { get; set; }
        public Nullable<System.DateTime> DATECONF { get; set; }
        public Nullable<bool> NO_TRADE { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<short> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKER { get; set; }
        public Nullable<bool> TICKPRIN { get; set; }
        public Nullable<System.DateTime> TICKDATE { get; set; }
        public string PROCTYPE { get; set; }
        public Nullable<bool> CARTONSALLOC { get; set; }
        public string EXTORDERNUM { get; set; }
        /// <summary>
        /// ORIORDERNUM is int? here but plain int on the two ship classes, so the same null
        /// handling applies when moving a value between them.
        /// </summary>
        public Nullable<int> ORIORDERNUM { get; set; }
        public string EDIACCOUNT { get; set; }
        public Nullable<int> EDINUMBER { get; set; }
        public Nullable<int> EDILASTBATCH { get; set; }
        public Nullable<System.DateTime> EDILASTDATE { get; set; }
        public string EDILOCATION { get; set; }
        public Nullable<bool> EXPORTED { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a plain double that reads 0 when never assigned. Multiplying by it then
        /// gives 0, and dividing by it gives Infinity, or NaN for 0/0, without any exception.
        /// </summary>
        public double EXCHRATE { get; set; }
        public bool NOROYALTY { get; set; }
        public short PACKTYPE { get; set; }
        public bool PINVPRT { get; set; }
        /// <summary>
        /// PINVDATE, INVOICEDATE, REQDESPDATE, EXPORTDATE and ENTRYDATE are non-nullable DateTime,
        /// so they hold DateTime.MinValue until assigned. Unlike the DateTime? fields, "no date"
        /// can only be detected by comparing with that value.
        /// </summary>
        public System.DateTime PINVDATE { get; set; }
        public string INCLIST { get; set; }
        public string ORDERTYPE { get; set; }
        public System.DateTime INVOICEDATE { get; set; }
        public System.DateTime REQDESPDATE { get; set; }
        public System.DateTime EXPORTDATE { get; set; }
        public bool SPLITPICK { get; set; }
        public Nullable<bool> RELEASED { get; set; }
        public Nullable<System.DateTime> RELEASEDATE { get; set; }
        public string STATUS { get; set; }
        public string HOLDREASON { get; set; }
        public string ORDCODE { get; set; }
        public Nullable<bool> PICKED { get; set; }
        public string PICKDEVICE { get; set; }
        public string OTRADEDIS { get; set; }
        public Nullable<short> OALTPRICE { get; set; }
        public string NOTES { get; set; }
        public Nullable<short> PICKNUM { get; set; }
        public string EDITRACK { get; set; }
        public Nullable<short> BROKER { get; set; }
        public Nullable<bool> BULKORDER { get; set; }
        public string SHIPPINGTRACK { get; set; }
        public Nullable<System.DateTime> APPSENT { get; set; }
        public Nullable<System.DateTime> APPREC { get; set; }
        public string OCASHDIS { get; set; }
        /// <summary>
        /// FREIGHTALLOW is plain decimal and reads 0 when unset, whereas FREIGHT is decimal? and
        /// can be null, so the two need different handling for a missing value.
        /// </summary>
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<short> NORESTRICTIONS { get; set; }
        public Nullable<bool> FOB { get; set; }
        public System.DateTime ENTRYDATE { get; set; }
        public Nullable<int> SHIPWITH { get; set; }
        public string SEASONNAME { get; set; }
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
        public string H_OFFICE { get; set; }
        public string HONAME { get; set; }
        public string HOADD1 { get; set; }
        public string HOADD2 { get; set; }
        public string HOADD3 { get; set; }
        public string HOADD4 { get; set; }
        public string HOADD5 { get; set; }
        public string HOPOST { get; set; }
        public string ALT_RETS { get; set; }
        public Nullable<short> ALTPRICE { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> UNITSHIP { get; set; }
        public Nullable<int> UNITBACK { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<decimal> LWHOLSALE { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public Nullable<short> PASNUMB { get; set; }
        public string EXTREF { get; set; }
        public string DESCRIPT { get; set; }
        public string BIN_REF { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string BARCODE { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public string RANGE { get; set; }
        public Nullable<decimal> UnitPrice { get; set; }
        public Nullable<int> CardShip { get; set; }
        public string SIZECODE { get; set; }
        /// <summary>
        /// CARTONNO is a non-nullable short that defaults to 0, while EDICARTONNO is a string, so
        /// matching one against the other needs a parse or format step.
        /// </summary>
        public short CARTONNO { get; set; }
        public Nullable<bool> NOSUMMARY { get; set; }
        public string EDICARTONNO { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        public bool LINECUT { get; set; }
        public string LineDesc { get; set; }
        public double TRADEDISC { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public Nullable<int> ENTRYNUM { get; set; }
        public Nullable<int> EDILASTBATCHORDER { get; set; }
        public Nullable<System.DateTime> EDILASTDATEORDER { get; set; }
        public Nullable<bool> SHIPDOCEMAILED { get; set; }
        public Nullable<System.DateTime> SHIPDOCEMAILEDDATE { get; set; }
        public Nullable<int> UNITORDER { get; set; }
        public Nullable<int> UNITCUT { get; set; }
        public Nullable<int> UNITSCAN { get; set; }
        public string DESCRIPT2 { get; set; }
        public string INCOTERMS { get; set; }
        public string BRANCHNO { get; set; }
        public string CUSTCODE { get; set; }
    }
}
