/*
 * Holds one PLANPRICEHEAD record with SEASON, PLANPRODUCT and PLANPRICE text, a DEFINITION string,
 * a non-nullable short GRPTYPE and a nullable MOD_DATE. There is no constructor logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PLANPRICEHEAD
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PLANPRODUCT { get; set; }
        public string PLANPRICE { get; set; }
        public string DEFINITION { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public short GRPTYPE { get; set; }
    }
}
