/*
 * Holds one record of plain properties with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTDELE
{
public int UID { get; set; }
public int DISPLAY { get; set; }
public string RACKCODE { get; set; }
/// <summary>
/// POCKET is a plain int, while TIER, POSITION, PARTCODE and QUANTITY are nullable shorts. A
/// missing pocket therefore reads 0, but missing tier data reads null.
/// </summary>
public int POCKET { get; set; }
public string SEASON { get; set; }
public string MAJORCAP { get; set; }
public string MINORCAP { get; set; }
public string PRODUCT { get; set; }
public string PRICE { get; set; }
public Nullable<short> TIER { get; set; }
public Nullable<short> POSITION { get; set; }
public Nullable<short> PARTCODE { get; set; }
/// <summary>
/// QUANTITY is a short, so it cannot exceed 32767.
/// </summary>
public Nullable<short> QUANTITY { get; set; }
public string DESIGN { get; set; }
public string PREFDESN { get; set; }
public Nullable<int> PREFBOOK { get; set; }
public string EXTREF { get; set; }
public string RANGE { get; set; }
public string POCKDESC { get; set; }
public string GENDER { get; set; }
public string STCKTYPE { get; set; }
public string SIZECODE { get; set; }
public int PKTVERNO { get; set; }
/// <summary>
/// DELDATE is non-nullable and reads DateTime.MinValue when unset.
/// </summary>
public System.DateTime DELDATE { get; set; }
}
}
