/*
 * Pairs a StyleCode string with a Season and Design.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webExStockStyle
    {
        public string StyleCode { get; set; }
        public string Season { get; set; }
        public string Design { get; set; }
    }
}
