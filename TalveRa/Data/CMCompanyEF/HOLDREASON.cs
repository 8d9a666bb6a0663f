/*
 * Stores values through public auto-properties with no logic. DEFREASON is a non-nullable bool
 * that reads false until set, while MOD_DATE stays null until assigned.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class HOLDREASON
    {
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public bool DEFREASON { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string TYPE { get; set; }
    }
}
