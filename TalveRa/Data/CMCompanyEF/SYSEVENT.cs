/*
 * One row of the system event log: area and type stored as numbers, up to four keys, free text and
 * the operator.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public partial class SYSEVENT
    {
        public int UID { get; set; }
        public int EVENTAREA { get; set; }
        public int EVENTTYPE { get; set; }
        public string EVENTKEY1 { get; set; }
        public string EVENTKEY2 { get; set; }
        public string EVENTKEY3 { get; set; }
        public string EVENTKEY4 { get; set; }
        public string EVENTTEXT { get; set; }
        public string OPERATOR { get; set; }
    }
}
