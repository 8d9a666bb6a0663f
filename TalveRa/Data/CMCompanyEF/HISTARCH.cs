/*
 * Holds one record of plain properties: keys, a name, five ADD lines with POSTCODE, and an
 * operator.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTARCH
{
public short VERSION { get; set; }
public string ACCOUNT { get; set; }
public string SEASON { get; set; }
public string REV { get; set; }
public int DISPLAY { get; set; }
public string NAME { get; set; }
public string ADD1 { get; set; }
public string ADD2 { get; set; }
public string ADD3 { get; set; }
public string ADD4 { get; set; }
public string ADD5 { get; set; }
public string POSTCODE { get; set; }
/// <summary>
/// DATEDEL is non-nullable, so an unset record reads DateTime.MinValue rather than null.
/// </summary>
public System.DateTime DATEDEL { get; set; }
public string OPERATOR { get; set; }
public int UID { get; set; }
}
}
