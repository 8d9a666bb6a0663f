/*
 * Holds one record as plain settable properties with no logic; it has the same DISCTYPE and REF
 * string properties as DISCDET, though nothing here links the two.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class DISCHEAD
    {
        public short VERSION { get; set; }
        public string DISCTYPE { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public string GL_CODE { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
