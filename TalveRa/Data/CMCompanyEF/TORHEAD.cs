/*
 * Holds a header record as public auto-properties. PRINTED and PRINTDATE are separate, so a row
 * with PRINTED false still carries a DateTime, which is DateTime.MinValue if never set.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class TORHEAD
    {
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public System.DateTime LOADDATE { get; set; }
        public bool PRINTED { get; set; }
        public System.DateTime PRINTDATE { get; set; }
        public string LOAD_BY { get; set; }
        public short WAREHSE { get; set; }
    }
}
