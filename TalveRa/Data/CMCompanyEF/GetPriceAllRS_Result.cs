/*
 * Carries one flat row of values as plain get/set properties, with no methods or checks. Several
 * stems appear twice, once bare and once with a trailing 1, such as GLSALES and GLSALES1. Each of
 * these is a separate property, so writing one never updates its twin. Nullable value types can be
 * null, while plain ones read 0, false or DateTime.MinValue when unset.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class GetPriceAllRS_Result
{
public int UID { get; set; }
public short VERSION { get; set; }
public string SEASON { get; set; }
public string PRODUCT { get; set; }
/// <summary>
/// PRICE is a string while WHOLESAL and RETAIL are nullable decimals, so numeric work on PRICE
/// needs parsing by the caller.
/// </summary>
public string PRICE { get; set; }
public string DESCRIPT { get; set; }
/// <summary>
/// UNITCONT is a nullable short, while CUnitCont below is also nullable but stored independently.
/// </summary>
public Nullable<short> UNITCONT { get; set; }
public Nullable<decimal> WHOLESAL { get; set; }
public Nullable<decimal> RETAIL { get; set; }
public string TAX_CODE { get; set; }
public Nullable<int> WIDTH_MM { get; set; }
public Nullable<int> HEIGHTMM { get; set; }
public Nullable<short> CARTON { get; set; }
public string GLSALES { get; set; }
public string GLCREDIT { get; set; }
public string GLBLCOST { get; set; }
public string GLPLCOST { get; set; }
public Nullable<bool> CASH_DIS { get; set; }
public Nullable<bool> TRADEDIS { get; set; }
public Nullable<bool> RETRODIS { get; set; }
public Nullable<decimal> COSTGOOD { get; set; }
public string USERDATA { get; set; }
public Nullable<int> REORDLEV { get; set; }
public Nullable<int> REORDQTY { get; set; }
public Nullable<bool> IMPORT { get; set; }
public Nullable<bool> NOCOMMIS { get; set; }
public Nullable<System.DateTime> MOD_DATE { get; set; }
public string MOD_BY { get; set; }
/// <summary>
/// OOMINUNITS, CLRSCHM and FONTCOLOUR are plain ints and read 0 when unset.
/// </summary>
public int OOMINUNITS { get; set; }
public Nullable<bool> PLANCODE { get; set; }
public Nullable<double> VOLUME { get; set; }
public Nullable<double> WEIGHT { get; set; }
public string INTRASTATCOMM { get; set; }
public int CLRSCHM { get; set; }
public int FONTCOLOUR { get; set; }
public string LICDESIGN { get; set; }
public string ALPHACODE { get; set; }
public string NUMBERCODE { get; set; }
public string OTHERCODE { get; set; }
public string GLSTVAL { get; set; }
public string GLSTVALCON { get; set; }
/// <summary>
/// The C-prefixed decimals default to 0m rather than null, unlike WHOLESAL and RETAIL above.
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
/// GLBLCOST1 through GLSTVALCON1 duplicate the stems of earlier GL members but are independent
/// strings.
/// </summary>
public string GLBLCOST1 { get; set; }
public string GLCREDIT1 { get; set; }
public string GLPLCOST1 { get; set; }
public string GLSALES1 { get; set; }
public string GLSTVAL1 { get; set; }
public string GLSTVALCON1 { get; set; }
public string PCUSERDATA { get; set; }
public string PCDESCRIPT { get; set; }
public string INTRASTATCOMM1 { get; set; }
public string LICDESIGN1 { get; set; }
/// <summary>
/// TRADEDIS1 is a plain bool, while TRADEDIS above is nullable. A row can therefore hold null in
/// one and false in the other.
/// </summary>
public bool TRADEDIS1 { get; set; }
public string SALESGROUP { get; set; }
}
}
