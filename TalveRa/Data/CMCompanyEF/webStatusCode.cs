/*
 * Maps a Source and Status pair to a Description, with an int UID.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webStatusCode
    {
        public string Source { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
        public int UID { get; set; }
    }
}
