/*
 * Holds one BILLHEAD record as settable properties, most of which can hold null. The parameterless
 * constructor leaves every member at its type default. BILLHEAD(true) instead fills almost every
 * member with an empty string, zero, false or one fixed placeholder date, and stamps MOD_DATE and
 * ENTRYDATE with the current local time. BILLSTCK.calculatelineprice reads OVERTRADE and
 * OVERTRADERATE from a header to choose and size each line's discount. It writes 0 back into
 * OVERTRADERATE when that is null, so passing a header to it can change the header.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public class BILLHEAD
    {
        /// <summary>
        /// Neither constructor sets UID or ORDERNUM, so a new header holds 0 in both until the
        /// caller assigns them.
        /// </summary>
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int ORDERNUM { get; set; }
        /// <summary>
        /// Nullable value members such as UNITS are null after the parameterless constructor and 0,
        /// false or the placeholder date after BILLHEAD(true). Code reading them must allow for
        /// null unless it knows BILLHEAD(true) built the object.
        /// </summary>
        public int? UNITS { get; set; }
        public decimal? WHOLSALE { get; set; }
        public Int16? TICKETS { get; set; }
        public string ORD_TYPE { get; set; }
        public int? DISPLAY { get; set; }
        public Boolean? MULTIPLE { get; set; }
        public DateTime? ORD_DATE { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        public double? RATE_1 { get; set; }
        public double? RATE_2 { get; set; }
        public double? RATE_3 { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public Boolean? WRAPPED { get; set; }
        public DateTime? DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Int16? CARTONS { get; set; }
        public Int16? SUBSTYPE { get; set; }
        public Boolean? PRINTED { get; set; }
        public DateTime? PRINDATE { get; set; }
        public Boolean? DETSPRIN { get; set; }
        public DateTime? DETSDATE { get; set; }
        public Boolean? LABSPRIN { get; set; }
        public DateTime? LABSDATE { get; set; }
        public string DETSTYPE { get; set; }
        public Boolean? ISCONF { get; set; }
        public DateTime? DATECONF { get; set; }
        public Boolean? NO_TRADE { get; set; }
        public decimal? FREIGHT { get; set; }
        public Boolean? IN_USE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Int16? WAREHSE { get; set; }
        /// <summary>
        /// Selects the discount mode in BILLSTCK.calculatelineprice: 2 applies the line's TRADEDISC
        /// and then OVERTRADERATE, 1 applies only OVERTRADERATE, and null or any other value
        /// applies only TRADEDISC.
        /// </summary>
        public Int16? OVERTRADE { get; set; }
        /// <summary>
        /// BILLSTCK.calculatelineprice reads this as a percentage, ignores it when its absolute
        /// value is 0.05 or less, and overwrites null with 0.
        /// </summary>
        public double? OVERTRADERATE { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKER { get; set; }
        public Boolean? TICKPRIN { get; set; }
        public DateTime? TICKDATE { get; set; }
        public string PROCTYPE { get; set; }
        public Boolean? CARTONSALLOC { get; set; }
        public string EXTORDERNUM { get; set; }
        public int? ORIORDERNUM { get; set; }
        public string EDIACCOUNT { get; set; }
        public int? EDINUMBER { get; set; }
        public int? EDILASTBATCH { get; set; }
        public DateTime? EDILASTDATE { get; set; }
        public string EDILOCATION { get; set; }
        public Boolean? EXPORTED { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE, NOROYALTY, PACKTYPE, PINVPRT, SPLITPICK and FREIGHTALLOW are non-nullable, so
        /// they always hold a value. BILLHEAD(true) sets them to 0 or false, the same as their type
        /// defaults.
        /// </summary>
        public double EXCHRATE { get; set; }
        public Boolean NOROYALTY { get; set; }
        public Int16 PACKTYPE { get; set; }
        public Boolean PINVPRT { get; set; }
        /// <summary>
        /// PINVDATE, INVOICEDATE, REQDESPDATE, EXPORTDATE and ENTRYDATE are non-nullable DateTime
        /// members. After the parameterless constructor they hold DateTime.MinValue rather than the
        /// placeholder date BILLHEAD(true) assigns, so the two constructors leave different unset
        /// values here.
        /// </summary>
        public DateTime PINVDATE { get; set; }
        public string INCLIST { get; set; }
        public string ORDERTYPE { get; set; }
        public DateTime INVOICEDATE { get; set; }
        public DateTime REQDESPDATE { get; set; }
        public DateTime EXPORTDATE { get; set; }
        public Boolean SPLITPICK { get; set; }
        public Boolean? RELEASED { get; set; }
        public DateTime? RELEASEDATE { get; set; }
        public string STATUS { get; set; }
        public string HOLDREASON { get; set; }
        public string ORDCODE { get; set; }
        public Boolean? PICKED { get; set; }
        public string PICKDEVICE { get; set; }
        public string OTRADEDIS { get; set; }
        public Int16? OALTPRICE { get; set; }
        public string NOTES { get; set; }
        public Int16? PICKNUM { get; set; }
        public string EDITRACK { get; set; }
        public Int16? BROKER { get; set; }
        public Boolean? BULKORDER { get; set; }
        public string SHIPPINGTRACK { get; set; }
        public DateTime? APPSENT { get; set; }
        public DateTime? APPREC { get; set; }
        public string OCASHDIS { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public Int16? NORESTRICTIONS { get; set; }
        public Boolean? FOB { get; set; }
        public DateTime ENTRYDATE { get; set; }
        public int? SHIPWITH { get; set; }
        public int? EDILASTBATCHORDER { get; set; }
        public DateTime? EDILASTDATEORDER { get; set; }
        public bool? SHIPDOCEMAILED { get; set; }
        public DateTime? SHIPDOCEMAILEDDATE { get; set; }
        public string INCOTERMS { get; set; }

        /// <summary>
        /// Leaves every member at its type default: null for strings and nullable members, and 0,
        /// false or DateTime.MinValue for the rest.
        /// </summary>
        public BILLHEAD()
        { }

        /// <summary>
        /// Passing false gives the same state as the parameterless constructor. Passing true gives
        /// a starting value to every listed member, so none of the nullable ones is left null.
        /// </summary>
        public BILLHEAD(bool Initialise)
        {
            if (!Initialise)
            {
                return;
            }

            // Strings become empty, numbers 0 and flags false; apart from the dates, no member
            // gets a non-zero value.
            VERSION = 0;
            SEASON = "";
            ACCOUNT = "";
            UNITS = 0;
            WHOLSALE = 0;
            TICKETS = 0;
            ORD_TYPE = "";
            DISPLAY = 0;
            MULTIPLE = false;
            // Every date member except MOD_DATE and ENTRYDATE receives this same fixed constant
            // date, the non-nullable ones included.
            ORD_DATE = new DateTime(1899, 12, 31);
            SFORCE1 = "";
            SFORCE2 = "";
            SFORCE3 = "";
            COMSCHM1 = "";
            COMSCHM2 = "";
            COMSCHM3 = "";
            COMSTYL1 = "";
            COMSTYL2 = "";
            COMSTYL3 = "";
            RATE_1 = 0;
            RATE_2 = 0;
            RATE_3 = 0;
            CUST_PO = "";
            SPECINST = "";
            WRAPPED = false;
            DESPDATE = new DateTime(1899, 12, 31);
            DESPMETH = "";
            DESP_REF = "";
            CARTONS = 0;
            SUBSTYPE = 0;
            PRINTED = false;
            PRINDATE = new DateTime(1899, 12, 31);
            DETSPRIN = false;
            DETSDATE = new DateTime(1899, 12, 31);
            LABSPRIN = false;
            LABSDATE = new DateTime(1899, 12, 31);
            DETSTYPE = "";
            ISCONF = false;
            DATECONF = new DateTime(1899, 12, 31);
            NO_TRADE = false;
            FREIGHT = 0;
            IN_USE = false;
            // MOD_DATE and ENTRYDATE each read DateTime.Now, the machine's local time, separately.
            // The two can therefore differ by the time spent between these assignments.
            MOD_DATE = DateTime.Now;
            MOD_BY = "";
            WAREHSE = 0;
            OVERTRADE = 0;
            OVERTRADERATE = 0;
            LOAD_BY = "";
            PICKER = "";
            TICKPRIN = false;
            TICKDATE = new DateTime(1899, 12, 31);
            PROCTYPE = "";
            CARTONSALLOC = false;
            EXTORDERNUM = "";
            ORIORDERNUM = 0;
            EDIACCOUNT = "";
            EDINUMBER = 0;
            EDILASTBATCH = 0;
            EDILASTDATE = new DateTime(1899, 12, 31);
            EDILOCATION = "";
            EXPORTED = false;
            CURRCODE = "";
            EXCHRATE = 0;
            NOROYALTY = false;
            PACKTYPE = 0;
            PINVPRT = false;
            PINVDATE = new DateTime(1899, 12, 31);
            INCLIST = "";
            ORDERTYPE = "";
            INVOICEDATE = new DateTime(1899, 12, 31);
            REQDESPDATE = new DateTime(1899, 12, 31);
            EXPORTDATE = new DateTime(1899, 12, 31);
            SPLITPICK = false;
            RELEASED = false;
            RELEASEDATE = new DateTime(1899, 12, 31);
            STATUS = "";
            HOLDREASON = "";
            ORDCODE = "";
            PICKED = false;
            PICKDEVICE = "";
            OTRADEDIS = "";
            OALTPRICE = 0;
            NOTES = "";
            PICKNUM = 0;
            EDITRACK = "";
            BROKER = 0;
            BULKORDER = false;
            SHIPPINGTRACK = "";
            APPSENT = new DateTime(1899, 12, 31);
            APPREC = new DateTime(1899, 12, 31);
            OCASHDIS = "";
            FREIGHTALLOW = 0;
            NORESTRICTIONS = 0;
            FOB = false;
            ENTRYDATE = DateTime.Now;
            SHIPWITH = 0;
            EDILASTBATCHORDER = 0;
            EDILASTDATEORDER = new DateTime(1899, 12, 31);
            SHIPDOCEMAILED = false;
            SHIPDOCEMAILEDDATE = new DateTime(1899, 12, 31);
            INCOTERMS = "";
        }
    }
}
