/*
 * Holds one record as plain properties, including twelve separately named nullable ints, SPREAD01
 * to SPREAD12, rather than an array.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SPRDHEAD
    {
        public short VERSION { get; set; }

        public string REF { get; set; }

        public string DESCRIPT { get; set; }

        /// <summary>
        /// Because the twelve values are separate properties, code that walks them must name each
        /// one or use reflection, and any of them may be null.
        /// </summary>
        public Nullable<int> SPREAD01 { get; set; }

        public Nullable<int> SPREAD02 { get; set; }

        public Nullable<int> SPREAD03 { get; set; }

        public Nullable<int> SPREAD04 { get; set; }

        public Nullable<int> SPREAD05 { get; set; }

        public Nullable<int> SPREAD06 { get; set; }

        public Nullable<int> SPREAD07 { get; set; }

        public Nullable<int> SPREAD08 { get; set; }

        public Nullable<int> SPREAD09 { get; set; }

        public Nullable<int> SPREAD10 { get; set; }

        public Nullable<int> SPREAD11 { get; set; }

        public Nullable<int> SPREAD12 { get; set; }

        public Nullable<System.DateTime> MOD_DATE { get; set; }

        public string MOD_BY { get; set; }

        public int UID { get; set; }

    }
}
