/*
 * Holds one record of plain properties. QUANTITY is a short capped at 32767, and DATECHANGE is a
 * non-nullable DateTime.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTPOS
{
public int UID { get; set; }
public int DISPLAY { get; set; }
public string SEASON { get; set; }
public string DESIGN { get; set; }
public short QUANTITY { get; set; }
public System.DateTime DATECHANGE { get; set; }
}
}
