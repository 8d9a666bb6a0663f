/*
 * Holds four string properties, SEASON, DESIGN, RELDESIGN and TYPE, each null until set, with no
 * logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qRelatedDesign
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string RELDESIGN { get; set; }
        public string TYPE { get; set; }
    }
}
