/*
 * Holds one row pairing SEASON and REF with a DESIGN and a non-nullable short QUANTITY, plus a
 * DATECHANGE that reads DateTime.MinValue if never set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANPOS
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string DESIGN { get; set; }
        public short QUANTITY { get; set; }
        public System.DateTime DATECHANGE { get; set; }
    }
}
