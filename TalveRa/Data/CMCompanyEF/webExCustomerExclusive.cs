/*
 * Pairs an ExclusiveGroup string with an ACCOUNT string and carries no behaviour.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webExCustomerExclusive
    {
        public string ExclusiveGroup { get; set; }
        public string ACCOUNT { get; set; }
    }
}
