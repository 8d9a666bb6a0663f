/*
 * Holds one flat record of a decimal SPLIT value tagged with REF, SPLITTYPE, SEASON, GROUP1 and
 * GROUP2 strings. SPLIT reads 0 until assigned.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class OPERSPLIT
    {
        public int UID { get; set; }
        public string REF { get; set; }
        public string SPLITTYPE { get; set; }
        public string SEASON { get; set; }
        public string GROUP1 { get; set; }
        public string GROUP2 { get; set; }
        public decimal SPLIT { get; set; }
    }
}
