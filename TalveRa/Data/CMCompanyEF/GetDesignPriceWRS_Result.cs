/*
 * Carries one flat row of values as plain get/set properties, with no methods, validation or links
 * between members. Value-type members wrapped in Nullable can hold null to mark an absent value.
 * The rest always hold a value, and if never set they read as their type default: 0 for numbers,
 * false for bool, DateTime.MinValue for dates. Strings default to null. Some stems recur in
 * differently typed forms, such as UNITCONT and CUnitCont, and each is stored on its own.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class GetDesignPriceWRS_Result
{
public int UID { get; set; }
public short VERSION { get; set; }
public string SEASON { get; set; }
public string DESIGN { get; set; }
/// <summary>
/// A Nullable int tells "no value" apart from 0, so readers must check HasValue or use
/// GetValueOrDefault before doing arithmetic with it.
/// </summary>
public Nullable<int> BOOK_NUM { get; set; }
public string DESCRIPT { get; set; }
public string BIN_REF { get; set; }
public Nullable<short> WRAPFLAG { get; set; }
public string PRODUCT { get; set; }
/// <summary>
/// PRICE, WRAPPROD and WRAPPRCE are strings, so any numeric use needs parsing by the caller;
/// decimal amounts live in COSTGOOD, WHOLESALE, RETAIL and the C-prefixed members.
/// </summary>
public string PRICE { get; set; }
public string WRAPPROD { get; set; }
public string WRAPPRCE { get; set; }
public string MAJORCAP { get; set; }
public string MINORCAP { get; set; }
public string SOURCE { get; set; }
public string SOURCERF { get; set; }
public Nullable<bool> WITHDRAW { get; set; }
/// <summary>
/// DATFIRST and DATELAST are nullable, unlike SHIPSTART and the other non-nullable dates further
/// down, which can never be null.
/// </summary>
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
public Nullable<System.DateTime> MOD_DATE { get; set; }
public string MOD_BY { get; set; }
/// <summary>
/// WIDTH_MM and HEIGHTMM are non-nullable shorts, capped at 32767, and read as 0 when unset.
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
/// LEADTIME is a plain int, so an unset value and a real 0 look the same.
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
/// SHIPSTART, SHIPSTOP, PLANSTART and PLANEND are non-nullable, so a row that never set them reads
/// DateTime.MinValue rather than null; comparisons against real dates will treat such a row as
/// earliest.
/// </summary>
public System.DateTime SHIPSTART { get; set; }
public System.DateTime SHIPSTOP { get; set; }
public System.DateTime PLANSTART { get; set; }
public System.DateTime PLANEND { get; set; }
public string DEFORDERTYPE { get; set; }
public Nullable<int> PACKOUTER { get; set; }
/// <summary>
/// USEDESIGNPRICE is a plain bool and reads false when unset.
/// </summary>
public bool USEDESIGNPRICE { get; set; }
/// <summary>
/// UNITCONT is a non-nullable short here, while CUnitCont below is nullable, so the two can
/// disagree on whether a value is present.
/// </summary>
public short UNITCONT { get; set; }
/// <summary>
/// WHOLESALE and RETAIL are non-nullable decimals and default to 0m, unlike the nullable COSTGOOD
/// above.
/// </summary>
public decimal WHOLESALE { get; set; }
public decimal RETAIL { get; set; }
public bool WEBSITE { get; set; }
/// <summary>
/// WEBSITESTART and WEBSITEEND default to DateTime.MinValue when unset, like the other non-nullable
/// dates.
/// </summary>
public System.DateTime WEBSITESTART { get; set; }
public System.DateTime WEBSITEEND { get; set; }
/// <summary>
/// DEFORDERQTY is a short, so quantities above 32767 cannot be stored here.
/// </summary>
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
public Nullable<bool> CANNOTADDTOORDER { get; set; }
/// <summary>
/// The C-prefixed members form a separate group from the unprefixed ones. CWholeSale and WHOLESALE,
/// for example, are independent decimals, and setting one leaves the other unchanged.
/// </summary>
public decimal CWholeSale { get; set; }
public Nullable<short> CUnitCont { get; set; }
public decimal CTradeRate { get; set; }
public decimal CCost1000 { get; set; }
public decimal CRetail { get; set; }
public string CTaxCode { get; set; }
public decimal CTaxRate { get; set; }
public string CCurrCode { get; set; }
public string CTaxGL { get; set; }
/// <summary>
/// The GL-prefixed members are strings with no format check; an unset one is null.
/// </summary>
public string GLBLCOST { get; set; }
public string GLCREDIT { get; set; }
public string GLPLCOST { get; set; }
public string GLSALES { get; set; }
public string GLSTVAL { get; set; }
public string GLSTVALCON { get; set; }
public string PCUSERDATA { get; set; }
public string PCDESCRIPT { get; set; }
public string INTRASTATCOMM { get; set; }
public string LICDESIGN { get; set; }
/// <summary>
/// TRADEDIS is a plain bool, so false here cannot be told apart from never set.
/// </summary>
public bool TRADEDIS { get; set; }
public string SALESGROUP { get; set; }
public string GLTRADE { get; set; }
/// <summary>
/// CCostEach and CCost1000 are separate decimals; neither is computed from the other in this class.
/// </summary>
public decimal CCostEach { get; set; }
}
}
