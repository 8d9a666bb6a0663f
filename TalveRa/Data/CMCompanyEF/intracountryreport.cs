/*
 * Two-string record holding INTRASTATCODE and COUNTRY, the same names and types that INTRACOUNTRY
 * declares.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class intracountryreport
    {
        public string INTRASTATCODE { get; set; }
        public string COUNTRY { get; set; }
    }
}
