/*
 * Five classes hold flat rows of values as public get/set auto-properties, with no constructors,
 * methods, validation or links between them. Whatever is stored in a property is read back
 * unchanged. qSTOCKEXPORT and qSTOCKEXPORTW have the same 216 property names. They differ in the
 * order of a few members and in the types of seven members, so copying one into the other by name
 * needs a conversion for those seven. qStockJournalExport, qStockLocation and qStockMovement are
 * smaller shapes. All five classes have SEASON and DESIGN string members, but no reference or key
 * constraint joins one class to another.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Mutable record of 216 properties that mixes nullable and non-nullable value types. Members
    /// typed int?, bool?, DateTime?, decimal?, double?, short? or Guid? can report null.
    /// Non-nullable members always hold a value: 0, false or DateTime.MinValue when never assigned.
    /// For those members a caller cannot tell an unset value from a real zero, false or minimum
    /// date.
    /// </summary>
    public class qSTOCKEXPORT
    {
        /// <summary>
        /// Non-nullable int, so a new instance reads 0 here until it is assigned. Nothing in the
        /// class checks that the value is unique or positive.
        /// </summary>
        public int UID { get; set; }
        public short VERSION { get; set; }
        /// <summary>
        /// String members start as null, not as an empty string. The class does not trim, limit
        /// length or check format, so consumers must handle null and any length.
        /// </summary>
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// Nullable int: HasValue is false on a new instance, and reading .Value then throws
        /// InvalidOperationException. GetValueOrDefault() returns 0 instead.
        /// </summary>
        public int? BOOK_NUM { get; set; }
        public string DESCRIPT { get; set; }
        public string BIN_REF { get; set; }
        public short? WRAPFLAG { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// PRICE is a string, unlike decimal members such as DWHOLESALE or RETAIL. Arithmetic on it
        /// needs parsing first, and parsing may fail on text that is not a number.
        /// </summary>
        public string PRICE { get; set; }
        public string WRAPPROD { get; set; }
        public string WRAPPRCE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string SOURCE { get; set; }
        public string SOURCERF { get; set; }
        /// <summary>
        /// bool? has three states: true, false and null. In a condition it must be compared
        /// explicitly (for example WITHDRAW == true), because null is neither true nor false and
        /// cannot be used directly in an if.
        /// </summary>
        public bool? WITHDRAW { get; set; }
        /// <summary>
        /// DATFIRST and DATELAST can be null. The class does not enforce any order between them, so
        /// DATELAST may be earlier than DATFIRST.
        /// </summary>
        public DateTime? DATFIRST { get; set; }
        public DateTime? DATELAST { get; set; }
        public int? TURNCARD { get; set; }
        public int? TURNDAYS { get; set; }
        public double? TURNSAVE { get; set; }
        public int? AVE_SALE { get; set; }
        public DateTime? PROJ_OUT { get; set; }
        public bool? OUT { get; set; }
        public DateTime? DATE_OUT { get; set; }
        /// <summary>
        /// decimal? keeps exact decimal values and allows null. Mixing it with the double? members
        /// such as TURNSAVE requires an explicit cast.
        /// </summary>
        public decimal? COSTGOOD { get; set; }
        public int? QTYSTOCK { get; set; }
        public int? QTY_BOOK { get; set; }
        public int? QTY_LOCS { get; set; }
        public int? LIFESALE { get; set; }
        public int? LIFEGDIN { get; set; }
        public int? LIFE_ADJ { get; set; }
        public int? LIFE_ISS { get; set; }
        public int? LIFERETS { get; set; }
        public int? LIFESAMP { get; set; }
        public int? LIFEOTHR { get; set; }
        public int? SUPP_ORD { get; set; }
        public string BARCODE { get; set; }
        public string IMAGFILE { get; set; }
        public int? REORDLEV { get; set; }
        public int? REORDQTY { get; set; }
        public string USERDATA { get; set; }
        public bool? IMPORT { get; set; }
        public string NOTES { get; set; }
        public string ROY_SUPP { get; set; }
        public double? ROY_PERC { get; set; }
        /// <summary>
        /// WIDTH_MM and HEIGHTMM are non-nullable short and read 0 when unset, while DEPTHMM is
        /// short? and reads null. A missing width therefore looks like a real width of 0, but a
        /// missing depth does not.
        /// </summary>
        public short WIDTH_MM { get; set; }
        public short HEIGHTMM { get; set; }
        public short? DEPTHMM { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
        /// <summary>
        /// WAREHSE is short? but WAREHOUSE is a non-nullable int here. In qSTOCKEXPORTW, WAREHOUSE
        /// is short?, so moving the value across needs a cast. An int above 32767, such as 40000,
        /// does not fit in a short: an unchecked cast wraps it to -25536, and a checked cast throws
        /// OverflowException.
        /// </summary>
        public short? WAREHSE { get; set; }
        public int WAREHOUSE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string EXCLGRP { get; set; }
        public short? OWNER { get; set; }
        public string RANGE { get; set; }
        public double? RANKING { get; set; }
        public DateTime? RANKDATE { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public double? PACKAGINGWT { get; set; }
        public bool? DISCONTINUED { get; set; }
        public short? KEEPDESIGN { get; set; }
        public string SIZECODE { get; set; }
        public int LEADTIME { get; set; }
        public DateTime? DATECREATE { get; set; }
        public bool? STKISSUE { get; set; }
        public double? WEIGHT { get; set; }
        public string BARCODE2 { get; set; }
        public short STKLEVELTYPE { get; set; }
        /// <summary>
        /// Non-nullable bools such as DESCRIPTITEM, SOITEM, DICUT, EMBOSS, FOIL and BADGE read
        /// false until set, so an unset value cannot be told apart from an explicit false.
        /// </summary>
        public bool DESCRIPTITEM { get; set; }
        public bool SOITEM { get; set; }
        public bool DICUT { get; set; }
        public bool EMBOSS { get; set; }
        public bool FOIL { get; set; }
        public string ENVELOPE { get; set; }
        public bool BADGE { get; set; }
        public string VERSE { get; set; }
        public string SOREF { get; set; }
        public DateTime? LASTGDIN { get; set; }
        /// <summary>
        /// SHIPSTART, SHIPSTOP, PLANSTART, PLANEND and the WEBSITE and NEW start/end dates are
        /// non-nullable DateTime. An unset one equals DateTime.MinValue (0001-01-01). No rule
        /// requires a start to come before its matching end.
        /// </summary>
        public DateTime SHIPSTART { get; set; }
        public DateTime SHIPSTOP { get; set; }
        public DateTime PLANSTART { get; set; }
        public DateTime PLANEND { get; set; }
        public string DEFORDERTYPE { get; set; }
        public int? PACKOUTER { get; set; }
        public bool USEDESIGNPRICE { get; set; }
        public short DUNITCONT { get; set; }
        public decimal DWHOLESALE { get; set; }
        public decimal DRETAIL { get; set; }
        public bool WEBSITE { get; set; }
        public DateTime WEBSITESTART { get; set; }
        public DateTime WEBSITEEND { get; set; }
        public short DEFORDERQTY { get; set; }
        public double? VOLUME { get; set; }
        /// <summary>
        /// WEBVISIBLE is a nullable short, not a bool, so it can carry any value from -32768 to
        /// 32767, or null.
        /// </summary>
        public short? WEBVISIBLE { get; set; }
        /// <summary>
        /// These five members are int here but bool? in qSTOCKEXPORTW. Copying them across needs a
        /// chosen conversion: Convert.ToBoolean(int) gives true for any nonzero value, so 2 becomes
        /// true and comes back as 1, not 2. In the other direction, null has no int counterpart
        /// without a default.
        /// </summary>
        public int HideCustomer { get; set; }
        public int HideSalesForce { get; set; }
        public int CustomerCanNotOrder { get; set; }
        public int SalesForceCanNotOrder { get; set; }
        public int SalesForceCanNotCredit { get; set; }
        public DateTime? DISCDATE { get; set; }
        public DateTime? WITHDRAWDATE { get; set; }
        public bool? NEWITEM { get; set; }
        public bool? SUSPORDER { get; set; }
        public bool? SUSPTICKET { get; set; }
        public short? REPLENGRADE { get; set; }
        public bool? NOARFORECAST { get; set; }
        public string COMPONENTS { get; set; }
        public bool? CANNOTADDTOORDER { get; set; }
        public string PICKZONE { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public string DISCGROUP { get; set; }
        public string TAX_CODE { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public short? UNITCONT { get; set; }
        public decimal? WHOLESAL { get; set; }
        public decimal? RETAIL { get; set; }
        public string PRODDESC { get; set; }
        public string PRODUSER { get; set; }
        public string PRCEDESC { get; set; }
        public short PUNITCONT { get; set; }
        public decimal PWHOLESAL { get; set; }
        public decimal PRETAIL { get; set; }
        public decimal PRCECOST { get; set; }
        public string PRCEUSER { get; set; }
        public short CARTON { get; set; }
        public string MAJDESC { get; set; }
        public string MINDESC1 { get; set; }
        public string MINDESC2 { get; set; }
        public string MINUSER { get; set; }
        public string RANDESC { get; set; }
        public string GENDESC { get; set; }
        public string GNRDESC { get; set; }
        public string SIZEDESC { get; set; }
        public short WIDTHMIN { get; set; }
        public short WIDTHMAX { get; set; }
        public short HEIGHTMIN { get; set; }
        public short HEIGHTMAX { get; set; }
        public short DEPTHMIN { get; set; }
        public short DEPTHMAX { get; set; }
        public string WPRODDESC { get; set; }
        public string WPRODUSER { get; set; }
        public string WPRCEDESC { get; set; }
        public short WUNITCONT { get; set; }
        public decimal WWHOLESAL { get; set; }
        public decimal WRETAIL { get; set; }
        public decimal WPRCECOST { get; set; }
        public string WPRCEUSER { get; set; }
        public short WCARTON { get; set; }
        public string PARTDESC { get; set; }
        public string PARTNAME { get; set; }
        /// <summary>
        /// TOTALSTOCK is int? and can be null, while PROCESSED, PICKING, CONFIRMED, RELEASED and
        /// CUT are non-nullable int and read 0 when unset. The class does not compute any of these
        /// values from the others.
        /// </summary>
        public int? TOTALSTOCK { get; set; }
        public int PROCESSED { get; set; }
        public int PICKING { get; set; }
        public int CONFIRMED { get; set; }
        public int RELEASED { get; set; }
        public int CUT { get; set; }
        /// <summary>
        /// BINLEVEL is a non-nullable int here but int? in qSTOCKEXPORTW. A null from that class
        /// has no value here until a default such as 0 is chosen. The class does not enforce
        /// BINLEVEL &lt;= BINLEVELMAX.
        /// </summary>
        public int BINLEVEL { get; set; }
        public int BINLEVELMAX { get; set; }
        public int BINREFILL { get; set; }
        public string INTRASTATCOMM { get; set; }
        public string RELDESIGN { get; set; }
        public decimal BUYPRICE { get; set; }
        public string BUYCURRCODE { get; set; }
        public string SALESGRP { get; set; }
        /// <summary>
        /// Extra01 to Extra10 are ten independent strings with no type, format or length rule. Each
        /// may be null.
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
        public string NUMBERCODE { get; set; }
        public string ALPHACODE { get; set; }
        public string OTHERCODE { get; set; }
        public double PVOLUME { get; set; }
        public double PWEIGHT { get; set; }
        public int MAPRIORITY { get; set; }
        public int MIPRIORITY { get; set; }
        public double WVOLUME { get; set; }
        public double WWEIGHT { get; set; }
        public int? INWAREHOUSE { get; set; }
        public int? ONBILL { get; set; }
        public string COUNTRYORIGIN { get; set; }
        /// <summary>
        /// Nullable Guid: null is distinct from Guid.Empty, so checks must decide which of the two
        /// counts as missing.
        /// </summary>
        public Guid? GLOBALUID { get; set; }
        public string DESCRIPT2 { get; set; }
        public DateTime NEWSTART { get; set; }
        public DateTime NEWEND { get; set; }
        public string STOCKISSUEREASON { get; set; }
        public string MODELLINE { get; set; }
        public string PTAX_CODE { get; set; }
        public string GLPURCHASE { get; set; }
        /// <summary>
        /// These T-prefixed members repeat the nullability pattern of TOTALSTOCK, INWAREHOUSE,
        /// ONBILL and PROCESSED through CUT: the first three are int?, the last five are int. No
        /// code here relates them to their unprefixed counterparts.
        /// </summary>
        public int? TTOTALSTOCK { get; set; }
        public int? TINWAREHOUSE { get; set; }
        public int? TONBILL { get; set; }
        public int TPROCESSED { get; set; }
        public int TPICKING { get; set; }
        public int TCONFIRMED { get; set; }
        public int TRELEASED { get; set; }
        public int TCUT { get; set; }
        /// <summary>
        /// Each of these strings is set independently. Nothing in the class requires a value when
        /// WITHDRAW, DISCONTINUED, SUSPORDER, SUSPTICKET or CANNOTADDTOORDER is true, or clears one
        /// when the flag is false.
        /// </summary>
        public string WITHDRAWREASON { get; set; }
        public string DISCREASON { get; set; }
        public string SUSPORDERREASON { get; set; }
        public string SUSPTICKETREASON { get; set; }
        public string CANNOTADDREASON { get; set; }
    }

    /// <summary>
    /// Has the same property names as qSTOCKEXPORT, but lists SUSPORDER through CANNOTADDTOORDER,
    /// the visibility and ordering members, and GLPURCHASE in a different order. WAREHOUSE is
    /// short? here, not int, and BINLEVEL is int?, not int. HideCustomer, HideSalesForce,
    /// CustomerCanNotOrder, SalesForceCanNotOrder and SalesForceCanNotCredit are bool? here, not
    /// int. Copying by name works regardless of order, but those seven members need a conversion.
    /// </summary>
    public class qSTOCKEXPORTW
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int? BOOK_NUM { get; set; }
        public string DESCRIPT { get; set; }
        public string BIN_REF { get; set; }
        public short? WRAPFLAG { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string WRAPPROD { get; set; }
        public string WRAPPRCE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string SOURCE { get; set; }
        public string SOURCERF { get; set; }
        public bool? WITHDRAW { get; set; }
        public DateTime? DATFIRST { get; set; }
        public DateTime? DATELAST { get; set; }
        public int? TURNCARD { get; set; }
        public int? TURNDAYS { get; set; }
        public double? TURNSAVE { get; set; }
        public int? AVE_SALE { get; set; }
        public DateTime? PROJ_OUT { get; set; }
        public bool? OUT { get; set; }
        public DateTime? DATE_OUT { get; set; }
        public decimal? COSTGOOD { get; set; }
        public int? QTYSTOCK { get; set; }
        public int? QTY_BOOK { get; set; }
        public int? QTY_LOCS { get; set; }
        public int? LIFESALE { get; set; }
        public int? LIFEGDIN { get; set; }
        public int? LIFE_ADJ { get; set; }
        public int? LIFE_ISS { get; set; }
        public int? LIFERETS { get; set; }
        public int? LIFESAMP { get; set; }
        public int? LIFEOTHR { get; set; }
        public int? SUPP_ORD { get; set; }
        public string BARCODE { get; set; }
        public string IMAGFILE { get; set; }
        public int? REORDLEV { get; set; }
        public int? REORDQTY { get; set; }
        public string USERDATA { get; set; }
        public bool? IMPORT { get; set; }
        public string NOTES { get; set; }
        public string ROY_SUPP { get; set; }
        public double? ROY_PERC { get; set; }
        public short WIDTH_MM { get; set; }
        public short HEIGHTMM { get; set; }
        public short? DEPTHMM { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
        public short? WAREHSE { get; set; }
        /// <summary>
        /// short? here, against int in qSTOCKEXPORT, so values above 32767 coming from that class
        /// do not fit. Null from here has no int equivalent there without a chosen default.
        /// </summary>
        public short? WAREHOUSE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string EXCLGRP { get; set; }
        public short? OWNER { get; set; }
        public string RANGE { get; set; }
        public double? RANKING { get; set; }
        public DateTime? RANKDATE { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public double? PACKAGINGWT { get; set; }
        public bool? DISCONTINUED { get; set; }
        public short? KEEPDESIGN { get; set; }
        public string SIZECODE { get; set; }
        public int LEADTIME { get; set; }
        public DateTime? DATECREATE { get; set; }
        public bool? STKISSUE { get; set; }
        public double? WEIGHT { get; set; }
        public string BARCODE2 { get; set; }
        public short STKLEVELTYPE { get; set; }
        public bool DESCRIPTITEM { get; set; }
        public bool SOITEM { get; set; }
        public bool DICUT { get; set; }
        public bool EMBOSS { get; set; }
        public bool FOIL { get; set; }
        public string ENVELOPE { get; set; }
        public bool BADGE { get; set; }
        public string VERSE { get; set; }
        public string SOREF { get; set; }
        public DateTime? LASTGDIN { get; set; }
        public DateTime SHIPSTART { get; set; }
        public DateTime SHIPSTOP { get; set; }
        public DateTime PLANSTART { get; set; }
        public DateTime PLANEND { get; set; }
        public string DEFORDERTYPE { get; set; }
        public int? PACKOUTER { get; set; }
        public bool USEDESIGNPRICE { get; set; }
        public short DUNITCONT { get; set; }
        public decimal DWHOLESALE { get; set; }
        public decimal DRETAIL { get; set; }
        public bool WEBSITE { get; set; }
        public DateTime WEBSITESTART { get; set; }
        public DateTime WEBSITEEND { get; set; }
        public short DEFORDERQTY { get; set; }
        public double? VOLUME { get; set; }
        public bool? SUSPORDER { get; set; }
        public bool? SUSPTICKET { get; set; }
        public short? REPLENGRADE { get; set; }
        public short? WEBVISIBLE { get; set; }
        public bool? NOARFORECAST { get; set; }
        public string COMPONENTS { get; set; }
        public bool? CANNOTADDTOORDER { get; set; }
        /// <summary>
        /// bool? here, so each of these five members can be true, false or null, where the
        /// qSTOCKEXPORT versions are plain int.
        /// </summary>
        public bool? HideCustomer { get; set; }
        public bool? HideSalesForce { get; set; }
        public bool? CustomerCanNotOrder { get; set; }
        public bool? SalesForceCanNotOrder { get; set; }
        public bool? SalesForceCanNotCredit { get; set; }
        public DateTime? DISCDATE { get; set; }
        public DateTime? WITHDRAWDATE { get; set; }
        public bool? NEWITEM { get; set; }
        public string PICKZONE { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public string DISCGROUP { get; set; }
        public string TAX_CODE { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public short? UNITCONT { get; set; }
        public decimal? WHOLESAL { get; set; }
        public decimal? RETAIL { get; set; }
        public string PRODDESC { get; set; }
        public string PRODUSER { get; set; }
        public string PRCEDESC { get; set; }
        public short PUNITCONT { get; set; }
        public decimal PWHOLESAL { get; set; }
        public decimal PRETAIL { get; set; }
        public decimal PRCECOST { get; set; }
        public string PRCEUSER { get; set; }
        public short CARTON { get; set; }
        public string MAJDESC { get; set; }
        public string MINDESC1 { get; set; }
        public string MINDESC2 { get; set; }
        public string MINUSER { get; set; }
        public string RANDESC { get; set; }
        public string GENDESC { get; set; }
        public string GNRDESC { get; set; }
        public string SIZEDESC { get; set; }
        public short WIDTHMIN { get; set; }
        public short WIDTHMAX { get; set; }
        public short HEIGHTMIN { get; set; }
        public short HEIGHTMAX { get; set; }
        public short DEPTHMIN { get; set; }
        public short DEPTHMAX { get; set; }
        public string WPRODDESC { get; set; }
        public string WPRODUSER { get; set; }
        public string WPRCEDESC { get; set; }
        public short WUNITCONT { get; set; }
        public decimal WWHOLESAL { get; set; }
        public decimal WRETAIL { get; set; }
        public decimal WPRCECOST { get; set; }
        public string WPRCEUSER { get; set; }
        public short WCARTON { get; set; }
        public string PARTDESC { get; set; }
        public string PARTNAME { get; set; }
        public int? TOTALSTOCK { get; set; }
        public int PROCESSED { get; set; }
        public int PICKING { get; set; }
        public int CONFIRMED { get; set; }
        public int RELEASED { get; set; }
        public int CUT { get; set; }
        /// <summary>
        /// int? here, against a non-nullable int in qSTOCKEXPORT. A null value must be given a
        /// default before it is copied there.
        /// </summary>
        public int? BINLEVEL { get; set; }
        public int BINLEVELMAX { get; set; }
        public int BINREFILL { get; set; }
        public string INTRASTATCOMM { get; set; }
        public string RELDESIGN { get; set; }
        public decimal BUYPRICE { get; set; }
        public string BUYCURRCODE { get; set; }
        public string SALESGRP { get; set; }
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
        public string NUMBERCODE { get; set; }
        public string ALPHACODE { get; set; }
        public string OTHERCODE { get; set; }
        public double PVOLUME { get; set; }
        public double PWEIGHT { get; set; }
        public int MAPRIORITY { get; set; }
        public int MIPRIORITY { get; set; }
        public double WVOLUME { get; set; }
        public double WWEIGHT { get; set; }
        public int? INWAREHOUSE { get; set; }
        public int? ONBILL { get; set; }
        public string COUNTRYORIGIN { get; set; }
        public Guid? GLOBALUID { get; set; }
        public string DESCRIPT2 { get; set; }
        /// <summary>
        /// GLPURCHASE sits here, after DESCRIPT2, rather than after PTAX_CODE as in qSTOCKEXPORT.
        /// Only code that relies on member order sees the difference.
        /// </summary>
        public string GLPURCHASE { get; set; }
        public DateTime NEWSTART { get; set; }
        public DateTime NEWEND { get; set; }
        public string STOCKISSUEREASON { get; set; }
        public string MODELLINE { get; set; }
        public string PTAX_CODE { get; set; }
        public int? TTOTALSTOCK { get; set; }
        public int? TINWAREHOUSE { get; set; }
        public int? TONBILL { get; set; }
        public int TPROCESSED { get; set; }
        public int TPICKING { get; set; }
        public int TCONFIRMED { get; set; }
        public int TRELEASED { get; set; }
        public int TCUT { get; set; }
        public string WITHDRAWREASON { get; set; }
        public string DISCREASON { get; set; }
        public string SUSPORDERREASON { get; set; }
        public string SUSPTICKETREASON { get; set; }
        public string CANNOTADDREASON { get; set; }
    }

    /// <summary>
    /// Flat row with one dated quantity and its cost and account strings. Mixed-case members such
    /// as TranDesc, Period and Ledger sit beside upper-case ones, and each is an independent
    /// auto-property.
    /// </summary>
    public class qStockJournalExport
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime TRANDATE { get; set; }
        public string TRANTYPE { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset QUANTITY reads 0. The class puts no sign or range rule on
        /// it, so negative values are stored as given.
        /// </summary>
        public int QUANTITY { get; set; }
        public decimal WHOLESALE { get; set; }
        public decimal COSTEACH { get; set; }
        /// <summary>
        /// FROM_LOC and TO_LOC are strings paired with the nullable shorts FWAREHSE and TWAREHSE.
        /// Any member of the pair can be null or set without the other.
        /// </summary>
        public string FROM_LOC { get; set; }
        public short? FWAREHSE { get; set; }
        public string TO_LOC { get; set; }
        public short? TWAREHSE { get; set; }
        public string SUPPLIER { get; set; }
        public string SUPPREF { get; set; }
        public string POREF { get; set; }
        public string GRN { get; set; }
        public string REASON { get; set; }
        public string TranDesc { get; set; }
        public string DocumentRef { get; set; }
        /// <summary>
        /// COST, COSTEACH and WHOLESALE are stored as given. The class never computes COST from
        /// QUANTITY and COSTEACH, so, for example, QUANTITY 3 with COSTEACH 2.50 does not force
        /// COST to be 7.50.
        /// </summary>
        public decimal COST { get; set; }
        public string Period { get; set; }
        public string Reference { get; set; }
        public string DESCRIPT { get; set; }
        public string Ledger { get; set; }
        public string Source { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// The only nullable decimal here. Code that multiplies by it must handle null first, or
        /// the result becomes null through lifted arithmetic.
        /// </summary>
        public decimal? EXCHRATE { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        /// <summary>
        /// GLEXPORT and GLEXPORTDATE are separate nullable members. Nothing stops a date being set
        /// while the flag is false or null.
        /// </summary>
        public bool? GLEXPORT { get; set; }
        public DateTime? GLEXPORTDATE { get; set; }
        /// <summary>
        /// Non-nullable int. It reads 0 until assigned, and the class does not enforce uniqueness.
        /// </summary>
        public int UID { get; set; }
        public string MOD_BY { get; set; }
        public string OPERATOR { get; set; }
    }

    /// <summary>
    /// Row of nine members, all of which may be null: the strings, the short? WAREHSE, the
    /// DateTime? DATE_IN and the int? QUANTITY.
    /// </summary>
    public class qStockLocation
    {
        public string Type { get; set; }
        public string WAREHOUSENAME { get; set; }
        public short? WAREHSE { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string LOCATION { get; set; }
        public DateTime? DATE_IN { get; set; }
        /// <summary>
        /// Nullable here, unlike the non-nullable QUANTITY of qStockJournalExport. Copying from
        /// this class into that one needs a default for null.
        /// </summary>
        public int? QUANTITY { get; set; }
        /// <summary>
        /// RESERVED is a string, not a bool, so any text or null can be stored. Code reading it
        /// must decide which string values it accepts.
        /// </summary>
        public string RESERVED { get; set; }
    }

    /// <summary>
    /// Row in which TRANDATE and ORDERNUM are the only non-nullable value-type members, so every
    /// other quantity, amount, flag and id may be null. Member names such as WHOLSALE and PCDESC
    /// are used exactly as declared, so binding by name must match these spellings.
    /// </summary>
    public class qStockMovement
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// DateTime.MinValue when unset, since the member is not nullable.
        /// </summary>
        public DateTime TRANDATE { get; set; }
        public string TRANTYPE { get; set; }
        public string TRANTYPENAME { get; set; }
        public short? WAREHSE { get; set; }
        public string LOCATION { get; set; }
        public string ACCOUNT { get; set; }
        public string LOCATIONTYPE { get; set; }
        /// <summary>
        /// int? here, whereas qStockJournalExport uses a plain int for QUANTITY, so a missing
        /// quantity is null here but 0 there.
        /// </summary>
        public int? QUANTITY { get; set; }
        public decimal? WHOLSALE { get; set; }
        public decimal? COSTGOOD { get; set; }
        public decimal? COST { get; set; }
        public string REASON { get; set; }
        public string OPERATOR { get; set; }
        public string SUPPLIER { get; set; }
        public string SUPPREF { get; set; }
        public string POREF { get; set; }
        public string GRN { get; set; }
        /// <summary>
        /// Non-nullable int that reads 0 when unset, so 0 cannot be told apart from a row that was
        /// never given an order number.
        /// </summary>
        public int ORDERNUM { get; set; }
        public string GLPLCOST { get; set; }
        public string GLBLCOST { get; set; }
        public bool? GLEXPORT { get; set; }
        public DateTime? GLEXPORTDATE { get; set; }
        /// <summary>
        /// BEFQTY, POLUID and POUID are independent int? values. The class does not derive BEFQTY
        /// from QUANTITY or check that POLUID and POUID are set together.
        /// </summary>
        public int? BEFQTY { get; set; }
        public int? POLUID { get; set; }
        public int? POUID { get; set; }
        public string Description { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string PCDESC { get; set; }
        /// <summary>
        /// RETAIL and LINERETAIL are separate decimal? members. Nothing computes LINERETAIL from
        /// RETAIL and QUANTITY: RETAIL 4.00 with QUANTITY 5 leaves LINERETAIL at whatever was
        /// assigned, or null.
        /// </summary>
        public decimal? RETAIL { get; set; }
        public decimal? LINERETAIL { get; set; }
    }
}
