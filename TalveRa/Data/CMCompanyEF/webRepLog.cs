/*
 * A log row with RecType, RecID, LogDate, EventDate, two decimal values and Notes. Every value
 * property is non-nullable, so unset ones read 0 or DateTime.MinValue.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webRepLog
    {
        public int UID { get; set; }
        public System.DateTime LogDate { get; set; }
        public string Rep { get; set; }
        public string RepType { get; set; }
        public int RecType { get; set; }
        public int RecID { get; set; }
        public System.DateTime EventDate { get; set; }
        public decimal Value1 { get; set; }
        public decimal Value2 { get; set; }
        public string Notes { get; set; }
    }
}
