/*
 * Holds one record as plain settable properties; a member named ENVELOPE is not allowed inside
 * class ENVELOPE in C#, which the 1 suffix on ENVELOPE1 avoids.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ENVELOPE
    {
        public short VERSION { get; set; }
        public string ENVELOPE1 { get; set; }
        public string DESCRIPT { get; set; }
        public string COLOUR { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
