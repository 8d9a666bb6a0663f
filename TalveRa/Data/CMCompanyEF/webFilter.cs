/*
 * A filter entry made of an int FilterType plus FilterCode and Description strings.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webFilter
    {
        public int FilterType { get; set; }
        public string FilterCode { get; set; }
        public string Description { get; set; }
    }
}
