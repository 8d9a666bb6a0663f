/*
 * Holds one record of plain properties with no logic. TIER and POSITION are shorts and WIDTH is an
 * int, all non-nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTPOSTIERDET
{
public int UID { get; set; }
public int DISPLAY { get; set; }
public string RACKCODE { get; set; }
public short TIER { get; set; }
public short POSITION { get; set; }
public string SEASON { get; set; }
public string DESIGN { get; set; }
public int WIDTH { get; set; }
public string JUTIFICATION { get; set; }
/// <summary>
/// DATECHANGE is non-nullable and reads DateTime.MinValue when unset.
/// </summary>
public System.DateTime DATECHANGE { get; set; }
}
}
