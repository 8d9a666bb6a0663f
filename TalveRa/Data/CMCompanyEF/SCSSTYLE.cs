/*
 * Plain data record of a commission style code with description, two default flags and
 * modification details.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SCSSTYLE
    {
        public short VERSION { get; set; }
        public string COMSTYLE { get; set; }
        public string DESCRIPT { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public bool? DEFTICKET { get; set; }
        public bool? DEFLINE { get; set; }
        public int UID { get; set; }
    }
}
