/*
 * Has the same core properties as webPocket in lowercase, plus scanline, DATELAST, PRODUCT, PRICE,
 * FILTER4 to FILTER7, USEBYDAYS, displaypocket and face. It lacks C_LogTime and C_CSC.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webPockets2
    {
        public string account { get; set; }
        public string revision { get; set; }
        public string rackcode { get; set; }
        public int display { get; set; }
        public int pocket { get; set; }
        public Nullable<short> tier { get; set; }
        public Nullable<short> position { get; set; }
        public string season { get; set; }
        public string design { get; set; }
        public string prefdesn { get; set; }
        public string majorcap { get; set; }
        public string minorcap { get; set; }
        public string partdesc { get; set; }
        public string extref { get; set; }
        public Nullable<short> quantity { get; set; }
        public int uid { get; set; }
        public Nullable<short> partcode { get; set; }
        public short service { get; set; }
        public string scanline { get; set; }
        public Nullable<System.DateTime> DATELAST { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// PRICE is a string, not a number, so arithmetic on it needs parsing first.
        /// </summary>
        public string PRICE { get; set; }
        public string FILTER4 { get; set; }
        public string FILTER5 { get; set; }
        public string FILTER6 { get; set; }
        public string FILTER7 { get; set; }
        public Nullable<short> USEBYDAYS { get; set; }
        /// <summary>
        /// displaypocket and face are nullable ints, unlike the required display and pocket ints.
        /// </summary>
        public Nullable<int> displaypocket { get; set; }
        public Nullable<int> face { get; set; }
    }
}
