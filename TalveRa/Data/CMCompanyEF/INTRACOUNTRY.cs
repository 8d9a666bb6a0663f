/*
 * Stores values through public auto-properties with no logic. INTRASTATCODE and COUNTRY are the
 * same two string properties that intracountryreport declares.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class INTRACOUNTRY
    {
        public short VERSION { get; set; }
        public string INTRASTATCODE { get; set; }
        public string COUNTRY { get; set; }
        public string INVOICENOTE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
