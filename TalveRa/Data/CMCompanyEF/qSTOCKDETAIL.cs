/*
 * Holds one stock item's values as a flat set of public auto-implemented properties, with no
 * constructor logic, methods or validation. Callers or a mapping layer fill the properties
 * directly and read them back unchanged. Nothing here derives one value from another or keeps
 * related members consistent. The main contract is the split between nullable and non-nullable
 * types: nullable members can report that a value is absent, while non-nullable ones silently hold
 * their type's default when never assigned.
 */
namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a fresh instance has every string and
    /// nullable member null, numeric members 0, bool members false and DateTime members
    /// DateTime.MinValue until something assigns them.
    /// </summary>
    public class qSTOCKDETAIL
    {
        /// <summary>
        /// UID is a non-nullable int, so an instance whose UID was never set reads as 0 and cannot
        /// be told apart from one holding a real 0.
        /// </summary>
        public int UID { get; set; }
        /// <summary>
        /// VERSION is a short with range -32768 to 32767; storing an int needs an explicit cast,
        /// and in an unchecked context an int variable holding 40000 becomes 40000 - 65536 =
        /// -25536.
        /// </summary>
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// Nullable counts such as BOOK_NUM keep null separate from 0; reading .Value while null
        /// throws InvalidOperationException, which GetValueOrDefault() or ?? avoids.
        /// </summary>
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
        /// <summary>
        /// bool? flags like WITHDRAW have three states; a test such as WITHDRAW == true treats null
        /// as false, while WITHDRAW.Value throws on null.
        /// </summary>
        public bool? WITHDRAW { get; set; }
        public System.DateTime? DATFIRST { get; set; }
        public System.DateTime? DATELAST { get; set; }
        public int? TURNCARD { get; set; }
        public int? TURNDAYS { get; set; }
        public double? TURNSAVE { get; set; }
        public int? AVE_SALE { get; set; }
        public System.DateTime? PROJ_OUT { get; set; }
        public bool? OUT { get; set; }
        public System.DateTime? DATE_OUT { get; set; }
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
        /// WIDTH_MM and HEIGHTMM are non-nullable short but DEPTHMM is short?, so an unset width or
        /// height reads as 0 while an unset depth reads as null.
        /// </summary>
        public short WIDTH_MM { get; set; }
        public short HEIGHTMM { get; set; }
        public short? DEPTHMM { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
        /// <summary>
        /// WAREHSE (short?) and WAREHOUSE (int) are independent properties; nothing copies or
        /// checks one against the other, and only WAREHOUSE can hold values above 32767, such as
        /// 40000.
        /// </summary>
        public short? WAREHSE { get; set; }
        public int WAREHOUSE { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string EXCLGRP { get; set; }
        public short? OWNER { get; set; }
        public string RANGE { get; set; }
        public double? RANKING { get; set; }
        public System.DateTime? RANKDATE { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public double? PACKAGINGWT { get; set; }
        public bool? DISCONTINUED { get; set; }
        public short? KEEPDESIGN { get; set; }
        public string SIZECODE { get; set; }
        /// <summary>
        /// LEADTIME, unlike most numeric members around it, is non-nullable, so an item with no
        /// lead time assigned reads as 0.
        /// </summary>
        public int LEADTIME { get; set; }
        public System.DateTime? DATECREATE { get; set; }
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
        public System.DateTime? LASTGDIN { get; set; }
        /// <summary>
        /// The ship and plan dates are non-nullable DateTime, so an unset one reads as
        /// DateTime.MinValue rather than null, and no check keeps SHIPSTART before SHIPSTOP or
        /// PLANSTART before PLANEND.
        /// </summary>
        public System.DateTime SHIPSTART { get; set; }
        public System.DateTime SHIPSTOP { get; set; }
        public System.DateTime PLANSTART { get; set; }
        public System.DateTime PLANEND { get; set; }
        public string DEFORDERTYPE { get; set; }
        public int? PACKOUTER { get; set; }
        public bool USEDESIGNPRICE { get; set; }
        public short DUNITCONT { get; set; }
        /// <summary>
        /// DWHOLESALE and DRETAIL are non-nullable decimal while WHOLESAL and RETAIL further down
        /// are decimal?; an unset D-price reads as 0m, an unset WHOLESAL as null.
        /// </summary>
        public decimal DWHOLESALE { get; set; }
        public decimal DRETAIL { get; set; }
        public bool WEBSITE { get; set; }
        public System.DateTime WEBSITESTART { get; set; }
        public System.DateTime WEBSITEEND { get; set; }
        public short DEFORDERQTY { get; set; }
        public double? VOLUME { get; set; }
        public short? WEBVISIBLE { get; set; }
        public bool? HideCustomer { get; set; }
        public bool? HideSalesForce { get; set; }
        public bool? CustomerCanNotOrder { get; set; }
        public bool? SalesForceCanNotOrder { get; set; }
        public bool? SalesForceCanNotCredit { get; set; }
        public System.DateTime? DISCDATE { get; set; }
        public System.DateTime? WITHDRAWDATE { get; set; }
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
        public string RELDESIGN { get; set; }
        public decimal BUYPRICE { get; set; }
        public string BUYCURRCODE { get; set; }
        public short? UNITCONT { get; set; }
        public decimal? WHOLESAL { get; set; }
        public decimal? RETAIL { get; set; }
        public string PRODDESC { get; set; }
        public string PRODUSER { get; set; }
        public string SALESGRP { get; set; }
        public string PRCEDESC { get; set; }
        public short PUNITCONT { get; set; }
        public decimal PWHOLESAL { get; set; }
        public decimal PRETAIL { get; set; }
        public decimal PRCECOST { get; set; }
        public string PRCEUSER { get; set; }
        public short CARTON { get; set; }
        public string NUMBERCODE { get; set; }
        public string ALPHACODE { get; set; }
        public string OTHERCODE { get; set; }
        /// <summary>
        /// PVOLUME and PWEIGHT are non-nullable double, unlike VOLUME and WEIGHT, so null cannot be
        /// used on these two to detect a missing value.
        /// </summary>
        public double PVOLUME { get; set; }
        public double PWEIGHT { get; set; }
        public string MAJDESC { get; set; }
        public int MAPRIORITY { get; set; }
        public string MINDESC1 { get; set; }
        public string MINDESC2 { get; set; }
        public int MIPRIORITY { get; set; }
        public string MINUSER { get; set; }
        public string RANDESC { get; set; }
        public string GENDESC { get; set; }
        public string GNRDESC { get; set; }
        public string SIZEDESC { get; set; }
        /// <summary>
        /// The six size bounds are plain shorts with no cross-check: WIDTHMIN 200 and WIDTHMAX 100
        /// are stored exactly as given.
        /// </summary>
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
        public double WVOLUME { get; set; }
        public double WWEIGHT { get; set; }
        public string PARTDESC { get; set; }
        public string PARTNAME { get; set; }
        /// <summary>
        /// TOTALSTOCK, INWAREHOUSE and ONBILL are int? while PROCESSED through CUT are int; with
        /// lifted arithmetic TOTALSTOCK + PROCESSED is null whenever TOTALSTOCK is null, whereas
        /// (TOTALSTOCK ?? 0) + PROCESSED with PROCESSED 5 gives 5.
        /// </summary>
        public int? TOTALSTOCK { get; set; }
        public int? INWAREHOUSE { get; set; }
        public int? ONBILL { get; set; }
        public int PROCESSED { get; set; }
        public int PICKING { get; set; }
        public int CONFIRMED { get; set; }
        public int RELEASED { get; set; }
        public int CUT { get; set; }
        /// <summary>
        /// BINLEVEL is a non-nullable int here, the same as BINLEVELMAX and BINREFILL; nothing
        /// keeps BINLEVEL at or below BINLEVELMAX.
        /// </summary>
        public int BINLEVEL { get; set; }
        public int BINLEVELMAX { get; set; }
        public int BINREFILL { get; set; }
        public string INTRASTATCOMM { get; set; }
        public string COUNTRYORIGIN { get; set; }
        public System.Guid? GLOBALUID { get; set; }
        public string DESCRIPT2 { get; set; }
        /// <summary>
        /// Extra01 through Extra10 are plain strings and this class does no parsing, so any number
        /// or date stored in them stays text.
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
        public System.DateTime NEWSTART { get; set; }
        public System.DateTime NEWEND { get; set; }
        public string STOCKISSUEREASON { get; set; }
        public string MODELLINE { get; set; }
        public string PTAX_CODE { get; set; }
        public string GLPURCHASE { get; set; }
        /// <summary>
        /// The T-prefixed counters repeat the nullability split of the group above: TTOTALSTOCK,
        /// TINWAREHOUSE and TONBILL are int?, and TPROCESSED through TCUT are int.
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
        /// The reason strings are not tied to their flags; WITHDRAW true with WITHDRAWREASON null,
        /// or a reason with the flag false, are both accepted.
        /// </summary>
        public string WITHDRAWREASON { get; set; }
        public string DISCREASON { get; set; }
        public string SUSPORDERREASON { get; set; }
        public string SUSPTICKETREASON { get; set; }
        public string CANNOTADDREASON { get; set; }
    }
}
