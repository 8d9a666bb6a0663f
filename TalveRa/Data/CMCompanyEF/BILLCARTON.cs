/*
 * Holds one carton record as plain settable properties: a short CARTONNO, a string CARTON, WEIGHT
 * and VOLUME, beside BILLUID, SEASON and ORDERNUM.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class BILLCARTON
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public short CARTONNO { get; set; }
        public string CARTON { get; set; }
        public double WEIGHT { get; set; }
        public double VOLUME { get; set; }
        public int BILLUID { get; set; }
    }
}
