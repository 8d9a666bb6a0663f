/*
 * Holds one row placing a DESIGN at a RACKCODE, TIER and POSITION with an int WIDTH.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANPOSTIERDET
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string RACKCODE { get; set; }
        public short TIER { get; set; }
        public short POSITION { get; set; }
        public string DESIGN { get; set; }
        public int WIDTH { get; set; }
        /// <summary>
        /// JUTIFICATION is a free string, and no set of allowed values is enforced here.
        /// </summary>
        public string JUTIFICATION { get; set; }
        public System.DateTime DATECHANGE { get; set; }
    }
}
