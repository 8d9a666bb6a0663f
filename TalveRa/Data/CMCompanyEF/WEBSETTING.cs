/*
 * A bare record that pairs a KEYFIELD string with SBUFFER text and a short VERSION.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class WEBSETTING
    {
        public short VERSION { get; set; }
        public string KEYFIELD { get; set; }
        public string SBUFFER { get; set; }
    }
}
