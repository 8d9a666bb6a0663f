/*
 * Holds the same set of stock-item values as qSTOCKDETAIL, as flat public auto-implemented
 * properties with no constructor logic, methods or validation. The property names match
 * qSTOCKDETAIL's, so values can be copied member by member by name. WAREHOUSE and BINLEVEL have
 * different types here, though, and need conversion when moving data between the two classes. As
 * in qSTOCKDETAIL, nullable members can report absence while non-nullable ones hold their type
 * defaults until assigned.
 */
namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// The class declares no base class or interfaces, and nothing links an instance to a
    /// qSTOCKDETAIL; any copying between them is done by callers property by property.
    /// </summary>
    public class qSTOCKDETAILSW
    {
        /// <summary>
        /// UID defaults to 0 when unset; as a non-nullable int it cannot signal absence, unlike
        /// BOOK_NUM just below.
        /// </summary>
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int? BOOK_NUM { get; set; }
        public string DESCRIPT { get; set; }
        public string BIN_REF { get; set; }
        /// <summary>
        /// WRAPFLAG is a short? rather than a bool, so it can carry null or any short value, not
        /// just 0 and 1; this class does not restrict its range.
        /// </summary>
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
        /// <summary>
        /// DATFIRST and DATELAST are DateTime? and may be null independently; no ordering between
        /// them is enforced.
        /// </summary>
        public System.DateTime? DATFIRST { get; set; }
        public System.DateTime? DATELAST { get; set; }
        public int? TURNCARD { get; set; }
        public int? TURNDAYS { get; set; }
        public double? TURNSAVE { get; set; }
        public int? AVE_SALE { get; set; }
        public System.DateTime? PROJ_OUT { get; set; }
        public bool? OUT { get; set; }
        public System.DateTime? DATE_OUT { get; set; }
        /// <summary>
        /// COSTGOOD is decimal?, so a missing cost reads as null; summing with lifted + yields null
        /// if any operand is null, for example 2.50m + null is null.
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
        /// WIDTH_MM and HEIGHTMM cannot be null and read 0 when unset, while DEPTHMM can be null.
        /// </summary>
        public short WIDTH_MM { get; set; }
        public short HEIGHTMM { get; set; }
        public short? DEPTHMM { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
        public short? WAREHSE { get; set; }
        /// <summary>
        /// WAREHOUSE here is short? whereas qSTOCKDETAIL.WAREHOUSE is int. Copying int to short?
        /// needs an explicit cast, and a runtime value of 70000 cast in an unchecked context wraps
        /// to 70000 - 65536 = 4464. Copying back needs ?? or .Value, because null has no int form.
        /// </summary>
        public short? WAREHOUSE { get; set; }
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
        /// These ship and plan dates are non-nullable, so unset ones read as DateTime.MinValue;
        /// nothing checks that a start precedes its stop or end.
        /// </summary>
        public System.DateTime SHIPSTART { get; set; }
        public System.DateTime SHIPSTOP { get; set; }
        public System.DateTime PLANSTART { get; set; }
        public System.DateTime PLANEND { get; set; }
        public string DEFORDERTYPE { get; set; }
        public int? PACKOUTER { get; set; }
        public bool USEDESIGNPRICE { get; set; }
        public short DUNITCONT { get; set; }
        public decimal DWHOLESALE { get; set; }
        public decimal DRETAIL { get; set; }
        public bool WEBSITE { get; set; }
        public System.DateTime WEBSITESTART { get; set; }
        public System.DateTime WEBSITEEND { get; set; }
        public short DEFORDERQTY { get; set; }
        public double? VOLUME { get; set; }
        /// <summary>
        /// This group holds the same flag and date members as qSTOCKDETAIL, declared in a different
        /// order; the order has no effect on accessing the properties by name.
        /// </summary>
        public bool? SUSPORDER { get; set; }
        public bool? SUSPTICKET { get; set; }
        public short? REPLENGRADE { get; set; }
        public short? WEBVISIBLE { get; set; }
        public bool? NOARFORECAST { get; set; }
        public string COMPONENTS { get; set; }
        public bool? CANNOTADDTOORDER { get; set; }
        public bool? HideCustomer { get; set; }
        public bool? HideSalesForce { get; set; }
        public bool? CustomerCanNotOrder { get; set; }
        public bool? SalesForceCanNotOrder { get; set; }
        public bool? SalesForceCanNotCredit { get; set; }
        public System.DateTime? DISCDATE { get; set; }
        public System.DateTime? WITHDRAWDATE { get; set; }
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
        public string RELDESIGN { get; set; }
        /// <summary>
        /// BUYPRICE is a non-nullable decimal beside the nullable WHOLESAL and RETAIL, so an unset
        /// buy price reads as 0m but unset wholesale and retail prices read as null.
        /// </summary>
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
        /// The size bounds are non-nullable shorts with no min-to-max check; a DEPTHMIN of 50 with
        /// a DEPTHMAX of 10 is stored as is.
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
        /// These three totals are int? while PROCESSED through CUT are int; ONBILL null plus
        /// PICKING 3 with + gives null, while ONBILL.GetValueOrDefault() + PICKING gives 3.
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
        /// BINLEVEL is int? here but int in qSTOCKDETAIL, so an unset bin level reads as null in
        /// this class and 0 there. Assigning it to qSTOCKDETAIL.BINLEVEL needs ?? or .Value, and
        /// .Value throws InvalidOperationException on null.
        /// </summary>
        public int? BINLEVEL { get; set; }
        public int BINLEVELMAX { get; set; }
        public int BINREFILL { get; set; }
        public string INTRASTATCOMM { get; set; }
        public string COUNTRYORIGIN { get; set; }
        public System.Guid? GLOBALUID { get; set; }
        public string DESCRIPT2 { get; set; }
        public string GLPURCHASE { get; set; }
        /// <summary>
        /// Extra01 through Extra10 are plain strings that this class never parses, so numbers or
        /// dates stored there remain text.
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
        /// <summary>
        /// NEWSTART and NEWEND are non-nullable DateTime, so an unset NEWSTART holds
        /// DateTime.MinValue and compares as earlier than or equal to every other DateTime.
        /// </summary>
        public System.DateTime NEWSTART { get; set; }
        public System.DateTime NEWEND { get; set; }
        public string STOCKISSUEREASON { get; set; }
        public string MODELLINE { get; set; }
        public string PTAX_CODE { get; set; }
        /// <summary>
        /// The T-prefixed counters split the same way as the totals above: the first three are int?
        /// and TPROCESSED through TCUT are int.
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
        /// The reason strings are independent of their flags; SUSPORDER true with SUSPORDERREASON
        /// null is accepted, as is a reason with its flag false.
        /// </summary>
        public string WITHDRAWREASON { get; set; }
        public string DISCREASON { get; set; }
        public string SUSPORDERREASON { get; set; }
        public string SUSPTICKETREASON { get; set; }
        public string CANNOTADDREASON { get; set; }
    }
}
