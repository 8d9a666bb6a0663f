/*
 * A log row whose EventArea, EventType and OrderID are plain ints with no enum, so their numbers
 * carry no meaning in this class.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class WebEventLog
    {
        public int ID { get; set; }
        public System.DateTime LogDate { get; set; }
        public int EventArea { get; set; }
        public int EventType { get; set; }
        public int OrderID { get; set; }
        public string Message { get; set; }
        public string Account { get; set; }
        public string RepType { get; set; }
        public string Rep { get; set; }
    }
}
