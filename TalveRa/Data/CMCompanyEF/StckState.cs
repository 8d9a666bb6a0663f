/*
 * Holds one row pairing a SEASON and DESIGN with a short WAREHOUSE, a TRANDATE and a DIRECTION
 * string.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STCKSTATE
    {
        public int UID { get; set; }
        public short WAREHOUSE { get; set; }
        public System.DateTime TRANDATE { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string DIRECTION { get; set; }
    }
}
