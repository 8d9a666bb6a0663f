/*
 * Holds one record of plain properties with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTAVER
{
public short VERSION { get; set; }
public string ACCOUNT { get; set; }
public string SEASON { get; set; }
public string MAJORCAP { get; set; }
public string MINORCAP { get; set; }
public string PRODUCT { get; set; }
public string PRICE { get; set; }
/// <summary>
/// CARDTURN and DAYSTURN are nullable ints, and AVERAGE is a nullable double. The class does not
/// compute AVERAGE from the other two; each is set on its own.
/// </summary>
public Nullable<int> CARDTURN { get; set; }
public Nullable<int> DAYSTURN { get; set; }
public Nullable<double> AVERAGE { get; set; }
public int UID { get; set; }
}
}
