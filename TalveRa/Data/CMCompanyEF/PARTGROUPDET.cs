/*
 * Holds one PARTGROUPDET record: VERSION, UID, HEADUID and a non-nullable short PARTCODE.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class PARTGROUPDET
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public int HEADUID { get; set; }
        public short PARTCODE { get; set; }
    }
}
