/*
 * Holds a SEASON and DESIGN under a REF, with an int SEQUENCE that is 0 when unset.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class webCatDetail
    {
        public string REF { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int SEQUENCE { get; set; }
    }
}
