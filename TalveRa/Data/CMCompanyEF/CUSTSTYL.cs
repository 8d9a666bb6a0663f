/*
 * CUSTSTYL pairs an ACCOUNT with a STYLCODE, with version, audit and UID fields and no behaviour.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class CUSTSTYL
{
    public short VERSION { get; set; }
    public string ACCOUNT { get; set; }
    public string STYLCODE { get; set; }
    public DateTime? MOD_DATE { get; set; }
    public string MOD_BY { get; set; }
    public int UID { get; set; }
}
