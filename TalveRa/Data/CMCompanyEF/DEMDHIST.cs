/*
 * DEMDHIST holds demand, serviced and backlog counts, keyed by transaction type, month, season,
 * major and minor caption, product and price.
 */
#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DEMDHIST
{
    public short VERSION { get; set; }
    public string TRANTYPE { get; set; }
    /// <summary>
    /// MONTH and PRICE are strings here, not numbers or dates, so sorting them follows text order.
    /// </summary>
    public string MONTH { get; set; }
    public string SEASON { get; set; }
    public string MAJORCAP { get; set; }
    public string MINORCAP { get; set; }
    public string PRODUCT { get; set; }
    public string PRICE { get; set; }
    /// <summary>
    /// DEMAND, SERVICED and BACKLOG are int?, so null stays apart from zero when summing.
    /// </summary>
    public int? DEMAND { get; set; }
    public int? SERVICED { get; set; }
    public int? BACKLOG { get; set; }
    public int UID { get; set; }
}
