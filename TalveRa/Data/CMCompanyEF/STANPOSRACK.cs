/*
 * Holds one row giving a DESIGN and a short QUANTITY per RACKCODE, with DATECHANGE defaulting to
 * DateTime.MinValue.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANPOSRACK
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string RACKCODE { get; set; }
        public string DESIGN { get; set; }
        public short QUANTITY { get; set; }
        public System.DateTime DATECHANGE { get; set; }
    }
}
