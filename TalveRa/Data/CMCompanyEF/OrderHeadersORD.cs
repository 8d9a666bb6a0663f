/*
 * Holds one order header as plain settable properties, with no behaviour beyond storing what is
 * assigned. It shares every property name with OrderHeadersBILL and OrderHeadersSHIP. It differs
 * from them in the properties around freight, print flags, processing, units, original order
 * number, packing and invoices, where this class makes some values non-nullable that are nullable
 * in the others, and the reverse. Code that maps between the classes must handle each of these per
 * property: a null cannot flow into a non-nullable target, and differing integer widths need
 * explicit casts.
 */
using System;


namespace TalveRa.Data.CMCompanyEF
{
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    public class OrderHeadersORD
    {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public string STAGE { get; set; }
        /// <summary>
        /// HUID and ORDERNUM default to 0 when unset, the same as in the other two header classes.
        /// </summary>
        public int HUID { get; set; }
        public int ORDERNUM { get; set; }
        public string ACCOUNT { get; set; }
        public string ORD_TYPE { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<short> PICKNUM { get; set; }
        public string ORDERTYPE { get; set; }
        public string ORDCODE { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a non-nullable double starting at 0.0, so any rate arithmetic on an unfilled
        /// instance works with zero instead of failing on null.
        /// </summary>
        public double EXCHRATE { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        public System.DateTime ENTRYDATE { get; set; }
        public string PROCTYPE { get; set; }
        public string SEASON { get; set; }
        public string CUST_PO { get; set; }
        public Nullable<short> BROKER { get; set; }
        public string SFORCE1 { get; set; }
        public string SFTYPE1 { get; set; }
        public string SFLEVEL1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFTYPE2 { get; set; }
        public string SFLEVEL2 { get; set; }
        public string SFORCE3 { get; set; }
        public string SFTYPE3 { get; set; }
        public string SFLEVEL3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        /// <summary>
        /// Nullable double rates lift arithmetic to null. For example, RATE_2 * 100 is null while
        /// RATE_2 is unset.
        /// </summary>
        public Nullable<double> RATE_1 { get; set; }
        public Nullable<double> RATE_2 { get; set; }
        public Nullable<double> RATE_3 { get; set; }
        public Nullable<short> SUBSTYPE { get; set; }
        public Nullable<short> NORESTRICTIONS { get; set; }
        public string SPECINST { get; set; }
        public string NOTES { get; set; }
        public string EDITRACK { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public System.DateTime REQDESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<bool> BULKORDER { get; set; }
        public Nullable<bool> NO_TRADE { get; set; }
        public Nullable<bool> FOB { get; set; }
        public string STATUS { get; set; }
        public string HOLDREASON { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        /// <summary>
        /// FREIGHT is a non-nullable decimal only in this class, defaulting to 0m. Copying a null
        /// FREIGHT from the other classes needs GetValueOrDefault(), giving 0m, or .Value, which
        /// throws.
        /// </summary>
        public decimal FREIGHT { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<decimal> NETFREIGHT { get; set; }
        public Nullable<decimal> TOTALVALUE { get; set; }
        /// <summary>
        /// These double totals sit beside the decimal totals above, and converting between the two
        /// groups needs an explicit cast.
        /// </summary>
        public Nullable<double> LWHOLSALE { get; set; }
        public Nullable<double> LFREIGHT { get; set; }
        public Nullable<double> LFREIGHTALLOW { get; set; }
        public Nullable<double> LNETFREIGHT { get; set; }
        public Nullable<double> LTOTALVALUE { get; set; }
        public Nullable<int> UNITS { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public string OTRADEDIS { get; set; }
        public Nullable<short> OALTPRICE { get; set; }
        public string OCASHDIS { get; set; }
        public Nullable<short> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKTYPE { get; set; }
        public bool NOROYALTY { get; set; }
        public string INCLIST { get; set; }
        public Nullable<System.DateTime> APPSENT { get; set; }
        public Nullable<System.DateTime> APPREC { get; set; }
        public Nullable<bool> RELEASED { get; set; }
        public Nullable<System.DateTime> RELEASEDATE { get; set; }
        public Nullable<bool> PICKLISTPRINTED { get; set; }
        public Nullable<System.DateTime> PICKLISTPRINTDATE { get; set; }
        public Nullable<bool> SHIPDOCPRINTED { get; set; }
        public Nullable<System.DateTime> SHIPDOCPRINTDATE { get; set; }
        public Nullable<bool> TICKETSPRINTED { get; set; }
        public Nullable<System.DateTime> TICKETSPRINTDATE { get; set; }
        public Nullable<bool> LABELSPRINTED { get; set; }
        public Nullable<System.DateTime> LABELSPRINTDATE { get; set; }
        public Nullable<bool> PICKCONFIRMED { get; set; }
        public Nullable<System.DateTime> PICKCONFIRMEDDATE { get; set; }
        /// <summary>
        /// PROFORMAPRINTED is nullable only in this class. Assigning it to the plain bool in the
        /// other classes needs a choice, such as GetValueOrDefault(), which maps null to false.
        /// </summary>
        public Nullable<bool> PROFORMAPRINTED { get; set; }
        public Nullable<System.DateTime> PROFORMAPRINTDATE { get; set; }
        public System.DateTime INVOICEDATE { get; set; }
        public string EXTORDERNUM { get; set; }
        public string EDIACCOUNT { get; set; }
        public Nullable<int> EDINUMBER { get; set; }
        public string EDILOCATION { get; set; }
        public Nullable<int> EDILASTBATCHORDER { get; set; }
        public Nullable<System.DateTime> EDILASTDATEORDER { get; set; }
        public Nullable<int> EDILASTBATCH { get; set; }
        public Nullable<System.DateTime> EDILASTDATE { get; set; }
        /// <summary>
        /// PRIORITYDATE and PROCESSDATE are non-nullable here, so when unset they read as
        /// DateTime.MinValue. In the other classes the same properties read as null.
        /// </summary>
        public System.DateTime PRIORITYDATE { get; set; }
        /// <summary>
        /// PROCESSFAIL is a short here but an int elsewhere. Casting an int of 40000 to short in an
        /// unchecked context gives -25536.
        /// </summary>
        public short PROCESSFAIL { get; set; }
        public System.DateTime PROCESSDATE { get; set; }
        public string MINORDFLAG { get; set; }
        /// <summary>
        /// ADDPOS is a short here but Nullable&lt;bool&gt; in the other classes, so no cast
        /// converts between them.
        /// </summary>
        public short ADDPOS { get; set; }
        public Nullable<bool> FLAGGED { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        /// <summary>
        /// MINUNITS and MAXUNITS are Nullable&lt;short&gt; here and int elsewhere. An int above
        /// 32767 cannot be stored without an explicit cast, which would wrap.
        /// </summary>
        public Nullable<short> MINUNITS { get; set; }
        public Nullable<short> MAXUNITS { get; set; }
        public string MODELINE { get; set; }
        public Nullable<short> CARTONS { get; set; }
        public string PICKER { get; set; }
        public Nullable<bool> CARTONSALLOC { get; set; }
        /// <summary>
        /// ORIORDERNUM is a plain int here and in OrderHeadersSHIP, but nullable in
        /// OrderHeadersBILL.
        /// </summary>
        public int ORIORDERNUM { get; set; }
        public Nullable<bool> EXPORTED { get; set; }
        public Nullable<System.DateTime> EXPORTDATE { get; set; }
        /// <summary>
        /// PACKTYPE and SPLITPICK are nullable only in this class, so a null here has no direct
        /// counterpart in the other classes.
        /// </summary>
        public Nullable<short> PACKTYPE { get; set; }
        public Nullable<bool> SPLITPICK { get; set; }
        public Nullable<bool> PICKED { get; set; }
        public string PICKDEVICE { get; set; }
        public string SHIPPINGTRACK { get; set; }
        public Nullable<int> SHIPWITH { get; set; }
        /// <summary>
        /// INVNUMBR and INVUID are nullable here and in OrderHeadersBILL, but plain ints in
        /// OrderHeadersSHIP.
        /// </summary>
        public Nullable<int> INVNUMBR { get; set; }
        public Nullable<int> INVUID { get; set; }
        public string DELSTATE { get; set; }
        public Nullable<bool> SHIPDOCEMAILED { get; set; }
        public Nullable<System.DateTime> SHIPDOCEMAILEDDATE { get; set; }
        public string INCOTERMS { get; set; }
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
