/*
 * Plain data record linking a sales force REF to a COVERREF, with a required INCPLANS flag.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SFORCOVER
    {
        public string SF_TYPE { get; set; }
        public string REF { get; set; }
        public string COVERREF { get; set; }
        public bool INCPLANS { get; set; }
        public int UID { get; set; }
    }
}
