/*
 * A product group row with a Season, a Product code and Descript text.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webProductGroup
    {
        public string Season { get; set; }
        public string Product { get; set; }
        public string Descript { get; set; }
    }
}
