/*
 * Holds one flat record of an ACTION taken on an ORDERNUM, with ACTIONBY and ACTIONDATE. It also
 * offers a constructor that fills every string and date with a starting value, so none of them is
 * left null or at the type default.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ORDAUDIT
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string ACCOUNT { get; set; }
        public string ORD_TYPE { get; set; }
        public System.DateTime ORDDATE { get; set; }
        public System.DateTime DESPDATE { get; set; }
        public string MODULE { get; set; }
        public string ACTION { get; set; }
        public System.DateTime ACTIONDATE { get; set; }
        public string ACTIONBY { get; set; }
        public string REASON { get; set; }

        /// <summary>
        /// Leaves every string null and leaves ORDDATE, DESPDATE and ACTIONDATE at
        /// DateTime.MinValue.
        /// </summary>
        public ORDAUDIT() { }

        /// <summary>
        /// With true, sets every string to empty, sets ORDDATE and DESPDATE to one fixed constant
        /// date, and sets ACTIONDATE to the current time. With false it behaves like the
        /// parameterless constructor. UID and ORDERNUM stay 0 in either case.
        /// </summary>
        public ORDAUDIT(bool Initialise)
        {
            if (Initialise) 
            {
                this.SEASON = "";
                this.ACCOUNT = "";
                this.ORD_TYPE = "";
                this.MODULE = "";
                this.ACTION = "";
                this.ACTIONBY = "";
                this.REASON = "";
                this.ORDDATE = new System.DateTime(1899, 12, 31);
                this.DESPDATE = new System.DateTime(1899, 12, 31);
                // DateTime.Now gives local time with Kind set to Local, so the stored value
                // depends on the clock and time zone of the machine that builds the record.
                this.ACTIONDATE = System.DateTime.Now;
            }
        }
    }
}
