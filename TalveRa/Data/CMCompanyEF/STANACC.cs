/*
 * Holds one row made of an int UID and three string columns, with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class STANACC
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string ACCOUNT { get; set; }
    }
}
