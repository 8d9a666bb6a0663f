/*
 * CUSTREST links an ACCOUNT and SEASON to a PRODUCT with a minimum and maximum price, plus version
 * and audit fields.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class CUSTREST
{
    public short VERSION { get; set; }
    public string ACCOUNT { get; set; }
    public string SEASON { get; set; }
    public string PRODUCT { get; set; }
    /// <summary>
    /// PRICEMIN and PRICEMAX are strings, so comparing them without parsing is ordinal or culture
    /// text order. For example, "10" sorts before "9".
    /// </summary>
    public string PRICEMIN { get; set; }
    public string PRICEMAX { get; set; }
    public DateTime? MOD_DATE { get; set; }
    public string MOD_BY { get; set; }
    public int UID { get; set; }
}
