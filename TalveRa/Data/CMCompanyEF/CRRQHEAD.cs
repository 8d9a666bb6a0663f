/*
 * Holds one header record as public properties, with a parameterless constructor and a Boolean one
 * that, given true, replaces nulls with empty strings, zeros, false flags and fixed dates. It
 * implements ICreditRequestHeader, so its property names and types must keep matching that
 * interface. Several properties share names with CORDSHEAD but differ in type; for example
 * OVERTRADE is bool? here and short? there.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// MetadataType makes code that honours it treat the attributes on ICreditRequestHeader members
    /// as applying to the same-named properties here, so a renamed property loses them and no
    /// longer implements the interface.
    /// </summary>
    [MetadataType(typeof(ICreditRequestHeader))]
    public class CRRQHEAD: ICreditRequestHeader
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public DateTime TRANDATE { get; set; }
        public int REQNUMBR { get; set; }
        public string REQREF { get; set; }
        public string TRANTYPE { get; set; }
        public string INVOICED { get; set; }
        public Nullable<int> ORDNUMBR { get; set; }
        public string ORD_TYPE { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<decimal> GOODSVAL { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public Nullable<decimal> RETAIL { get; set; }
        public Nullable<decimal> CASH_DIS { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        public string BUYGROUP { get; set; }
        public string BUY_REF { get; set; }
        public string CURRCODE { get; set; }
        public double EXCHRATE { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<bool> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string EDIACCOUNT { get; set; }
        public string EDILOCATION { get; set; }
        public string LOAD_BY { get; set; }
        public string CREDREAS { get; set; }
        public string CREDAUTHOR { get; set; }
        public string AUTHORISED { get; set; }
        public string EXTORDERNUM { get; set; }
        public bool NOROYALTY { get; set; }
        public string ORDERTYPE { get; set; }
        public string ORDCODE { get; set; }
        public string AUTHSTATUS { get; set; }
        public string REASON { get; set; }
        /// <summary>
        /// INVUID and INVNUMBR are nullable but the initialising constructor sets them to 0, so an
        /// instance holds null or 0 in them depending on which constructor built it.
        /// </summary>
        public Nullable<int> INVUID { get; set; }
        public Nullable<int> INVNUMBR { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<bool> FINANCEONLY { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<int> RANUM { get; set; }
        public Nullable<double> CRHAND { get; set; }
        public string MANAUTHOR { get; set; }
        public string MANAUTHORISED { get; set; }

        /// <summary>
        /// Leaves all strings and Nullable values null; the Boolean overload with true supplies
        /// empty-string and zero defaults instead.
        /// </summary>
        public CRRQHEAD() { }

        /// <summary>
        /// False leaves the object as the parameterless constructor would. True sets TRANTYPE to
        /// "C", EXCHRATE to 1 and every other string to "". It also sets every Nullable number to 0
        /// and every Nullable bool to false. TRANDATE, DESPDATE and PRINDATE get the one fixed date
        /// built here. UID, VERSION, REQNUMBR, NOROYALTY and FREIGHTALLOW are never assigned, so
        /// they keep 0 or false.
        /// </summary>
        public CRRQHEAD(Boolean Initialise)
        {
            if (Initialise)
            {
                ACCOUNT = "";
                SEASON = "";
                TRANDATE = new DateTime(1899, 12, 31);
                REQREF = "";
                TRANTYPE = "C";
                INVOICED = "";
                ORDNUMBR = 0;
                ORD_TYPE = "";
                CUST_PO = "";
                SPECINST = "";
                DESPDATE = new DateTime(1899, 12, 31);
                DESPMETH = "";
                DESP_REF = "";
                GOODSVAL = new decimal(0.00);
                FREIGHT = new decimal(0.00);
                TRADEDIS = new decimal(0.00);
                TAXVAL_1 = new decimal(0.00);
                RETAIL = new decimal(0.00);
                CASH_DIS = new decimal(0.00);
                WRAPPED = false;
                SFORCE1 = "";
                SFORCE2 = "";
                SFORCE3 = "";
                COMSCHM1 = "";
                COMSCHM2 = "";
                COMSCHM3 = "";
                COMSTYL1 = "";
                COMSTYL2 = "";
                COMSTYL3 = "";
                BUYGROUP = "";
                BUY_REF = "";
                CURRCODE = "";
                EXCHRATE = 1;
                WAREHSE = 0;
                OVERTRADE = false;
                OVERTRADERATE = 0.00;
                EDIACCOUNT = "";
                EDILOCATION = "";
                LOAD_BY = "";
                CREDREAS = "";
                CREDAUTHOR = "";
                AUTHORISED = "";
                EXTORDERNUM = "";
                ORDERTYPE = "";
                ORDCODE = "";
                AUTHSTATUS = "";
                REASON = "";
                INVUID = 0;
                INVNUMBR = 0;
                IN_USE = false;
                // DateTime.Now is local time taken when the constructor runs, so MOD_DATE records
                // when the object was built, not any later moment.
                MOD_DATE = DateTime.Now;
                MOD_BY = "";
                FINANCEONLY = false;
                PRINTED = false;
                PRINDATE = new DateTime(1899, 12, 31);
                COMPLETE = false;
                RANUM = 0;
                CRHAND = 0.00;
                MANAUTHOR = "";
                MANAUTHORISED = "";
            }
        }
    }
}
