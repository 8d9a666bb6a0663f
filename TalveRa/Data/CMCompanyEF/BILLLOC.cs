/*
 * Holds one location record as plain settable properties: a DESIGN at a LOCATION with QUANTITY,
 * PICKQTY and DATE_IN. It carries BILLUID and BILLDUID ints beside the SEASON and ORDERNUM pair.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public class BILLLOC
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        public string LOCATION { get; set; }
        public DateTime DATE_IN { get; set; }
        public int QUANTITY { get; set; }
        public int UID { get; set; }
        public Int16? WAREHSE { get; set; }
        public int BILLUID { get; set; }
        public int BILLDUID { get; set; }
        public int PICKQTY { get; set; }
        public string LOCATIONTYPE { get; set; }
        public string PONUMBER { get; set; }
    }
}
