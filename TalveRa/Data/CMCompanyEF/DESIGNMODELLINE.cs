/*
 * DESIGNMODELLINE is a lookup of MODELLINE code to DESCRIPTION, with version and audit fields.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DESIGNMODELLINE
{
    public int UID { get; set; }
    public short VERSION { get; set; }
    public string MODELLINE { get; set; }
    public string DESCRIPTION { get; set; }
    public string MOD_BY { get; set; }
    /// <summary>
    /// MOD_DATE is non-nullable here, unlike most classes in this set.
    /// </summary>
    public DateTime MOD_DATE { get; set; }
}
