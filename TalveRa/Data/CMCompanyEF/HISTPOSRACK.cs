/*
 * Holds one record of plain properties. Every member is non-nullable: QUANTITY is a short, and
 * DATECHANGE reads DateTime.MinValue when unset.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTPOSRACK
{
public int UID { get; set; }
public int DISPLAY { get; set; }
public string RACKCODE { get; set; }
public string SEASON { get; set; }
public string DESIGN { get; set; }
public short QUANTITY { get; set; }
public System.DateTime DATECHANGE { get; set; }
}
}
