/*
 * Links an SF_TYPE and REF to a COVERREF, with a required INCPLANS bool.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webRepCover
    {
        public string SF_TYPE { get; set; }
        public string REF { get; set; }
        public string COVERREF { get; set; }
        public bool INCPLANS { get; set; }
    }
}
