/*
 * Holds one row of plain properties that places a DESIGN at a RACKCODE and POCKET with a size and
 * a JUTIFICATION string.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANPOSDET
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string RACKCODE { get; set; }
        public int POCKET { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// HEIGHT is a short here but an int on STANPOSTIER, so assigning from that class needs a
        /// cast that overflows above 32767.
        /// </summary>
        public short HEIGHT { get; set; }
        public int WIDTH { get; set; }
        public string JUTIFICATION { get; set; }
        public System.DateTime DATECHANGE { get; set; }
    }
}
