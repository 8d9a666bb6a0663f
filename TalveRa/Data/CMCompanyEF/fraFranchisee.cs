/*
 * Holds one record of three plain strings, each of which may be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class fraFranchisee
    {
        public string REF { get; set; }
        public string NAME { get; set; }
        public string PASSWORD { get; set; }
    }
}
