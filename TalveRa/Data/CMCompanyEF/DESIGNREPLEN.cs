/*
 * DESIGNREPLEN holds per-account, per-season, per-design stock levels. It records the last sales
 * quantity and date in two variants, plain and import, plus stock-check values, a count reset and
 * a stock-level reset, each with its own date.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DESIGNREPLEN
{
    public int UID { get; set; }
    public string ACCOUNT { get; set; }
    public string SEASON { get; set; }
    public string DESIGN { get; set; }
    /// <summary>
    /// The int and DateTime fields are non-nullable, so unset dates read as DateTime.MinValue and
    /// unset levels as 0.
    /// </summary>
    public int STOCKLEVEL { get; set; }
    public int LASTSALESQTY { get; set; }
    public DateTime LASTSALESDATE { get; set; }
    public int LASTSALESQTYIMPORT { get; set; }
    public DateTime LASTSALESDATEIMPORT { get; set; }
    public int STOCKCHECKLEVEL { get; set; }
    public DateTime STOCKCHECKDATE { get; set; }
    /// <summary>
    /// COUNTRESETLEVEL is a short? and COUNTRESETDATE a DateTime?. These are the only nullable pair
    /// here, while the other levels are int.
    /// </summary>
    public short? COUNTRESETLEVEL { get; set; }
    public DateTime? COUNTRESETDATE { get; set; }
    public int STOCKCHECKOLD { get; set; }
    public int RESETSTOCKLEVEL { get; set; }
    public DateTime RESETSTOCKDATE { get; set; }
}
