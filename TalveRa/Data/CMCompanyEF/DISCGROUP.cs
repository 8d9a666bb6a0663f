/*
 * Holds one record as plain settable properties, with UID a non-nullable int that reads 0 until
 * assigned.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class DISCGROUP
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
