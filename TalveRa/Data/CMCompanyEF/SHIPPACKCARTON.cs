/*
 * Holds one row of plain properties; every numeric field is non-nullable, so unassigned links such
 * as SHIPUID and SHIPDUID read as zero.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SHIPPACKCARTON
    {
        public short VERSION { get; set; }

        public int UID { get; set; }

        public int SHIPUID { get; set; }

        public int SHIPDUID { get; set; }

        public int ORDERNUM { get; set; }

        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        public int CARTON { get; set; }

        public int QUANTITY { get; set; }

    }
}
