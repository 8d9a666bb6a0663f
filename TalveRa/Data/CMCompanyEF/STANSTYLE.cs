/*
 * Holds one row linking a STYLE string to a SEASON, REF and RACKCODE.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANSTYLE
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string RACKCODE { get; set; }
        public string STYLE { get; set; }
        /// <summary>
        /// MOD_DATE is non-nullable here, unlike the Nullable&lt;DateTime&gt; MOD_DATE on STCKSTYL.
        /// </summary>
        public System.DateTime MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
