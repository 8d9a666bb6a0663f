/*
 * A count row tied to a rep, user, account and CountDate. HeaderUID is a bare int, and no
 * navigation property or check ties it to another record.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webDataCount
    {
        public int Id { get; set; }
        public string RepCode { get; set; }
        public string RepType { get; set; }
        public int UserID { get; set; }
        public string Account { get; set; }
        public System.DateTime CountDate { get; set; }
        public int HeaderUID { get; set; }
        public string Source { get; set; }
        public string Season { get; set; }
        public string Design { get; set; }
        /// <summary>
        /// Count is a plain int, so zero or negative values are accepted here.
        /// </summary>
        public int Count { get; set; }
        public string ExtRef { get; set; }
        public string ScanLine { get; set; }
    }
}
