/*
 * Holds five string get/set properties (SEASON, MAJORCAP, MINORCAP, MAJORDESC and MINORDESC) with
 * no behavior or validation.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qLineOrderDesignCaption
    {
        public string SEASON { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string MAJORDESC { get; set; }
        public string MINORDESC { get; set; }
    }
}
