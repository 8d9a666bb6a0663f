/*
 * Holds one flat row of get/set properties; TOTAL, CUT and WAREHSE are nullable, so arithmetic on
 * them gives null when any operand is missing.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qPICKLISTSTOCK
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> TOTAL { get; set; }
        public Nullable<int> CUT { get; set; }
        public Nullable<short> WAREHSE { get; set; }
    }
}
