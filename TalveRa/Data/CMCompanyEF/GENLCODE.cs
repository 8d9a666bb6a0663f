/*
 * Holds one record as plain settable properties; GENLCODE1 carries a suffix since C# rejects a
 * member named the same as its class GENLCODE.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class GENLCODE
    {
        public short VERSION { get; set; }
        public string GENLCODE1 { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
