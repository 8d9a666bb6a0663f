/*
 * Gives a StyleCode string its Description text and has no behaviour.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webExStyleCode
    {
        public string StyleCode { get; set; }
        public string Description { get; set; }
    }
}
