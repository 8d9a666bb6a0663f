/*
 * Holds USER_PRODUCT and USER_PRICE beside PRODUCT_CODE and PRICE_CODE for one USER_NUMBER; unlike
 * the other CDF rows, it has no IMPORTED flag.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class CDF_LOCALPRICECODES
    {
        public short VERSION { get; set; } // VERSION
        public short USER_NUMBER { get; set; } // USER_NUMBER
        public string USER_PRODUCT { get; set; } // USER_PRODUCT
        public string USER_PRICE { get; set; } // USER_PRICE
        public string PRODUCT_CODE { get; set; } // PRODUCT_CODE
        public string PRICE_CODE { get; set; } // PRICE_CODE
        public int UID { get; set; } // UID
    }
}
