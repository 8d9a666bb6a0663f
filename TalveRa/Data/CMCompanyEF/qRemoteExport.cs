/*
 * Holds one row of values; UID and ORDERNUM are non-nullable ints that start at 0, while QUANTITY
 * is int? and can be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qRemoteExport
    {
        public int UID { get; set; }
        public int ORDERNUM { get; set; }
        public string ACCOUNT { get; set; }
        public string NAME { get; set; }
        public string DESIGN { get; set; }
        public int? QUANTITY { get; set; }
    }
}
