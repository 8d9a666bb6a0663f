/*
 * Holds one ORDSHEAD record as settable properties, mixing Nullable<T> members with non-nullable
 * ones, and offers two ways to create it. The parameterless constructor leaves every member at its
 * C# default: null for strings and Nullable<T> values, zero for numbers, false for bools and
 * DateTime.MinValue for non-nullable dates. ORDSHEAD(true) instead fills almost every member with
 * an empty string, zero, false or 31 December 1899. It also stamps MOD_DATE and ENTRYDATE with the
 * current local time, so a caller building a new object gets no nulls in those members.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ORDSHEAD
    {
        /// <summary>
        /// UID, ORDERNUM, ADDPOS, PROCESSFAIL and PROCESSGUID are the only members the initialising
        /// constructor leaves untouched. After ORDSHEAD(true) the first four are 0 and PROCESSGUID
        /// is null until the caller sets them.
        /// </summary>
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int ORDERNUM { get; set; }
        public Nullable<int> UNITS { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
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
        public Nullable<short> SUBSTYPE { get; set; }
        public string SPECINST { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string STATUS { get; set; }
        public Nullable<short> MINUNITS { get; set; }
        public Nullable<short> MAXUNITS { get; set; }
        public string MODELINE { get; set; }
        public Nullable<bool> NO_TRADE { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        public Nullable<bool> FLAGGED { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<short> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKTYPE { get; set; }
        public string PROCTYPE { get; set; }
        public string EXTORDERNUM { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is set to 1.0, not 0, under ORDSHEAD(true). The parameterless constructor
        /// leaves it at 0.
        /// </summary>
        public double EXCHRATE { get; set; }
        public bool NOROYALTY { get; set; }
        public Nullable<bool> PINVPRT { get; set; }
        /// <summary>
        /// The non-nullable dates PINVDATE, PRIORITYDATE, PROCESSDATE, INVOICEDATE, REQDESPDATE and
        /// ENTRYDATE read DateTime.MinValue (1 January 0001) after the parameterless constructor.
        /// After ORDSHEAD(true) they read 31 December 1899, except ENTRYDATE, which gets the
        /// current time. Code that tests for an unset date must allow for whichever constructor
        /// made the object.
        /// </summary>
        public System.DateTime PINVDATE { get; set; }
        public decimal FREIGHT { get; set; }
        public System.DateTime PRIORITYDATE { get; set; }
        public string INCLIST { get; set; }
        public short ADDPOS { get; set; }
        public short PROCESSFAIL { get; set; }
        public System.DateTime PROCESSDATE { get; set; }
        public string MINORDFLAG { get; set; }
        public string ORDERTYPE { get; set; }
        public System.DateTime INVOICEDATE { get; set; }
        public string HOLDREASON { get; set; }
        public string ORDCODE { get; set; }
        public string OTRADEDIS { get; set; }
        public Nullable<short> OALTPRICE { get; set; }
        public string NOTES { get; set; }
        public Nullable<short> PICKNUM { get; set; }
        public string EDITRACK { get; set; }
        public Nullable<short> BROKER { get; set; }
        public Nullable<bool> BULKORDER { get; set; }
        public Nullable<System.DateTime> APPSENT { get; set; }
        public Nullable<System.DateTime> APPREC { get; set; }
        public string OCASHDIS { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<short> NORESTRICTIONS { get; set; }
        public Nullable<bool> FOB { get; set; }
        public System.DateTime REQDESPDATE { get; set; }
        public System.DateTime ENTRYDATE { get; set; }
        public string EDIACCOUNT { get; set; }
        public Nullable<int> EDINUMBER { get; set; }
        public string EDILOCATION { get; set; }
        public Nullable<int> EDILASTBATCHORDER { get; set; }
        public Nullable<System.DateTime> EDILASTDATEORDER { get; set; }
        public string INCOTERMS { get; set; }
        public Nullable<System.Guid> PROCESSGUID { get; set; }

        /// <summary>
        /// With Initialise false the constructor returns at once, giving the same state as the
        /// parameterless constructor; with true it assigns defaults member by member. Float
        /// literals such as 0.0F and 1.0F widen exactly to the double properties, and new decimal()
        /// is 0m.
        /// </summary>
        public ORDSHEAD(bool Initialise)
        {
            if (!Initialise)
                return;
            VERSION = 0;
            SEASON = "";
            ACCOUNT = "";
            UNITS = 0;
            WHOLSALE = new decimal();
            ORD_TYPE = "";
            // ORD_DATE is nullable yet gets the fixed 31 December 1899 value rather than null. The
            // same holds for DESPDATE, APPSENT, APPREC and EDILASTDATEORDER.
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
            RATE_1 = 0.0F;
            RATE_2 = 0.0F;
            RATE_3 = 0.0F;
            CUST_PO = "";
            SPECINST = "";
            WRAPPED = false;
            DESPDATE = new DateTime(1899, 12, 31);
            DESPMETH = "";
            SUBSTYPE = 0;
            NO_TRADE = false;
            FREIGHT = 0;
            IN_USE = false;
            // MOD_DATE and ENTRYDATE read DateTime.Now, the local clock at construction. Two
            // objects built a moment apart therefore differ in these two members, while every
            // other initialised member matches.
            MOD_DATE = DateTime.Now;
            MOD_BY = "";
            WAREHSE = 0;
            OVERTRADE = 0;
            OVERTRADERATE = 0.0F;
            LOAD_BY = "";
            PROCTYPE = "";
            EXTORDERNUM = "";
            EDIACCOUNT = "";
            EDINUMBER = 0;
            EDILOCATION = "";
            CURRCODE = "";
            EXCHRATE = 1.0F;
            NOROYALTY = false;
            PINVPRT = false;
            PINVDATE = new DateTime(1899, 12, 31);
            INCLIST = "";
            ORDERTYPE = "";
            INVOICEDATE = new DateTime(1899, 12, 31);
            REQDESPDATE = new DateTime(1899, 12, 31);
            STATUS = "";
            HOLDREASON = "";
            ORDCODE = "";
            OTRADEDIS = "";
            OALTPRICE = 0;
            NOTES = "";
            PICKNUM = 0;
            EDITRACK = "";
            BROKER = 0;
            BULKORDER = false;
            APPSENT = new DateTime(1899, 12, 31);
            APPREC = new DateTime(1899, 12, 31);
            OCASHDIS = "";
            FREIGHTALLOW = new decimal();
            NORESTRICTIONS = 0;
            FOB = false;
            ENTRYDATE = DateTime.Now;
            EDILASTBATCHORDER = 0;
            EDILASTDATEORDER = new DateTime(1899, 12, 31);
            INCOTERMS = "";
            MINUNITS = 0;
            MAXUNITS = 0;
            MODELINE = "";
            COMPLETE = false;
            FLAGGED = false;
            PICKTYPE = "";
            PRIORITYDATE = new DateTime(1899, 12, 31);
            PROCESSDATE = new DateTime(1899, 12, 31);
            MINORDFLAG = "";
        }

        /// <summary>
        /// In C#, declaring any constructor removes the implicit parameterless one. This empty
        /// constructor keeps new ORDSHEAD() and object initialisers working; it runs no code and
        /// sets nothing.
        /// </summary>
        public ORDSHEAD() { }
    }
}
