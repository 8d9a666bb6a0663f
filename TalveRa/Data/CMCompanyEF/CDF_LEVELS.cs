/*
 * Holds one level row: a numbered level with its description, VERSION, UID and a three-state
 * IMPORTED flag.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class CDF_LEVELS
    {
        public short VERSION { get; set; } // VERSION
        public short LEVEL_NUMBER { get; set; } // LEVEL_NUMBER
        public string DESCRIPTION { get; set; } // DESCRIPTION
        public System.Nullable<bool> IMPORTED { get; set; } // IMPORTED
        public int UID { get; set; } // UID
    }
}
