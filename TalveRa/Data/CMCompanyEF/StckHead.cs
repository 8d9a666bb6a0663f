/*
 * Holds one stock header row as a large set of plain settable properties, with no constructor or
 * logic. Every default therefore comes from the C# type of each property: strings start null,
 * non-nullable numbers and bools start at 0 and false, non-nullable DateTimes start at
 * DateTime.MinValue, and Nullable<T> values start with no value. The class is partial, so other
 * declarations may add members. Before reading .Value, check whether the column is nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STCKHEAD
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> BOOK_NUM { get; set; }
        public string DESCRIPT { get; set; }
        public string BIN_REF { get; set; }
        public Nullable<short> WRAPFLAG { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// PRICE and WRAPPRCE are strings, while WHOLESALE, RETAIL and BUYPRICE further down are
        /// decimals, so arithmetic on the string forms needs parsing.
        /// </summary>
        public string PRICE { get; set; }
        public string WRAPPROD { get; set; }
        public string WRAPPRCE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string SOURCE { get; set; }
        public string SOURCERF { get; set; }
        /// <summary>
        /// WITHDRAW, OUT and DISCONTINUED are Nullable&lt;bool&gt;: == true counts null as false,
        /// whereas .Value throws InvalidOperationException when the value is null.
        /// </summary>
        public Nullable<bool> WITHDRAW { get; set; }
        public Nullable<System.DateTime> DATFIRST { get; set; }
        public Nullable<System.DateTime> DATELAST { get; set; }
        public Nullable<int> TURNCARD { get; set; }
        public Nullable<int> TURNDAYS { get; set; }
        public Nullable<double> TURNSAVE { get; set; }
        public Nullable<int> AVE_SALE { get; set; }
        public Nullable<System.DateTime> PROJ_OUT { get; set; }
        public Nullable<bool> OUT { get; set; }
        public Nullable<System.DateTime> DATE_OUT { get; set; }
        /// <summary>
        /// COSTGOOD is a nullable decimal, unlike the non-nullable WHOLESALE and RETAIL, so cost
        /// arithmetic has to choose what null means.
        /// </summary>
        public Nullable<decimal> COSTGOOD { get; set; }
        /// <summary>
        /// The counters from QTYSTOCK through SUPP_ORD are all Nullable&lt;int&gt;, and lifted +
        /// yields null if any operand is null. For example, QTYSTOCK 10 plus a null QTY_BOOK gives
        /// null, not 10, so use GetValueOrDefault when a total is wanted.
        /// </summary>
        public Nullable<int> QTYSTOCK { get; set; }
        public Nullable<int> QTY_BOOK { get; set; }
        public Nullable<int> QTY_LOCS { get; set; }
        public Nullable<int> LIFESALE { get; set; }
        public Nullable<int> LIFEGDIN { get; set; }
        public Nullable<int> LIFE_ADJ { get; set; }
        public Nullable<int> LIFE_ISS { get; set; }
        public Nullable<int> LIFERETS { get; set; }
        public Nullable<int> LIFESAMP { get; set; }
        public Nullable<int> LIFEOTHR { get; set; }
        public Nullable<int> SUPP_ORD { get; set; }
        public string BARCODE { get; set; }
        public string IMAGFILE { get; set; }
        public Nullable<int> REORDLEV { get; set; }
        public Nullable<int> REORDQTY { get; set; }
        public string USERDATA { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public string NOTES { get; set; }
        public string ROY_SUPP { get; set; }
        /// <summary>
        /// ROY_PERC is a double, so combining it with a decimal such as WHOLESALE needs an explicit
        /// cast.
        /// </summary>
        public Nullable<double> ROY_PERC { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// WIDTH_MM and HEIGHTMM are non-nullable shorts while DEPTHMM is Nullable&lt;short&gt;, so
        /// a product of all three needs a null check on DEPTHMM.
        /// </summary>
        public short WIDTH_MM { get; set; }
        public short HEIGHTMM { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
        /// <summary>
        /// WAREHSE is Nullable&lt;short&gt; here but a plain short on STCKHIST, so copying it there
        /// needs a decision for null.
        /// </summary>
        public Nullable<short> WAREHSE { get; set; }
        public string EXCLGRP { get; set; }
        public Nullable<short> OWNER { get; set; }
        public string RANGE { get; set; }
        public Nullable<double> RANKING { get; set; }
        public Nullable<System.DateTime> RANKDATE { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public Nullable<double> PACKAGINGWT { get; set; }
        public Nullable<bool> DISCONTINUED { get; set; }
        public Nullable<short> KEEPDESIGN { get; set; }
        public string RELDESIGN { get; set; }
        public string SIZECODE { get; set; }
        public int LEADTIME { get; set; }
        public Nullable<System.DateTime> DATECREATE { get; set; }
        public Nullable<bool> STKISSUE { get; set; }
        public Nullable<double> WEIGHT { get; set; }
        public string BARCODE2 { get; set; }
        public short STKLEVELTYPE { get; set; }
        /// <summary>
        /// These plain bool flags read false when unset, so an unset flag cannot be told apart from
        /// one deliberately cleared.
        /// </summary>
        public bool DESCRIPTITEM { get; set; }
        public bool SOITEM { get; set; }
        public bool DICUT { get; set; }
        public bool EMBOSS { get; set; }
        public bool FOIL { get; set; }
        public string ENVELOPE { get; set; }
        public bool LICREQ { get; set; }
        public bool BADGE { get; set; }
        public string VERSE { get; set; }
        public string SOREF { get; set; }
        /// <summary>
        /// The SHIPSTART/SHIPSTOP, PLANSTART/PLANEND, WEBSITESTART/WEBSITEEND and NEWSTART/NEWEND
        /// pairs are non-nullable. An unset pair reads DateTime.MinValue at both ends, and nothing
        /// here keeps the start before the end.
        /// </summary>
        public System.DateTime SHIPSTART { get; set; }
        public System.DateTime SHIPSTOP { get; set; }
        public System.DateTime PLANSTART { get; set; }
        public System.DateTime PLANEND { get; set; }
        public string DEFORDERTYPE { get; set; }
        public Nullable<int> PACKOUTER { get; set; }
        public bool USEDESIGNPRICE { get; set; }
        /// <summary>
        /// UNITCONT is a plain short here but Nullable&lt;short&gt; on SR_SALESNOTONLICENCE.
        /// </summary>
        public short UNITCONT { get; set; }
        public decimal WHOLESALE { get; set; }
        public decimal RETAIL { get; set; }
        public bool WEBSITE { get; set; }
        public System.DateTime WEBSITESTART { get; set; }
        public System.DateTime WEBSITEEND { get; set; }
        public short DEFORDERQTY { get; set; }
        public Nullable<System.DateTime> LASTGDIN { get; set; }
        public Nullable<double> VOLUME { get; set; }
        public Nullable<bool> SUSPORDER { get; set; }
        public Nullable<bool> SUSPTICKET { get; set; }
        public Nullable<short> REPLENGRADE { get; set; }
        public Nullable<short> WEBVISIBLE { get; set; }
        public Nullable<System.DateTime> DISCDATE { get; set; }
        public Nullable<System.DateTime> WITHDRAWDATE { get; set; }
        public Nullable<bool> NEWITEM { get; set; }
        public Nullable<bool> NOARFORECAST { get; set; }
        public string COMPONENTS { get; set; }
        public Nullable<bool> CANNOTADDTOORDER { get; set; }
        public string PICKZONE { get; set; }
        public Nullable<short> DEPTHMM { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public string DISCGROUP { get; set; }
        public string TAX_CODE { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public string INTRASTATCOMM { get; set; }
        public decimal BUYPRICE { get; set; }
        public string BUYCURRCODE { get; set; }
        public string COUNTRYORIGIN { get; set; }
        /// <summary>
        /// GLOBALUID is Nullable&lt;Guid&gt;, so a row can carry no Guid at all, which is distinct
        /// from Guid.Empty.
        /// </summary>
        public Nullable<System.Guid> GLOBALUID { get; set; }
        public string DESCRIPT2 { get; set; }
        public string GLPURCHASE { get; set; }
        public System.DateTime NEWSTART { get; set; }
        public System.DateTime NEWEND { get; set; }
        /// <summary>
        /// Nothing in this class links these reason strings to the flags and dates with similar
        /// names, so setting one leaves the other unchanged.
        /// </summary>
        public string STOCKISSUEREASON { get; set; }
        public string MODELLINE { get; set; }
        public string PTAX_CODE { get; set; }
        public string WITHDRAWREASON { get; set; }
        public string DISCREASON { get; set; }
        public string SUSPORDERREASON { get; set; }
        public string SUSPTICKETREASON { get; set; }
        public string CANNOTADDREASON { get; set; }
    }
}
