/*
 * Plain data record of a REF code with its description and last-modified date and user.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class RIGHT
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string DESCRIP { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
