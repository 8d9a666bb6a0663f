/*
 * Holds one record of plain properties with no logic. BOOKNO, POCKET, TRANDATE and the three flags
 * are nullable, while VERSION, DISPLAY and UID read 0 when unset.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HDESDET
{
public short VERSION { get; set; }
public int DISPLAY { get; set; }
public string DESIGN { get; set; }
public Nullable<int> BOOKNO { get; set; }
public string RACKCODE { get; set; }
public Nullable<int> POCKET { get; set; }
public Nullable<System.DateTime> TRANDATE { get; set; }
public Nullable<bool> NOREPEAT { get; set; }
public Nullable<bool> SLOWSELL { get; set; }
public Nullable<bool> USEDDESIGN { get; set; }
public int UID { get; set; }
}
}
