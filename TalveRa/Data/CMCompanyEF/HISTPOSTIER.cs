/*
 * Holds one record of plain properties. TIER is a short and HEIGHT an int, and neither is
 * nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTPOSTIER
{
public int UID { get; set; }
public int DISPLAY { get; set; }
public string RACKCODE { get; set; }
public short TIER { get; set; }
public int HEIGHT { get; set; }
public System.DateTime DATECHANGE { get; set; }
}
}
