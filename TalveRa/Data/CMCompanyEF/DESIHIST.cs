/*
 * DESIHIST holds per-account, per-season, per-month and per-design totals: last order and ship
 * dates, card counts, and decimal order, ship, trade and cost values. It has two constructors: one
 * leaves everything at language defaults, the other fills in starting values on request.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DESIHIST
{
    public short VERSION { get; set; }
    public string ACCOUNT { get; set; }
    public string SEASON { get; set; }
    public string MONTH { get; set; }
    public string DESIGN { get; set; }
    public DateTime? LAST_ORD { get; set; }
    public int? CARDSORD { get; set; }
    public DateTime? LASTSHIP { get; set; }
    public int? CARDSHIP { get; set; }
    /// <summary>
    /// The decimal value fields are non-nullable and start at 0 under both constructors.
    /// </summary>
    public decimal VALUEORD { get; set; }
    public decimal VALUESHIP { get; set; }
    public decimal TRADESHIP { get; set; }
    public decimal TRADEORD { get; set; }
    public decimal LVALUEORD { get; set; }
    public decimal LTRADEORD { get; set; }
    public decimal LVALUESHIP { get; set; }
    public decimal LTRADESHIP { get; set; }
    public decimal COSTSHIP { get; set; }
    public int UID { get; set; }

    /// <summary>
    /// The parameterless constructor leaves strings null and nullable fields null.
    /// </summary>
    public DESIHIST()
    {
    }

    /// <summary>
    /// Passing true fills in non-null strings, dates and card counts. Passing false gives the same
    /// result as the parameterless constructor.
    /// </summary>
    public DESIHIST(bool Initialise)
    {
        // The early return skips every assignment below, so no field is changed when Initialise is
        // false.
        if (!Initialise) { return; }

        ACCOUNT = "";
        SEASON = "";
        MONTH = "";
        DESIGN = "";
        // Both dates get the fixed 1899-12-31 value, the same value DATALOG uses for RUNTIME,
        // instead of null.
        LAST_ORD = new(1899, 12, 31);
        LASTSHIP = new(1899, 12, 31);
        CARDSORD = 0;
        CARDSHIP = 0;
    }
}
