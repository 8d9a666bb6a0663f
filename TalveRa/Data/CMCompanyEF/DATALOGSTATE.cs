/*
 * DATALOGSTATE holds, per LOGTYPE, a LOGITEM flag and an optional LOGLIFE, plus a UID.
 */
#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DATALOGSTATE
{
    public short LOGTYPE { get; set; }
    public bool LOGITEM { get; set; }
    public short? LOGLIFE { get; set; }
    public int UID { get; set; }
}
