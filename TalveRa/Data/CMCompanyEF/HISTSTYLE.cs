/*
 * Stores style values through public auto-properties. VERSION, DISPLAY and RACKCODE match
 * HISTRACK's in name and type, and UID is a plain int that reads 0 until set.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class HISTSTYLE
    {
        public short VERSION { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public string STYLE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
