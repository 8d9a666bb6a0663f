/*
 * An open item for an ACCOUNT identified by TRANTYPE and TRANREF strings. Its amounts and dates
 * are nullable. Nothing here keeps OSVALUE within TRANVALUE.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webOpenItem
    {
        public string TRANTYPE { get; set; }
        public string TRANREF { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<System.DateTime> TRANDATE { get; set; }
        public Nullable<decimal> TRANVALUE { get; set; }
        public Nullable<decimal> OSVALUE { get; set; }
        public Nullable<System.DateTime> DUEDATE { get; set; }
        public string NOTES { get; set; }
        public string ORDERNUM { get; set; }
        public string DESPATCHNUM { get; set; }
    }
}
