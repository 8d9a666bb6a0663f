/*
 * Plain data record of a service group code with description and modification details.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SERVICEGROUP
    {
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
