/*
 * DATALOGPARAM holds settings keyed by LOGTYPE: a date type and a FROMDATE–TODATE range, flags to
 * keep seasons and operators apart, a LOGFILE string, and caption strings for counts and values.
 * It has no logic.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DATALOGPARAM
{
    public int UID { get; set; }
    public short LOGTYPE { get; set; }
    /// <summary>
    /// LOGVALUES and LOGCOUNTS are free strings; nothing here fixes their format.
    /// </summary>
    public string LOGVALUES { get; set; }
    public string LOGCOUNTS { get; set; }
    /// <summary>
    /// SEPSEASONS and SEPOPERATORS are non-nullable bools and default to false.
    /// </summary>
    public bool SEPSEASONS { get; set; }
    public bool SEPOPERATORS { get; set; }
    public short DATETYPE { get; set; }
    /// <summary>
    /// FROMDATE and TODATE are non-nullable, so unset values are DateTime.MinValue, not null.
    /// </summary>
    public DateTime FROMDATE { get; set; }
    public DateTime TODATE { get; set; }
    public string LOGFILE { get; set; }
    /// <summary>
    /// There are fifteen COUNTDESC and five VALUEDESC strings, the same number as DATALOG's
    /// COUNT01–COUNT15 and VALUE01–VALUE05, and both classes carry LOGTYPE.
    /// </summary>
    public string COUNTDESC01 { get; set; }
    public string COUNTDESC02 { get; set; }
    public string COUNTDESC03 { get; set; }
    public string COUNTDESC04 { get; set; }
    public string COUNTDESC05 { get; set; }
    public string COUNTDESC06 { get; set; }
    public string COUNTDESC07 { get; set; }
    public string COUNTDESC08 { get; set; }
    public string COUNTDESC09 { get; set; }
    public string COUNTDESC10 { get; set; }
    public string COUNTDESC11 { get; set; }
    public string COUNTDESC12 { get; set; }
    public string COUNTDESC13 { get; set; }
    public string COUNTDESC14 { get; set; }
    public string COUNTDESC15 { get; set; }
    public string VALUEDESC01 { get; set; }
    public string VALUEDESC02 { get; set; }
    public string VALUEDESC03 { get; set; }
    public string VALUEDESC04 { get; set; }
    public string VALUEDESC05 { get; set; }
}
