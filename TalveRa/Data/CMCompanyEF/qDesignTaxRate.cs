/*
 * Holds three strings, SEASON, DESIGN and TAX_CODE, with a double TAXRATE that reads 0 when never
 * set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qDesignTaxRate
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string TAX_CODE { get; set; }
        public double TAXRATE { get; set; }
    }
}
