/*
 * Holds one record as plain get/set properties, with no methods or cross-member checks. Most value
 * types are nullable. FIXGENDER, FIXSTYPE, PLANEND, STDPLANVERNO, RANGEEXCL, RETAILMIN and
 * RETAILMAX are plain, however, and read false, 0 or DateTime.MinValue when unset.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTHEAD
{
public int UID { get; set; }
public short VERSION { get; set; }
public string ACCOUNT { get; set; }
public string SEASON { get; set; }
public string REVISION { get; set; }
public int DISPLAY { get; set; }
public string ACTIVE { get; set; }
public Nullable<bool> SERVICED { get; set; }
public Nullable<System.DateTime> DATFIRST { get; set; }
public Nullable<System.DateTime> DATELAST { get; set; }
public Nullable<bool> SUSPEND { get; set; }
public Nullable<System.DateTime> SUSPDATE { get; set; }
public Nullable<System.DateTime> LIFTDATE { get; set; }
public string STANDARD { get; set; }
public Nullable<short> TIERS { get; set; }
public Nullable<short> POCKETS { get; set; }
public string MEASURE { get; set; }
/// <summary>
/// WIDTH is a nullable double, while MEASURE is a free string; the class links neither to the
/// other.
/// </summary>
public Nullable<double> WIDTH { get; set; }
public string SEQUENCE { get; set; }
/// <summary>
/// PREFDESN and PREFBOOK are nullable bools here, whereas in HISTDET the same names are a string
/// and a nullable int.
/// </summary>
public Nullable<bool> PREFDESN { get; set; }
public Nullable<bool> PREFBOOK { get; set; }
public Nullable<short> RENUMSYS { get; set; }
public Nullable<bool> IN_USE { get; set; }
public string NOTES { get; set; }
public Nullable<System.DateTime> MOD_DATE { get; set; }
public string MOD_BY { get; set; }
public Nullable<bool> SYNCHED { get; set; }
public Nullable<System.DateTime> LASTSYNCDATE { get; set; }
public Nullable<bool> SERVRANGE { get; set; }
public Nullable<bool> SERVGENDER { get; set; }
public Nullable<bool> SERVSTYPE { get; set; }
public Nullable<short> USEBYDAYS { get; set; }
public string DESCRIPTION { get; set; }
public Nullable<System.DateTime> INSTDATE { get; set; }
public Nullable<System.DateTime> CREATEDATE { get; set; }
public Nullable<System.DateTime> LASTMODDATE { get; set; }
public Nullable<bool> SERVSIZE { get; set; }
public string INTEGRATED { get; set; }
public string INCLIST { get; set; }
/// <summary>
/// FIXGENDER and FIXSTYPE are plain bools, so false cannot be told apart from unset.
/// </summary>
public bool FIXGENDER { get; set; }
public bool FIXSTYPE { get; set; }
/// <summary>
/// PLANEND is non-nullable and reads DateTime.MinValue when unset.
/// </summary>
public System.DateTime PLANEND { get; set; }
public string REFMODELLINE { get; set; }
public int STDPLANVERNO { get; set; }
public bool RANGEEXCL { get; set; }
/// <summary>
/// RETAILMIN and RETAILMAX are independent decimals that both default to 0m. The class does not
/// keep one at or below the other.
/// </summary>
public decimal RETAILMIN { get; set; }
public decimal RETAILMAX { get; set; }
public string REPLEN { get; set; }
public string MLALOCSEQ { get; set; }
public string MLSPLIT { get; set; }
public string PLANPRIORITY { get; set; }
public Nullable<System.DateTime> ACTDATE { get; set; }
public Nullable<int> LINKDISPLAY { get; set; }
public Nullable<short> PLANOWNER { get; set; }
public Nullable<short> BLACKOUTDAYS { get; set; }
public Nullable<short> PREFDESNCONTROL { get; set; }
public Nullable<short> SUBCONTROL { get; set; }
public string CANALYSIS_REF { get; set; }
public string PANALYSIS_REF { get; set; }
}
}
