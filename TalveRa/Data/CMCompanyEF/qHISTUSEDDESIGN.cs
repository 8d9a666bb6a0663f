/*
 * Holds a small flat record of get/set properties. TIER and POSITION are nullable shorts, while
 * DISPLAY, POCKET and WHICHDESIGN are non-nullable ints.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qHISTUSEDDESIGN
    {
        public string SEASON { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public int POCKET { get; set; }
        public short? TIER { get; set; }
        public short? POSITION { get; set; }
        public int WHICHDESIGN { get; set; }
        public string RELDESIGN { get; set; }
        public string DESIGN { get; set; }
    }
}
