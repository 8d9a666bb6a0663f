/*
 * Maps one Input string to one Output string, with an int UID.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webDictionary
    {
        public string Input { get; set; }
        public string Output { get; set; }
        public int UID { get; set; }
    }
}
