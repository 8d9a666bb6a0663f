/*
 * C_ComInvOrderDesignDetails is a flat, read-shaped record with one line per account, customer
 * order and design. It carries brand, range, size, price code, unit size and price, origin, unit
 * count, total value and an intrastat commodity string. It has no UID property, unlike the other
 * classes here.
 */
#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class C_ComInvOrderDesignDetails
{
    public string ACCOUNT_NO { get; set; }
    public string CUST_ORDER_NO { get; set; }
    public string SEASON { get; set; }
    public string BRAND { get; set; }
    public string RANGE { get; set; }
    public string SIZE { get; set; }
    public string PRICE_CODE { get; set; }
    public short? UNIT_SIZE { get; set; }
    public decimal? UNIT_PRICE { get; set; }
    public string ORIGIN { get; set; }
    public int? NO_OF_UNITS { get; set; }
    /// <summary>
    /// TOTAL_VALUE is a non-nullable decimal while UNIT_PRICE and NO_OF_UNITS are nullable, so a
    /// row can carry a total even when its parts are null.
    /// </summary>
    public decimal TOTAL_VALUE { get; set; }
    public string DESIGN { get; set; }
    public int? PR_ORDER_NO { get; set; }
    public string INTRASTATCOMM { get; set; }
}
