/*
 * Plain data record of one season's dates for a given YEAR. It repeats SEASHEAD's season day and
 * order, despatch, invoice and report windows, all as non-nullable DateTimes.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SEASONDATE
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        /// <summary>
        /// YEAR is a short, matching the type of SEASHEAD.CURRYEAR.
        /// </summary>
        public short YEAR { get; set; }
        public System.DateTime SEASONDAY { get; set; }
        public System.DateTime ORDERSTART { get; set; }
        public System.DateTime ORDEREND { get; set; }
        public System.DateTime DESPATCHSTART { get; set; }
        public System.DateTime DESPATCHEND { get; set; }
        public System.DateTime INVOICESTART { get; set; }
        public System.DateTime INVOICEEND { get; set; }
        public System.DateTime REPORTSTART { get; set; }
        public System.DateTime REPORTEND { get; set; }
        public int UID { get; set; }
    }
}
