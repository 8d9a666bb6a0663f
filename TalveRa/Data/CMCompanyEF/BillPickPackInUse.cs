/*
 * Holds one record with IN_USE and RELEASED flags and MOD_BY, OPERATOR, PICKZONE and ZONE strings
 * for a SEASON and ORDERNUM pair. The flags and TYPE are nullable; COMPONENTLINES is not.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public class BillPickPackInUse
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string MOD_BY { get; set; }
        public Boolean? IN_USE { get; set; }
        public Boolean? RELEASED { get; set; }
        public string OPERATOR { get; set; }
        public string PICKZONE { get; set; }
        public short? TYPE { get; set; }
        public string ZONE { get; set; }
        public int COMPONENTLINES { get; set; }
    }
}
