/*
 * Holds four plain properties with no behaviour; VERSION and UID read 0 until assigned.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class CREDITCHARGEDESIGN
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
    }
}
