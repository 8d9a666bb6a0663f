/*
 * Holds one record of plain properties. TYPE and VERSION are non-nullable shorts, and MOD_DATE is
 * the only nullable member.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTEXTERNAL
{
public int UID { get; set; }
public short VERSION { get; set; }
public short TYPE { get; set; }
public string HOFFICE { get; set; }
public string ACCOUNT { get; set; }
public string SEASON { get; set; }
public string REVISION { get; set; }
public string EXTREF { get; set; }
public Nullable<System.DateTime> MOD_DATE { get; set; }
public string MOD_BY { get; set; }
}
}
