/*
 * Holds one PLANDE record of REF, SEASON and DESIGN strings with an int UID.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class PLANDE
    {
        public string REF { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int UID { get; set; }
    }
}
