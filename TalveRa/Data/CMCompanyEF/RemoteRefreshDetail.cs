/*
 * Plain data record storing a table name with the required DateTime of its last update.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class RemoteRefreshDetail
    {
        public int UID { get; set; }
        public string TableName { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
