/*
 * DESPCODE is a lookup of code, description and DEFREF with an IMPORT flag, plus version, audit
 * and UID fields.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DESPCODE
{
    public short VERSION { get; set; }
    /// <summary>
    /// C# does not allow a member to share its enclosing type's name, which rules out DESPCODE as a
    /// property name here.
    /// </summary>
    public string DESPCODE1 { get; set; }
    public string DESCRIPT { get; set; }
    public string DEFREF { get; set; }
    public bool? IMPORT { get; set; }
    public DateTime? MOD_DATE { get; set; }
    public string MOD_BY { get; set; }
    public int UID { get; set; }
}
