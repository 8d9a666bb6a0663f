/*
 * Plain data record of a sales force member. It holds type, level, reference, name, a five-line
 * address, contact numbers and email. It also holds division, region and scheme, access and status
 * flags, a password string, a max percentage, an order account and a tax code.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SFORHEAD
    {
        public short VERSION { get; set; }
        public string SF_TYPE { get; set; }
        public string LEVELNUM { get; set; }
        public string REF { get; set; }
        public string NAME { get; set; }
        /// <summary>
        /// The address is kept as five separate strings plus POST_ZIP, not as a structured value.
        /// </summary>
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string POST_ZIP { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public string DIVISION { get; set; }
        public string REGION { get; set; }
        public string SCHEME { get; set; }
        public bool? INACTIVE { get; set; }
        public bool? IMPORT { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// OOEXPORT is a plain bool defaulting to false, while the other flags are nullable and may
        /// be null.
        /// </summary>
        public bool OOEXPORT { get; set; }
        public string PASSWORD { get; set; }
        public short? VANWARE { get; set; }
        public bool? REMOTESALES { get; set; }
        public bool? WEBACCESS { get; set; }
        public bool? TRADESHOW { get; set; }
        public string NEWACCOUNT { get; set; }
        /// <summary>
        /// MAXPERC is a nullable double, so null means no limit value was stored.
        /// </summary>
        public double? MAXPERC { get; set; }
        public string ORDERACC { get; set; }
        public string TAXCODE { get; set; }
        public int UID { get; set; }
        public string MOBILE { get; set; }
    }
}
