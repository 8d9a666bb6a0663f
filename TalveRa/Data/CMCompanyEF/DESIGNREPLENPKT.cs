/*
 * DESIGNREPLENPKT records, per ACCOUNT, SEASON and DESIGN, where a design sits (display, rack
 * code, pocket). It also holds a CURRENT flag and the last shipment's date, quantity and order
 * number.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DESIGNREPLENPKT
{
    public int UID { get; set; }
    public string ACCOUNT { get; set; }
    public string SEASON { get; set; }
    public string DESIGN { get; set; }
    public DateTime LASTSHIPDATE { get; set; }
    public int DISPLAY { get; set; }
    public string RACKCODE { get; set; }
    /// <summary>
    /// POCKET is an int here but a short in CUSTOPENSTOCK. Copying from this class to that one
    /// needs a narrowing cast.
    /// </summary>
    public int POCKET { get; set; }
    public bool CURRENT { get; set; }
    public int LASTSHIPQTY { get; set; }
    public int LASTSHIPORDER { get; set; }
}
