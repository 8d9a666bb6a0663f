/*
 * Holds one row of data as plain auto-properties with no logic or validation. Compared with
 * qEXPORTRELEASELINE, it drops the item properties (DESIGN, BARCODE, CARTONNO and others) as well
 * as VERSION, IN_USE, ISCONF and STATUS. It adds INVNUMBR, INVDATE, INVUID and DELSTATE. Values
 * are only stored and returned, so any agreement between fields, such as ORDERNUM against
 * ORIORDERNUM, rests with the code that fills the object. Being partial, the class can gain
 * members from another declaration of qEXPORTSHIPHEADER.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{   public partial class qEXPORTSHIPHEADER
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int ORDERNUM { get; set; }
        public Nullable<int> UNITS { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        /// <summary>
        /// TICKETS and CARTONS are short?, and C# does short arithmetic in int, so TICKETS + 1 is
        /// int? and needs a cast to be stored back. In an unchecked context, (short)(32767 + 1)
        /// wraps to -32768 rather than failing.
        /// </summary>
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
        /// <summary>
        /// WRAPPED and the other bool? flags have three states. if (WRAPPED == true) treats null
        /// like false, WRAPPED.Value throws when the value is null, and !WRAPPED stays null.
        /// </summary>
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
        /// <summary>
        /// INVNUMBR and INVUID are plain int, so a header whose invoice values were never set reads
        /// 0 for both.
        /// </summary>
        public int INVNUMBR { get; set; }
        /// <summary>
        /// INVDATE is non-nullable and reads DateTime.MinValue until assigned, while DATECONF,
        /// DESPDATE and the other DateTime? fields can be null.
        /// </summary>
        public System.DateTime INVDATE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int INVUID { get; set; }
        public string EXTORDERNUM { get; set; }
        /// <summary>
        /// ORIORDERNUM and DISPLAY are plain int here, so null cannot be stored in them. A 0 read
        /// back may be a real value or just the default.
        /// </summary>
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
        /// <summary>
        /// EXCHRATE is double and FREIGHTALLOW is decimal, and the same zero behaves differently in
        /// each. Dividing by a zero double gives Infinity, while dividing a decimal by (decimal)0
        /// throws DivideByZeroException.
        /// </summary>
        public double EXCHRATE { get; set; }
        public string INCLIST { get; set; }
        public string ORDERTYPE { get; set; }
        public System.DateTime REQDESPDATE { get; set; }
        public System.DateTime EXPORTDATE { get; set; }
        public bool SPLITPICK { get; set; }
        /// <summary>
        /// DELSTATE is a string that starts as null, and the class sets no length or content limit
        /// on it.
        /// </summary>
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
        public string BRANCHNO { get; set; }
        public Nullable<int> EDILASTBATCHORDER { get; set; }
        public Nullable<System.DateTime> EDILASTDATEORDER { get; set; }
        public Nullable<bool> SHIPDOCEMAILED { get; set; }
        public Nullable<System.DateTime> SHIPDOCEMAILEDDATE { get; set; }
        public string INCOTERMS { get; set; }
        public string CUSTCODE { get; set; }
    }
}
