/*
 * Holds one row linking the ints STKUID and PRDUID with a double SALEPERC and descriptive strings,
 * with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class STCKLIC
    {
        public int STKUID { get; set; }
        public int PRDUID { get; set; }
        public double SALEPERC { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string DESCRIPT { get; set; }
        public int UID { get; set; }
    }
}
