/*
 * Holds one row of values as plain public auto-properties with no behaviour, so every check and
 * conversion happens in the code that reads or writes an instance. It shares many names and types
 * with qSTCKVIEW; UID, VERSION, QTYSTOCK, WHOLESALE and LEADTIME, for example, match in both. It
 * lacks qSTCKVIEW's MAJORDESC-style and Hide-prefixed members and adds BINLEVEL, BINLEVELMAX,
 * BINREFILL and WAREHOUSE. Several members appear in a different order from qSTCKVIEW, so only
 * name-based copying between the two is reliable.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.SqlClient;
    using Microsoft.SqlServer.Server;
    using System.Data.Entity.Spatial;

    public class qSTCKWARE
    {
        /// <summary>
        /// UID is a non-nullable int, so an unassigned instance reads 0 here, which lookups must
        /// not take for a stored row.
        /// </summary>
        public int UID { get; set; }
        public System.Int16 VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> BOOK_NUM { get; set; }
        public string DESCRIPT { get; set; }
        public string BIN_REF { get; set; }
        public Nullable<Int16> WRAPFLAG { get; set; }
        public string PRODUCT { get; set; }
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
        /// TURNCARD, TURNDAYS and AVE_SALE are nullable ints and TURNSAVE a nullable double.
        /// Arithmetic with a null operand yields null, not zero.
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
        /// QTYSTOCK, QTY_BOOK, QTY_LOCS and the LIFE counters are Nullable&lt;int&gt;, so 10 + null
        /// + 3 gives null. A total needs ?? 0 on each term, and an unchecked int sum wraps past
        /// 2147483647.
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
        public Nullable<double> ROY_PERC { get; set; }
        /// <summary>
        /// WIDTH_MM precedes HEIGHTMM here, the reverse of qSTCKVIEW, so mapping the two classes by
        /// position instead of by name would swap these values.
        /// </summary>
        public Int16 WIDTH_MM { get; set; }
        public Int16 HEIGHTMM { get; set; }
        public Nullable<Int16> DEPTHMM { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
        /// <summary>
        /// WAREHSE is Nullable&lt;Int16&gt; and WAREHOUSE is Nullable&lt;short&gt;, which are the
        /// same type, yet they are separate properties: setting one leaves the other unchanged.
        /// </summary>
        public Nullable<Int16> WAREHSE { get; set; }
        public Nullable<short> WAREHOUSE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string EXCLGRP { get; set; }
        public Nullable<Int16> OWNER { get; set; }
        public string RANGE { get; set; }
        public Nullable<double> RANKING { get; set; }
        public Nullable<System.DateTime> RANKDATE { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public Nullable<double> PACKAGINGWT { get; set; }
        public Nullable<bool> DISCONTINUED { get; set; }
        public Nullable<Int16> KEEPDESIGN { get; set; }
        public string RELDESIGN { get; set; }
        /// <summary>
        /// BINLEVEL is nullable while BINLEVELMAX and BINREFILL are non-nullable int. A lifted
        /// comparison such as BINLEVEL &lt; BINLEVELMAX is false whenever BINLEVEL is null, and so
        /// is its opposite.
        /// </summary>
        public Nullable<int> BINLEVEL { get; set; }
        public string SIZECODE { get; set; }
        public int LEADTIME { get; set; }
        public Nullable<System.DateTime> DATECREATE { get; set; }
        public Nullable<bool> STKISSUE { get; set; }
        public Nullable<double> WEIGHT { get; set; }
        public string BARCODE2 { get; set; }
        /// <summary>
        /// LICREQ through BADGE are non-nullable bools, so they cannot record an unknown state and
        /// read false until set.
        /// </summary>
        public bool LICREQ { get; set; }
        public System.Int16 STKLEVELTYPE { get; set; }
        public bool DESCRIPTITEM { get; set; }
        public bool SOITEM { get; set; }
        public bool DICUT { get; set; }
        public bool EMBOSS { get; set; }
        public bool FOIL { get; set; }
        public string ENVELOPE { get; set; }
        public bool BADGE { get; set; }
        public string VERSE { get; set; }
        public string SOREF { get; set; }
        /// <summary>
        /// SHIPSTART and SHIPSTOP come before PLANSTART and PLANEND here, reversed from qSTCKVIEW.
        /// All four are non-nullable DateTime that default to DateTime.MinValue, and no
        /// start-before-end rule is enforced.
        /// </summary>
        public System.DateTime SHIPSTART { get; set; }
        public System.DateTime SHIPSTOP { get; set; }
        public System.DateTime PLANSTART { get; set; }
        public System.DateTime PLANEND { get; set; }
        public string DEFORDERTYPE { get; set; }
        public Nullable<int> PACKOUTER { get; set; }
        public int BINLEVELMAX { get; set; }
        public int BINREFILL { get; set; }
        public bool USEDESIGNPRICE { get; set; }
        public Int16 UNITCONT { get; set; }
        /// <summary>
        /// WHOLESALE and RETAIL are decimal. Multiplying by the Int16 UNITCONT promotes it to
        /// decimal without a cast, so 1.25m times 12 gives 15.00m exactly.
        /// </summary>
        public decimal WHOLESALE { get; set; }
        public decimal RETAIL { get; set; }
        public bool WEBSITE { get; set; }
        public System.DateTime WEBSITESTART { get; set; }
        public System.DateTime WEBSITEEND { get; set; }
        public Int16 DEFORDERQTY { get; set; }
        public Nullable<System.DateTime> LASTGDIN { get; set; }
        public Nullable<double> VOLUME { get; set; }
        public Nullable<bool> SUSPORDER { get; set; }
        public Nullable<bool> SUSPTICKET { get; set; }
        public Nullable<Int16> REPLENGRADE { get; set; }
        /// <summary>
        /// WEBVISIBLE is Nullable&lt;short&gt;, the same type as REPLENGRADE's
        /// Nullable&lt;Int16&gt;, so the two assign to each other directly.
        /// </summary>
        public Nullable<short> WEBVISIBLE { get; set; }
        public Nullable<System.DateTime> DISCDATE { get; set; }
        public Nullable<System.DateTime> WITHDRAWDATE { get; set; }
        public Nullable<bool> NEWITEM { get; set; }
        public Nullable<bool> NOARFORECAST { get; set; }
        public string COMPONENTS { get; set; }
        public Nullable<bool> CANNOTADDTOORDER { get; set; }
        public string PICKZONE { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public string DISCGROUP { get; set; }
        public string TAX_CODE { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public decimal BUYPRICE { get; set; }
        public string BUYCURRCODE { get; set; }
        public string COUNTRYORIGIN { get; set; }
        public string INTRASTATCOMM { get; set; }
        /// <summary>
        /// GLOBALUID is a nullable Guid, so null and Guid.Empty are distinct values that a caller
        /// must test separately.
        /// </summary>
        public Nullable<System.Guid> GLOBALUID { get; set; }
        public string DESCRIPT2 { get; set; }
        public string GLPURCHASE { get; set; }
        /// <summary>
        /// NEWSTART and NEWEND are non-nullable DateTime and read DateTime.MinValue until set, so a
        /// between-dates test against an unset NEWEND is false.
        /// </summary>
        public System.DateTime NEWSTART { get; set; }
        public System.DateTime NEWEND { get; set; }
        public string STOCKISSUEREASON { get; set; }
        public string MODELLINE { get; set; }
        public string PTAX_CODE { get; set; }
        /// <summary>
        /// These reason strings are independent auto-properties; assigning one updates no flag such
        /// as WITHDRAW or SUSPORDER.
        /// </summary>
        public string WITHDRAWREASON { get; set; }
        public string DISCREASON { get; set; }
        public string SUSPORDERREASON { get; set; }
        public string SUSPTICKETREASON { get; set; }
        public string CANNOTADDREASON { get; set; }
    }
}
