/*
 * Holds one PLANPRICE record that pairs PLANPRODUCT and PLANPRICE1 with PRODUCT and PRICE for a
 * SEASON.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class PLANPRICE
    {
        public string SEASON { get; set; }
        public string PLANPRODUCT { get; set; }
        public string PLANPRICE1 { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public int UID { get; set; }
    }
}
