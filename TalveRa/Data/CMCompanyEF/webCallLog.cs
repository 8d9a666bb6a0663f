/*
 * Holds a call record as public auto-properties. StartDate and EndDate are independent, so nothing
 * keeps EndDate after StartDate.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class webCallLog
    {
        public int UID { get; set; }
        public System.DateTime LogDate { get; set; }
        public string Rep { get; set; }
        public string RepType { get; set; }
        public string Account { get; set; }
        public System.DateTime StartDate { get; set; }
        public System.DateTime EndDate { get; set; }
        /// <summary>
        /// Longtitude and Latitude are non-null decimals. An unset position therefore reads as 0
        /// and 0, the same as a real point at those coordinates.
        /// </summary>
        public decimal Longtitude { get; set; }
        public decimal Latitude { get; set; }
        public string Notes { get; set; }
        public string CallData { get; set; }
        public int Mileage { get; set; }
        public int CallType { get; set; }
        public int EventType { get; set; }
        public Nullable<System.Guid> GUID { get; set; }
    }
}
