/*
 * Holds one row of RACKTYPE and TIER values with optional PRIORITY, WIDTH, HEIGHT and TYPE; TIER
 * is non-nullable and starts at 0, while the others may be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qRackTypeTier
    {
        public string RACKTYPE { get; set; }
        public int TIER { get; set; }
        public int? PRIORITY { get; set; }
        public double? WIDTH { get; set; }
        public double? HEIGHT { get; set; }
        public short? TYPE { get; set; }
    }
}
