/*
 * Has the same properties as webDefPriceList, but Pack, Wholesale and Retail are non-nullable.
 * Copying from there needs a fallback for nulls.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webDesignPriceList
    {
        public string ListType { get; set; }
        public string ListRef { get; set; }
        public string Season { get; set; }
        public string ProductGroup { get; set; }
        public string PriceCode { get; set; }
        public short Pack { get; set; }
        public decimal Wholesale { get; set; }
        public decimal Retail { get; set; }
    }
}
