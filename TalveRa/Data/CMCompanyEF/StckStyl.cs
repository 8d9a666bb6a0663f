/*
 * Holds one row linking a STYLE string to a SEASON and DESIGN.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STCKSTYL
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string STYLE { get; set; }
        /// <summary>
        /// MOD_DATE is nullable here, unlike the non-nullable MOD_DATE on STANSTYLE.
        /// </summary>
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
