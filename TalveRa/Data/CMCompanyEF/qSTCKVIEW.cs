/*
 * Carries one row of values as a flat set of public get/set auto-properties with no constructor,
 * methods, validation or attributes, so each value is stored exactly as assigned and read back
 * unchanged. The declared types set all the rules. Strings and Nullable<T> members may be null.
 * The plain value types (int, Int16, bool, decimal, DateTime) always hold a value, which is zero,
 * false or DateTime.MinValue on a fresh instance. Many names and types recur in qSTCKWARE, so code
 * moving data between the two can match members name by name.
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

    public class qSTCKVIEW
    {
        /// <summary>
        /// UID is a non-nullable int, so an instance built in code reads 0 here until it is
        /// assigned, and lookups by UID must not mistake that default for a stored value.
        /// </summary>
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string DESCRIPT { get; set; }
        public string BARCODE { get; set; }
        public string GENDER { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// PRICE is a string, while WHOLESALE and RETAIL further down are decimal, so any numeric
        /// use of PRICE needs parsing, and nothing here checks that it holds a number.
        /// </summary>
        public string PRICE { get; set; }
        public string WRAPPROD { get; set; }
        public string WRAPPRCE { get; set; }
        public string RANGE { get; set; }
        public string STCKTYPE { get; set; }
        /// <summary>
        /// HEIGHTMM and WIDTH_MM are Int16, limited to -32768..32767. Assigning an int needs an
        /// explicit cast, and in an unchecked context 40000 cast to Int16 wraps to -25536. Of the
        /// three, only DEPTHMM is nullable.
        /// </summary>
        public Int16 HEIGHTMM { get; set; }
        public Int16 WIDTH_MM { get; set; }
        public Nullable<Int16> DEPTHMM { get; set; }
        public string IMAGFILE { get; set; }
        public string SIZECODE { get; set; }
        public string SOURCE { get; set; }
        public string SOURCERF { get; set; }
        /// <summary>
        /// RANKING is a double, so equality tests need a tolerance, since 0.1 + 0.2 does not equal
        /// 0.3 exactly in double arithmetic.
        /// </summary>
        public Nullable<double> RANKING { get; set; }
        /// <summary>
        /// DISCONTINUED and WITHDRAW are Nullable&lt;bool&gt; and have three states. A test such as
        /// DISCONTINUED == true treats null like false, while reading .Value on a null throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<bool> DISCONTINUED { get; set; }
        public Nullable<bool> WITHDRAW { get; set; }
        public string EXCLGRP { get; set; }
        public string RELDESIGN { get; set; }
        /// <summary>
        /// PLANSTART, PLANEND, SHIPSTART and SHIPSTOP are non-nullable DateTime, so an unset one
        /// holds DateTime.MinValue rather than null. A check that the current time lies between a
        /// start and an unset end is therefore false. Nothing here enforces that a start precedes
        /// its end.
        /// </summary>
        public System.DateTime PLANSTART { get; set; }
        public System.DateTime PLANEND { get; set; }
        public System.DateTime SHIPSTART { get; set; }
        public System.DateTime SHIPSTOP { get; set; }
        public bool USEDESIGNPRICE { get; set; }
        public Int16 UNITCONT { get; set; }
        /// <summary>
        /// WHOLESALE and RETAIL are decimal and exact for values like 0.10, unlike the double
        /// members such as VOLUME and WEIGHT. Mixing the two kinds needs an explicit conversion.
        /// </summary>
        public decimal WHOLESALE { get; set; }
        /// <summary>
        /// QTYSTOCK is Nullable&lt;int&gt;, so 5 + QTYSTOCK yields null rather than 5 when it is
        /// unset. Totals need QTYSTOCK ?? 0 or GetValueOrDefault().
        /// </summary>
        public Nullable<int> QTYSTOCK { get; set; }
        public decimal RETAIL { get; set; }
        public string USERDATA { get; set; }
        public Nullable<System.DateTime> LASTGDIN { get; set; }
        public bool WEBSITE { get; set; }
        /// <summary>
        /// WEBSITESTART and WEBSITEEND follow the same DateTime.MinValue default as the plan and
        /// ship dates, while WEBSITE reads false until set.
        /// </summary>
        public System.DateTime WEBSITESTART { get; set; }
        public System.DateTime WEBSITEEND { get; set; }
        public Int16 DEFORDERQTY { get; set; }
        public Nullable<double> VOLUME { get; set; }
        public Nullable<bool> SUSPORDER { get; set; }
        public Nullable<bool> SUSPTICKET { get; set; }
        public Nullable<double> WEIGHT { get; set; }
        public Nullable<int> PACKOUTER { get; set; }
        public string DEFORDERTYPE { get; set; }
        public string SOREF { get; set; }
        public string BARCODE2 { get; set; }
        public Nullable<Int16> REPLENGRADE { get; set; }
        /// <summary>
        /// WEBVISIBLE is declared Nullable&lt;short&gt; while its neighbours use
        /// Nullable&lt;Int16&gt;. The two spellings name the same type, so values pass between them
        /// with no cast.
        /// </summary>
        public Nullable<short> WEBVISIBLE { get; set; }
        public Nullable<bool> NOARFORECAST { get; set; }
        public Nullable<bool> CANNOTADDTOORDER { get; set; }
        /// <summary>
        /// HideCustomer through SalesForceCanNotCredit are int, not bool, so any integer fits and
        /// nothing here restricts them to 0 or 1. For a stored 2, a test written as != 0 and one
        /// written as == 1 disagree.
        /// </summary>
        public int HideCustomer { get; set; }
        public int HideSalesForce { get; set; }
        public int CustomerCanNotOrder { get; set; }
        public int SalesForceCanNotOrder { get; set; }
        public int SalesForceCanNotCredit { get; set; }
        public Nullable<System.DateTime> DISCDATE { get; set; }
        public Nullable<System.DateTime> WITHDRAWDATE { get; set; }
        public Nullable<bool> NEWITEM { get; set; }
        public string PICKZONE { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public string DISCGROUP { get; set; }
        public string TAX_CODE { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public string MAJORDESC { get; set; }
        public string MINORDESC1 { get; set; }
        public string MINORDESC2 { get; set; }
        public string PRODUCTDESC { get; set; }
        public string PRICEDESC { get; set; }
        /// <summary>
        /// PRICEUNIT, PRICEWHOLESALE and PRICERETAIL are nullable, while UNITCONT, WHOLESALE and
        /// RETAIL are not. Copying from the nullable group into the other needs ?? or .Value, and
        /// .Value throws when the source is null.
        /// </summary>
        public Nullable<Int16> PRICEUNIT { get; set; }
        public Nullable<decimal> PRICEWHOLESALE { get; set; }
        public Nullable<decimal> PRICERETAIL { get; set; }
        public string GENDERDESC { get; set; }
        public string RANGEDESC { get; set; }
        public string STCKTYPEDESC { get; set; }
        public string SIZECODEDESC { get; set; }
        /// <summary>
        /// Nothing here checks that each MIN in these non-nullable Int16 pairs is at most its MAX.
        /// With min 50 and max 20, a test min &lt;= x &amp;&amp; x &lt;= max is false for every x.
        /// </summary>
        public Int16 SIZECODEWMIN { get; set; }
        public Int16 SIZECODEWMAX { get; set; }
        public Int16 SIZECODEHMIN { get; set; }
        public Int16 SIZECODEHMAX { get; set; }
        public Int16 SIZECODEDMIN { get; set; }
        public Int16 SIZECODEDMAX { get; set; }
        public string COMPONENTS { get; set; }
        public Nullable<Int16> OWNER { get; set; }
        public decimal BUYPRICE { get; set; }
        public string BUYCURRCODE { get; set; }
        /// <summary>
        /// Extra01 to Extra10 are unconstrained strings; this class sets no length, format or
        /// non-null rule for them.
        /// </summary>
        public string Extra01 { get; set; }
        public string Extra02 { get; set; }
        public string Extra03 { get; set; }
        public string Extra04 { get; set; }
        public string Extra05 { get; set; }
        public string Extra06 { get; set; }
        public string Extra07 { get; set; }
        public string Extra08 { get; set; }
        public string Extra09 { get; set; }
        public string Extra10 { get; set; }
        public string COUNTRYORIGIN { get; set; }
        public string INTRASTATCOMM { get; set; }
        /// <summary>
        /// GLOBALUID is a nullable Guid. A fresh instance holds null, not Guid.Empty, so a null
        /// check and a Guid.Empty check are different tests.
        /// </summary>
        public Nullable<System.Guid> GLOBALUID { get; set; }
        public string DESCRIPT2 { get; set; }
        public string GLPURCHASE { get; set; }
        public System.DateTime NEWSTART { get; set; }
        public System.DateTime NEWEND { get; set; }
        public string STOCKISSUEREASON { get; set; }
        public string MODELLINE { get; set; }
        public string PTAX_CODE { get; set; }
        public System.Int16 VERSION { get; set; }
        public Nullable<int> BOOK_NUM { get; set; }
        public string BIN_REF { get; set; }
        public Nullable<Int16> WRAPFLAG { get; set; }
        public Nullable<System.DateTime> DATFIRST { get; set; }
        public Nullable<System.DateTime> DATELAST { get; set; }
        public Nullable<int> TURNCARD { get; set; }
        public Nullable<int> TURNDAYS { get; set; }
        public Nullable<double> TURNSAVE { get; set; }
        public Nullable<int> AVE_SALE { get; set; }
        public Nullable<System.DateTime> PROJ_OUT { get; set; }
        public Nullable<bool> OUT { get; set; }
        public Nullable<System.DateTime> DATE_OUT { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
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
        public Nullable<int> REORDLEV { get; set; }
        public Nullable<int> REORDQTY { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public string NOTES { get; set; }
        public string ROY_SUPP { get; set; }
        public Nullable<double> ROY_PERC { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
        public Nullable<Int16> WAREHSE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> RANKDATE { get; set; }
        public Nullable<double> PACKAGINGWT { get; set; }
        public Nullable<Int16> KEEPDESIGN { get; set; }
        public int LEADTIME { get; set; }
        public Nullable<System.DateTime> DATECREATE { get; set; }
        public Nullable<bool> STKISSUE { get; set; }
        /// <summary>
        /// LICREQ and the bool members through BADGE are non-nullable. Unlike DISCONTINUED or
        /// IMPORT, they cannot record null and read false on a fresh instance.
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
        /// <summary>
        /// These reason strings are plain auto-properties like the rest, so setting one changes no
        /// other member, such as WITHDRAW or SUSPORDER. Any link between them lives in the calling
        /// code.
        /// </summary>
        public string WITHDRAWREASON { get; set; }
        public string DISCREASON { get; set; }
        public string SUSPORDERREASON { get; set; }
        public string SUSPTICKETREASON { get; set; }
        public string CANNOTADDREASON { get; set; }
    }
}
