/*
 * Holds one carton row as plain properties; every numeric field is non-nullable and defaults to
 * zero, while SEASON and CARTON default to null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SHIPCARTON
    {
        public int UID { get; set; }

        public string SEASON { get; set; }

        public int ORDERNUM { get; set; }

        public short CARTONNO { get; set; }

        public string CARTON { get; set; }

        public double WEIGHT { get; set; }

        public double VOLUME { get; set; }

        public int INVUID { get; set; }

        public int INVNUMBR { get; set; }

        public int SHIPUID { get; set; }

    }
}
