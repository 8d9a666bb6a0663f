/*
 * Holds one PICKZONE record with REF, DESCRIPT, WRAPZONE and NOTES text, a nullable IMPORT flag,
 * and nullable LEADDATE and MOD_DATE. Nothing is set on construction.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PICKZONE
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string WRAPZONE { get; set; }
        public Nullable<System.DateTime> LEADDATE { get; set; }
        public string NOTES { get; set; }
    }
}
