/*
 * Data record of a scheduled job that implements ISchedule. Its constructor fills in usable
 * defaults for the required fields, and it holds run times, results and optional email and FTP
 * delivery settings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// MetadataType names ISchedule as the metadata source, so data annotations declared there are
    /// read for these properties by components that honour MetadataTypeAttribute.
    /// </summary>
    [MetadataType(typeof(ISchedule))]
    public class Schedule:ISchedule
    {
        public Schedule()
        {
            Type = 0;
            LinkID = 0;
            Name = "";
            // DateTime.Today gives the current local date at midnight when the object is
            // constructed.
            StartDate = DateTime.Today;
            // The default end date is 31 December 2099, so a new schedule has no near end.
            EndDate = new DateTime(2099, 12, 31);
            // A new schedule starts inactive until Active is set to true.
            Active = false;
            Frequency = 0;
            // Time defaults to midnight on 31 December 1899, so its time-of-day part starts at
            // 00:00.
            Time = new DateTime(1899, 12, 31);
            IntervalSelection = 0;
            // timestamp starts as an empty array, so it is non-null even before a value is loaded.
            timestamp = new byte[] { };
        }

        public int UID { get; set; }
        public int Type { get; set; }
        public int LinkID { get; set; }
        public string Name { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool Active { get; set; }
        public int Frequency { get; set; }
        public DateTime Time { get; set; }
        public int IntervalSelection { get; set; }
        /// <summary>
        /// LastRun and LastSuccess stay null until set.
        /// </summary>
        public DateTime? LastRun { get; set; }
        public bool? EMailFile { get; set; }
        public string EMailAddress { get; set; }
        public bool? FTPFile { get; set; }
        public string FTPServer { get; set; }
        public string FTPUserName { get; set; }
        public string FTPPassword { get; set; }
        public string FTPFolder { get; set; }
        public DateTime? LastSuccess { get; set; }
        public byte[] timestamp { get; set; }
    }
}
