/*
 * Holds three short level numbers per row; its UID is a short, unlike the int UID of the other CDF
 * rows.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class CDF_MASTER
    {
        public short VERSION { get; set; } // VERSION
        public short UID { get; set; } // UID
        public short LEVEL1 { get; set; } // LEVEL1
        public short LEVEL2 { get; set; } // LEVEL2
        public short LEVEL3 { get; set; } // LEVEL3
        public System.Nullable<bool> IMPORTED { get; set; } // IMPORTED
    }
}
