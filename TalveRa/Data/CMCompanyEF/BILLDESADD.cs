/*
 * Holds a ship-to block as plain settable properties: SHIPNAME, five SHIPADD lines, SHIPPOST,
 * SHIPCOUNTRY, CONTACT, PHONE, FAX and EMAIL. These sit alongside the same SEASON and ORDERNUM
 * pair and BILLUID int that the other classes here carry.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class BILLDESADD
    {
        public int UID { get; set; }
        public int BILLUID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string SHIPNAME { get; set; }
        public string SHIPADD1 { get; set; }
        public string SHIPADD2 { get; set; }
        public string SHIPADD3 { get; set; }
        public string SHIPADD4 { get; set; }
        public string SHIPADD5 { get; set; }
        public string SHIPPOST { get; set; }
        public string CONTACT { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public string SHIPCOUNTRY { get; set; }
    }
}
