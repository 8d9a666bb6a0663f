/*
 * DESIGNLICBY links a SEASON and DESIGN to a CUSTOMER string over an optional FROMDATE–TODATE
 * window, with notes and audit fields.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DESIGNLICBY
{
    public short VERSION { get; set; }
    public int UID { get; set; }
    public string SEASON { get; set; }
    public string DESIGN { get; set; }
    public string CUSTOMER { get; set; }
    /// <summary>
    /// Either date may be null, so a window can be open at one end or at both.
    /// </summary>
    public DateTime? FROMDATE { get; set; }
    public DateTime? TODATE { get; set; }
    public string NOTES { get; set; }
    public DateTime? MOD_DATE { get; set; }
    public string MOD_BY { get; set; }
    /// <summary>
    /// timestamp is a byte array; it is the only such field in these classes.
    /// </summary>
    public byte[] timestamp { get; set; }
}
