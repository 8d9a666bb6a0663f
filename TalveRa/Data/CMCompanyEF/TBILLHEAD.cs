/*
 * Holds one record as public get/set auto-properties, with no methods, checks or derived values in
 * this part, so each value is whatever was last assigned. BILLUID, PROCESSGUID, PROCESSDATE,
 * SEASON, ORDERNUM and BORDERNUM also appear with the same names and types in TBILLLOC and
 * TBILLSTCK. Nothing declares a relation between them, so matching rows across the three classes
 * means comparing these values yourself.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class TBILLHEAD
    {
        public int UID { get; set; }
        public int BILLUID { get; set; }
        public System.Guid PROCESSGUID { get; set; }
        /// <summary>
        /// PROCESSDATE and every other DateTime in this class is non-nullable. An instance whose
        /// date is never assigned reads as DateTime.MinValue, so code that means "no date" has to
        /// test for that value rather than for null.
        /// </summary>
        public System.DateTime PROCESSDATE { get; set; }
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int ORDERNUM { get; set; }
        public int UNITS { get; set; }
        public decimal WHOLSALE { get; set; }
        /// <summary>
        /// TICKETS is a short, so it tops out at 32767. Assigning an int count needs a cast, and in
        /// an unchecked context (short)40000 wraps to -25536 rather than failing.
        /// </summary>
        public short TICKETS { get; set; }
        public string ORD_TYPE { get; set; }
        public int DISPLAY { get; set; }
        public bool MULTIPLE { get; set; }
        public System.DateTime ORD_DATE { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        /// <summary>
        /// RATE_1 to RATE_3 are double, while WHOLSALE and FREIGHT are decimal. C# won't multiply a
        /// decimal by a double without an explicit cast, as in WHOLSALE * (decimal)RATE_1.
        /// </summary>
        public double RATE_1 { get; set; }
        public double RATE_2 { get; set; }
        public double RATE_3 { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public bool WRAPPED { get; set; }
        public System.DateTime DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public short CARTONS { get; set; }
        public short SUBSTYPE { get; set; }
        /// <summary>
        /// Several bool flags sit beside DateTime properties: PRINTED/PRINDATE, DETSPRIN/DETSDATE,
        /// ISCONF/DATECONF, RELEASED/RELEASEDATE and others. The class doesn't keep any pair in
        /// step, so changing a flag leaves its date as it was.
        /// </summary>
        public bool PRINTED { get; set; }
        public System.DateTime PRINDATE { get; set; }
        public bool DETSPRIN { get; set; }
        public System.DateTime DETSDATE { get; set; }
        public bool LABSPRIN { get; set; }
        public System.DateTime LABSDATE { get; set; }
        public string DETSTYPE { get; set; }
        public bool ISCONF { get; set; }
        public System.DateTime DATECONF { get; set; }
        public bool NO_TRADE { get; set; }
        public decimal FREIGHT { get; set; }
        public short WAREHSE { get; set; }
        public short OVERTRADE { get; set; }
        public double OVERTRADERATE { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKER { get; set; }
        public bool TICKPRIN { get; set; }
        public System.DateTime TICKDATE { get; set; }
        public string PROCTYPE { get; set; }
        public bool CARTONSALLOC { get; set; }
        /// <summary>
        /// EXTORDERNUM is a string, unlike the int ORDERNUM, ORIORDERNUM and BORDERNUM, so it can
        /// hold values those cannot.
        /// </summary>
        public string EXTORDERNUM { get; set; }
        public int ORIORDERNUM { get; set; }
        public string EDIACCOUNT { get; set; }
        public int EDINUMBER { get; set; }
        public int EDILASTBATCH { get; set; }
        public System.DateTime EDILASTDATE { get; set; }
        public string EDILOCATION { get; set; }
        public bool EXPORTED { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a non-null double here but a double? in webCurrency. Copying from there
        /// needs .Value, which throws InvalidOperationException on null, or GetValueOrDefault(),
        /// which gives 0.
        /// </summary>
        public double EXCHRATE { get; set; }
        public bool NOROYALTY { get; set; }
        public short PACKTYPE { get; set; }
        public bool PINVPRT { get; set; }
        public System.DateTime PINVDATE { get; set; }
        public string INCLIST { get; set; }
        public string ORDERTYPE { get; set; }
        public System.DateTime INVOICEDATE { get; set; }
        public System.DateTime REQDESPDATE { get; set; }
        public System.DateTime EXPORTDATE { get; set; }
        public bool SPLITPICK { get; set; }
        public bool RELEASED { get; set; }
        public System.DateTime RELEASEDATE { get; set; }
        /// <summary>
        /// STATUS is a string here but an int in TORDSSTCK, so a value can't be copied between them
        /// without a conversion.
        /// </summary>
        public string STATUS { get; set; }
        public string HOLDREASON { get; set; }
        public string ORDCODE { get; set; }
        public bool PICKED { get; set; }
        public string PICKDEVICE { get; set; }
        public string OTRADEDIS { get; set; }
        public short OALTPRICE { get; set; }
        public string NOTES { get; set; }
        public short PICKNUM { get; set; }
        public string EDITRACK { get; set; }
        public short BROKER { get; set; }
        public bool BULKORDER { get; set; }
        public string SHIPPINGTRACK { get; set; }
        public System.DateTime APPSENT { get; set; }
        public System.DateTime APPREC { get; set; }
        public string OCASHDIS { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public short NORESTRICTIONS { get; set; }
        public bool FOB { get; set; }
        public System.DateTime ENTRYDATE { get; set; }
        public int SHIPWITH { get; set; }
        public int EDILASTBATCHORDER { get; set; }
        public System.DateTime EDILASTDATEORDER { get; set; }
        public bool SHIPDOCEMAILED { get; set; }
        public System.DateTime SHIPDOCEMAILEDDATE { get; set; }
        public string INCOTERMS { get; set; }
        public int BORDERNUM { get; set; }
    }
}
