/*
 * Holds one record as plain settable properties; it shares VIEWNAME with DISPVIEW, but its
 * FONTSIZE is a nullable double while the one on DISPVIEW is a nullable short.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class DISPHEADVIEW
    {
        public string VIEWNAME { get; set; }
        public string POSITION { get; set; }
        public string LINE { get; set; }
        public Nullable<double> FONTSIZE { get; set; }
        public string FONT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
