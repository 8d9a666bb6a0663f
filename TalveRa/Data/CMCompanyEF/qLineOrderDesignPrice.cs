/*
 * Holds five string get/set properties with no behavior; PRICE is also a string, so it must be
 * parsed before any arithmetic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qLineOrderDesignPrice
    {
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string PRODUCTDESC { get; set; }
        public string PRICEDESC { get; set; }
    }
}
