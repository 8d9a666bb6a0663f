/*
 * Holds one flat row of get/set properties with no behavior. It carries both a string Keyfield and
 * an int UID, and IMPORT and MOD_DATE read as null when unset.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qMODLHEAD
    {
        public string Keyfield { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
