/*
 * Holds one PLANDESHEAD record: REF, SEASON, a non-nullable EXCLUDE flag and UID.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class PLANDESHEAD
    {
        public string REF { get; set; }
        public string SEASON { get; set; }
        public bool EXCLUDE { get; set; }
        public int UID { get; set; }
    }
}
