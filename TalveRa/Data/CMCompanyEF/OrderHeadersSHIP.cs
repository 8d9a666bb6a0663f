/*
 * Holds one order header as settable properties with no logic, defaults aside from those of the
 * language, or validation. Its property names match OrderHeadersBILL and OrderHeadersORD. Its
 * types match OrderHeadersBILL except ORIORDERNUM, INVNUMBR and INVUID, which are plain ints here.
 * It also differs from OrderHeadersORD in several freight, processing, unit and packing
 * properties. Any copy into or out of this class must convert those properties one by one,
 * deciding what a source null becomes.
 */
using System;


namespace TalveRa.Data.CMCompanyEF
{
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    public class OrderHeadersSHIP
    {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public string STAGE { get; set; }
        /// <summary>
        /// HUID and ORDERNUM are non-nullable, so 0 is both the unset value and a storable value.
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
        /// EXCHRATE defaults to 0.0 when unset, and dividing by it yields infinity or NaN rather
        /// than an exception.
        /// </summary>
        public double EXCHRATE { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        /// <summary>
        /// ENTRYDATE, REQDESPDATE and INVOICEDATE read as DateTime.MinValue until assigned, because
        /// they are not nullable.
        /// </summary>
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
        /// FREIGHT is nullable here, while FREIGHTALLOW next to it is not. Adding the two gives a
        /// nullable result, which is null whenever FREIGHT is unset.
        /// </summary>
        public Nullable<decimal> FREIGHT { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<decimal> NETFREIGHT { get; set; }
        public Nullable<decimal> TOTALVALUE { get; set; }
        /// <summary>
        /// The double totals from LWHOLSALE onward cannot be combined with the decimal totals above
        /// without an explicit cast.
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
        /// PROFORMAPRINTED is a plain bool that starts false. OrderHeadersORD holds it as
        /// Nullable&lt;bool&gt;, so a null there has to be mapped, for example to false via
        /// GetValueOrDefault().
        /// </summary>
        public bool PROFORMAPRINTED { get; set; }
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
        public Nullable<System.DateTime> PRIORITYDATE { get; set; }
        /// <summary>
        /// PROCESSFAIL is an int here and a short in OrderHeadersORD. Narrowing 40000 unchecked
        /// gives -25536.
        /// </summary>
        public int PROCESSFAIL { get; set; }
        public Nullable<System.DateTime> PROCESSDATE { get; set; }
        public string MINORDFLAG { get; set; }
        public Nullable<bool> ADDPOS { get; set; }
        public Nullable<bool> FLAGGED { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        /// <summary>
        /// MINUNITS and MAXUNITS are ints here but Nullable&lt;short&gt; in OrderHeadersORD, so
        /// copying needs a null default one way and a range check the other way.
        /// </summary>
        public int MINUNITS { get; set; }
        public int MAXUNITS { get; set; }
        public string MODELINE { get; set; }
        public Nullable<short> CARTONS { get; set; }
        public string PICKER { get; set; }
        public Nullable<bool> CARTONSALLOC { get; set; }
        /// <summary>
        /// ORIORDERNUM is non-nullable here, like OrderHeadersORD, but nullable in
        /// OrderHeadersBILL, so a BILL null must be given a value such as 0 before it fits here.
        /// </summary>
        public int ORIORDERNUM { get; set; }
        public Nullable<bool> EXPORTED { get; set; }
        public Nullable<System.DateTime> EXPORTDATE { get; set; }
        /// <summary>
        /// PACKTYPE and SPLITPICK are non-nullable, starting at 0 and false, but they are nullable
        /// in OrderHeadersORD.
        /// </summary>
        public short PACKTYPE { get; set; }
        public bool SPLITPICK { get; set; }
        public Nullable<bool> PICKED { get; set; }
        public string PICKDEVICE { get; set; }
        public string SHIPPINGTRACK { get; set; }
        public Nullable<int> SHIPWITH { get; set; }
        /// <summary>
        /// INVNUMBR and INVUID are plain ints only in this class. Copying them from
        /// OrderHeadersBILL or OrderHeadersORD needs GetValueOrDefault(), where null becomes 0, or
        /// .Value, which throws on null.
        /// </summary>
        public int INVNUMBR { get; set; }
        public int INVUID { get; set; }
        public string DELSTATE { get; set; }
        public Nullable<bool> SHIPDOCEMAILED { get; set; }
        public Nullable<System.DateTime> SHIPDOCEMAILEDDATE { get; set; }
        public string INCOTERMS { get; set; }
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
