/*
 * Holds one record as plain settable properties; its PROFILE_UID has the same name as the one on
 * EMAILPROFILE but is nullable here, where the EMAILPROFILE one cannot be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class EMAILPROFILEDETAIL
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public Nullable<int> PROFILE_UID { get; set; }
        public int LEVEL_NO { get; set; }
        public int REC_NO { get; set; }
        public int SEQ_NO { get; set; }
        public string FIELDNAME { get; set; }
        public string DESCRIPT { get; set; }
    }
}
