/*
 * Holds one wide stock-item row as get/set properties without behaviour, mixing text codes,
 * counters, dates, flags and money fields side by side. Nullable<T> members keep null distinct
 * from zero or false. Non-nullable members read 0, false or DateTime.MinValue on a fresh instance.
 * This includes the many DateTime pairs such as SHIPSTART/SHIPSTOP and NEWSTART/NEWEND.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qSTCKHEAD
    {
        /// <summary>
        /// Keyfield is a string that sits beside the int UID. Both are ordinary properties, and
        /// neither is marked as a key in this class.
        /// </summary>
        public string Keyfield { get; set; }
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
        /// PRICE, WRAPPRCE and WRAPPROD are strings. Only the decimal members (COSTGOOD, WHOLESALE,
        /// RETAIL, BUYPRICE) can be used directly in arithmetic.
        /// </summary>
        public string PRICE { get; set; }
        public string WRAPPROD { get; set; }
        public string WRAPPRCE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string SOURCE { get; set; }
        public string SOURCERF { get; set; }
        public Nullable<bool> WITHDRAW { get; set; }
        public Nullable<System.DateTime> DATFIRST { get; set; }
        public Nullable<System.DateTime> DATELAST { get; set; }
        /// <summary>
        /// TURNCARD and TURNDAYS are nullable int, but TURNSAVE is a nullable double. Arithmetic
        /// that mixes them produces a double with binary rounding.
        /// </summary>
        public Nullable<int> TURNCARD { get; set; }
        public Nullable<int> TURNDAYS { get; set; }
        public Nullable<double> TURNSAVE { get; set; }
        public Nullable<int> AVE_SALE { get; set; }
        public Nullable<System.DateTime> PROJ_OUT { get; set; }
        public Nullable<bool> OUT { get; set; }
        public Nullable<System.DateTime> DATE_OUT { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        /// <summary>
        /// The stock, booked and lifetime counters are nullable int. In C#, + on nullables yields
        /// null if any operand is null: for example, 5 + null gives null, not 5. Totals therefore
        /// need ?? 0 or GetValueOrDefault() on each term.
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
        /// ROY_PERC is a nullable double, so a percentage like 12.5 is stored with binary rounding
        /// rather than as an exact decimal.
        /// </summary>
        public Nullable<double> ROY_PERC { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// WIDTH_MM and HEIGHTMM are non-nullable short, with a range of -32768 to 32767. DEPTHMM
        /// is nullable instead, so an unset depth is null while an unset width reads 0.
        /// </summary>
        public short WIDTH_MM { get; set; }
        public short HEIGHTMM { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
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
        /// <summary>
        /// LEADTIME is a non-nullable int, so a new instance reports 0 until it is assigned.
        /// </summary>
        public int LEADTIME { get; set; }
        public Nullable<System.DateTime> DATECREATE { get; set; }
        public Nullable<bool> STKISSUE { get; set; }
        public Nullable<double> WEIGHT { get; set; }
        public string BARCODE2 { get; set; }
        public short STKLEVELTYPE { get; set; }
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
        /// SHIPSTART/SHIPSTOP, PLANSTART/PLANEND, WEBSITESTART/WEBSITEEND and NEWSTART/NEWEND are
        /// non-nullable pairs. Nothing checks that a start precedes its end. An unassigned one is
        /// DateTime.MinValue, earlier than any real date, so a range test such as now &gt;= start
        /// passes for it.
        /// </summary>
        public System.DateTime SHIPSTART { get; set; }
        public System.DateTime SHIPSTOP { get; set; }
        public System.DateTime PLANSTART { get; set; }
        public System.DateTime PLANEND { get; set; }
        public string DEFORDERTYPE { get; set; }
        public Nullable<int> PACKOUTER { get; set; }
        public bool USEDESIGNPRICE { get; set; }
        /// <summary>
        /// UNITCONT and DEFORDERQTY are non-nullable short. Values above 32767 cannot be held, and
        /// an unset value reads 0.
        /// </summary>
        public short UNITCONT { get; set; }
        /// <summary>
        /// WHOLESALE and RETAIL here are non-nullable decimal and read 0m when unset, so a missing
        /// price cannot be told apart from a zero price.
        /// </summary>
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
        /// GLOBALUID is a nullable Guid, so null marks the absence of a value.
        /// </summary>
        public Nullable<System.Guid> GLOBALUID { get; set; }
        public string DESCRIPT2 { get; set; }
        public string GLPURCHASE { get; set; }
        public System.DateTime NEWSTART { get; set; }
        public System.DateTime NEWEND { get; set; }
        /// <summary>
        /// The reason strings, from STOCKISSUEREASON through CANNOTADDREASON, are independent of
        /// the bool flags in this class. Nothing here requires a reason when a flag is set or
        /// clears it when a flag is unset.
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
