/*
 * A tracking row with a long uid. Every other value property is nullable. The string fields hold
 * whatever was captured, with no length checks.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webDataTracking
    {
        public long uid { get; set; }
        public Nullable<System.DateTime> logtime { get; set; }
        public Nullable<int> UserID { get; set; }
        public string Account { get; set; }
        public string Rep { get; set; }
        public string RepType { get; set; }
        public string Season { get; set; }
        public string Design { get; set; }
        public string Filters { get; set; }
        public string Comment { get; set; }
        public string Page { get; set; }
        public string IP { get; set; }
        /// <summary>
        /// Downloaded is a nullable int rather than a bool, so null, 0 and other numbers are all
        /// distinct.
        /// </summary>
        public Nullable<int> Downloaded { get; set; }
        public string SessionID { get; set; }
    }
}
