/*
 * Holds one row as plain auto-properties with no behaviour. It repeats the properties of
 * qEXPORTSHIPHEADER and adds per-item properties such as DESIGN, UNITSHIP, BARCODE and PCPRODUCT.
 * Beyond the item properties of qEXPORTRELEASELINE, it carries GrossPrice, NetPrice and
 * lTradeValue, and it lacks SIZECODE, CARTONNO and NOSUMMARY. No property computes anything: every
 * value is stored as given, so agreement between fields such as UNITS, WHOLSALE, TRADEDISC and the
 * price fields depends entirely on whoever sets them. The class is partial and can gain members
 * from another declaration.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{   public partial class qEXPORTSHIPLINE
    {
        /// <summary>
        /// UID is a plain int that reads 0 until set. No attribute or check here marks it unique,
        /// so this class does not enforce uniqueness.
        /// </summary>
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int ORDERNUM { get; set; }
        public Nullable<int> UNITS { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        public Nullable<short> TICKETS { get; set; }
        public string ORD_TYPE { get; set; }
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
        public Nullable<bool> TICKPRIN { get; set; }
        public Nullable<System.DateTime> TICKDATE { get; set; }
        public Nullable<bool> LABSPRIN { get; set; }
        public Nullable<System.DateTime> LABSDATE { get; set; }
        public string DETSTYPE { get; set; }
        public Nullable<System.DateTime> DATECONF { get; set; }
        public Nullable<bool> NO_TRADE { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<short> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string PROCTYPE { get; set; }
        public string PICKER { get; set; }
        public string LOAD_BY { get; set; }
        public int INVNUMBR { get; set; }
        public System.DateTime INVDATE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int INVUID { get; set; }
        public string EXTORDERNUM { get; set; }
        public int ORIORDERNUM { get; set; }
        public string EDIACCOUNT { get; set; }
        public Nullable<int> EDINUMBER { get; set; }
        public Nullable<int> EDILASTBATCH { get; set; }
        public Nullable<System.DateTime> EDILASTDATE { get; set; }
        public string EDILOCATION { get; set; }
        public Nullable<bool> EXPORTED { get; set; }
        public bool NOROYALTY { get; set; }
        public short PACKTYPE { get; set; }
        public bool PINVPRT { get; set; }
        public System.DateTime PINVDATE { get; set; }
        public string CURRCODE { get; set; }
        public double EXCHRATE { get; set; }
        public string INCLIST { get; set; }
        public string ORDERTYPE { get; set; }
        public System.DateTime REQDESPDATE { get; set; }
        public System.DateTime EXPORTDATE { get; set; }
        public bool SPLITPICK { get; set; }
        public string DELSTATE { get; set; }
        public Nullable<bool> RELEASED { get; set; }
        public Nullable<System.DateTime> RELEASEDATE { get; set; }
        public string ORDCODE { get; set; }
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
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<short> NORESTRICTIONS { get; set; }
        public Nullable<bool> FOB { get; set; }
        public System.DateTime ENTRYDATE { get; set; }
        public Nullable<int> SHIPWITH { get; set; }
        public int DISPLAY { get; set; }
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
        /// <summary>
        /// UNITSHIP, UNITBACK, UNITORDER, UNITCUT and UNITSCAN are separate int? values with no
        /// enforced relation. Summing them with + yields null as soon as one is null: 5 + null is
        /// null, not 5.
        /// </summary>
        public Nullable<int> UNITSHIP { get; set; }
        public Nullable<int> UNITBACK { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// PRICE and PCPRICE are strings, whereas UnitPrice, GrossPrice and NetPrice are numeric.
        /// Using PRICE in arithmetic needs decimal.Parse or TryParse, and the result for text like
        /// "1,50" depends on the current culture.
        /// </summary>
        public string PRICE { get; set; }
        /// <summary>
        /// LWHOLSALE is a separate decimal? beside WHOLSALE, and neither is computed from the
        /// other. Changing one leaves the other as it was.
        /// </summary>
        public Nullable<decimal> LWHOLSALE { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public Nullable<short> PASNUMB { get; set; }
        public string EXTREF { get; set; }
        /// <summary>
        /// DESCRIPT, DESCRIPT2 and LineDesc are independent strings that start as null.
        /// Concatenation treats a null part as empty text, but calling a method such as Trim() on a
        /// null one throws NullReferenceException.
        /// </summary>
        public string DESCRIPT { get; set; }
        public string BIN_REF { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string BARCODE { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public string RANGE { get; set; }
        /// <summary>
        /// UnitPrice and lTradeValue may be null, but GrossPrice and NetPrice are plain decimal and
        /// read 0 when unset, so a zero price there cannot be told from a missing one.
        /// </summary>
        public Nullable<decimal> UnitPrice { get; set; }
        public Nullable<int> CardShip { get; set; }
        public string EDICARTONNO { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        /// <summary>
        /// LINECUT is a plain bool and reads false when unset, unlike the bool? flags such as
        /// SHIPDOCEMAILED, which can also be null.
        /// </summary>
        public bool LINECUT { get; set; }
        public string LineDesc { get; set; }
        /// <summary>
        /// TRADEDISC is double and OVERTRADERATE is double?, both binary floating point. 0.1 + 0.2
        /// gives 0.30000000000000004, so exact equality tests on computed rates can fail.
        /// </summary>
        public double TRADEDISC { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public Nullable<int> ENTRYNUM { get; set; }
        public string BRANCHNO { get; set; }
        public decimal GrossPrice { get; set; }
        public decimal NetPrice { get; set; }
        public Nullable<int> EDILASTBATCHORDER { get; set; }
        public Nullable<System.DateTime> EDILASTDATEORDER { get; set; }
        public Nullable<decimal> lTradeValue { get; set; }
        public Nullable<bool> SHIPDOCEMAILED { get; set; }
        public Nullable<System.DateTime> SHIPDOCEMAILEDDATE { get; set; }
        public Nullable<int> UNITORDER { get; set; }
        public Nullable<int> UNITCUT { get; set; }
        public Nullable<int> UNITSCAN { get; set; }
        public string DESCRIPT2 { get; set; }
        public string INCOTERMS { get; set; }
        public string CUSTCODE { get; set; }
    }
}
