/*
 * Holds one record as plain settable properties, with FIELDNUM a non-nullable short and FIELDNAM,
 * QRYOPER and QRYCRIT plain strings that nothing here parses or checks.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class EXPTPROF
    {
        public short VERSION { get; set; }
        public string RECTYPE { get; set; }
        public string REF { get; set; }
        public short FIELDNUM { get; set; }
        public string FIELDNAM { get; set; }
        public Nullable<bool> EXPFLAG { get; set; }
        public string QRYOPER { get; set; }
        public string QRYCRIT { get; set; }
        public string CREATEBY { get; set; }
        public int UID { get; set; }
    }
}
