/*
 * Holds one OutWorker record: REF and NAME, five address lines plus POST_ZIP, phone, fax, mobile
 * and email members, TAXCODE, an INACTIVE flag, and MOD_DATE/MOD_BY. There is no constructor
 * logic, so strings start null and the non-nullable MOD_DATE starts at DateTime.MinValue.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class OutWorker
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string POST_ZIP { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string MOBILE { get; set; }
        public string EMAIL { get; set; }
        public string TAXCODE { get; set; }
        public bool INACTIVE { get; set; }
        public System.DateTime MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
