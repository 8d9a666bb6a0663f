/*
 * Stores detail values through public auto-properties. INCLIST and SEASON match INCLISTH's strings
 * in name and type, the date window and quantities are nullable, and UID and LUID read 0 until
 * set.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class INCLISTD
    {
        public string INCLIST { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int UID { get; set; }
        public Nullable<System.DateTime> STARTDATE { get; set; }
        public Nullable<System.DateTime> ENDDATE { get; set; }
        public Nullable<int> MAXQTY { get; set; }
        public Nullable<int> DEFQTY { get; set; }
        public int LUID { get; set; }
    }
}
