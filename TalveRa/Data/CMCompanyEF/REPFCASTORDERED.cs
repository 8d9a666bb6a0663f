/*
 * Plain data record tying a PROFILE, ACCOUNT, SEASON and DESIGN to a FORECAST quantity and a
 * required ORDERDATE.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class REPFCASTORDERED
    {
        public string PROFILE { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int FORECAST { get; set; }
        public System.DateTime ORDERDATE { get; set; }
        public int UID { get; set; }
    }
}
