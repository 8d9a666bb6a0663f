/*
 * Holds one packed-quantity record as plain settable properties: a DESIGN, an int CARTON and a
 * QUANTITY, beside BILLUID, BILLDUID, SEASON and ORDERNUM.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class BILLPACKCARTON
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public int BILLUID { get; set; }
        public int BILLDUID { get; set; }
        public int ORDERNUM { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int CARTON { get; set; }
        public int QUANTITY { get; set; }
    }
}
