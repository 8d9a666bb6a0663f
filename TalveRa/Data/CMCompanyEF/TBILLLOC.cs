/*
 * Holds a location-level record as public auto-properties only. It shares BILLUID, PROCESSGUID,
 * PROCESSDATE, ORDERNUM, SEASON and BORDERNUM with TBILLHEAD, and keeps BILLDUID and TBILLUID as
 * plain ints with no declared relation.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class TBILLLOC
    {
        public int UID { get; set; }
        public System.Guid PROCESSGUID { get; set; }
        public System.DateTime PROCESSDATE { get; set; }
        public int BILLUID { get; set; }
        public int BILLDUID { get; set; }
        public int ORDERNUM { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short WAREHSE { get; set; }
        public string LOCATIONTYPE { get; set; }
        public string LOCATION { get; set; }
        /// <summary>
        /// QUANTITY is a non-null int, whereas TPROCESSSTOCK.QUANTITY is int?, so copying from
        /// there needs a null check.
        /// </summary>
        public int QUANTITY { get; set; }
        public int PICKQTY { get; set; }
        public System.DateTime DATE_IN { get; set; }
        public string PONUMBER { get; set; }
        public int TBILLUID { get; set; }
        public int BORDERNUM { get; set; }
    }
}
