/*
 * Pairs an int WAREHOUSE with a string OPERATOR under a UID, with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class WAREAUTH
    {
        public int UID { get; set; }
        public int WAREHOUSE { get; set; }
        public string OPERATOR { get; set; }
    }
}
