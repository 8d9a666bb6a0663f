/*
 * Pairs a StyleCode with an Account, and nothing here prevents duplicate pairs.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webExCustomerStyle
    {
        public string StyleCode { get; set; }
        public string Account { get; set; }
    }
}
