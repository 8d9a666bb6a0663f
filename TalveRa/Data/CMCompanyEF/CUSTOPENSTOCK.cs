/*
 * CUSTOPENSTOCK records a quantity of a DESIGN held for an ACCOUNT and SEASON on a given STKDATE,
 * placed by display, rack code and pocket.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class CUSTOPENSTOCK
{
    public int UID { get; set; }
    public string ACCOUNT { get; set; }
    public string SEASON { get; set; }
    public string DESIGN { get; set; }
    public int QUANTITY { get; set; }
    public DateTime STKDATE { get; set; }
    /// <summary>
    /// DISPLAY is nullable here but POCKET is a non-nullable short. DESIGNREPLENPKT types both of
    /// these as non-nullable int.
    /// </summary>
    public int? DISPLAY { get; set; }
    public string RACKCODE { get; set; }
    public short POCKET { get; set; }
}
