/*
 * CUSTOMER_ANALYSIS is a small lookup record pairing a REF with a DESCRIPT string, plus the usual
 * VERSION, modification-audit and UID fields.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class CUSTOMER_ANALYSIS
{
    public short VERSION { get; set; }
    public string REF { get; set; }
    public string DESCRIPT { get; set; }
    public DateTime? MOD_DATE { get; set; }
    public string MOD_BY { get; set; }
    public int UID { get; set; }
}
