/*
 * CUSTOMERBUDGET holds one budget row keyed by fields such as ACCOUNT, SEASON and YEAR. Each row
 * carries twelve decimal amounts plus two optional provision amounts and audit fields. It is a
 * plain property bag with no behaviour.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class CUSTOMERBUDGET
{
    public short VERSION { get; set; }
    public int UID { get; set; }
    public string ACCOUNT { get; set; }
    public string SEASON { get; set; }
    public short YEAR { get; set; }
    /// <summary>
    /// BUDGET01 to BUDGET12 are twelve separate non-nullable decimals, not an array, so any code
    /// that totals or indexes them must name each property. Each one defaults to 0.
    /// </summary>
    public decimal BUDGET01 { get; set; }
    public decimal BUDGET02 { get; set; }
    public decimal BUDGET03 { get; set; }
    public decimal BUDGET04 { get; set; }
    public decimal BUDGET05 { get; set; }
    public decimal BUDGET06 { get; set; }
    public decimal BUDGET07 { get; set; }
    public decimal BUDGET08 { get; set; }
    public decimal BUDGET09 { get; set; }
    public decimal BUDGET10 { get; set; }
    public decimal BUDGET11 { get; set; }
    public decimal BUDGET12 { get; set; }
    public string MOD_BY { get; set; }
    public DateTime MOD_DATE { get; set; }
    /// <summary>
    /// SORPROVISION and REBATEPROVISION are nullable, unlike the twelve budget amounts, so a row
    /// may leave them unset.
    /// </summary>
    public decimal? SORPROVISION { get; set; }
    public decimal? REBATEPROVISION { get; set; }
}
