/*
 * Holds one record of plain properties with no logic; every value-type member is non-nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTPOSDET
{
public int UID { get; set; }
public int DISPLAY { get; set; }
public string RACKCODE { get; set; }
public int POCKET { get; set; }
public string SEASON { get; set; }
public string DESIGN { get; set; }
/// <summary>
/// HEIGHT is a short capped at 32767, while WIDTH is an int, so the two cover different ranges.
/// </summary>
public short HEIGHT { get; set; }
public int WIDTH { get; set; }
public string JUTIFICATION { get; set; }
public System.DateTime DATECHANGE { get; set; }
}
}
