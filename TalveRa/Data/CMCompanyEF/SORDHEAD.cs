/*
 * Holds one header row as plain properties with no behaviour; nullable fields start as null and
 * MULTISEASON starts false.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SORDHEAD
    {
        public int UID { get; set; }

        public short VERSION { get; set; }

        public string TYPE { get; set; }

        public string SEASON { get; set; }

        public string REF { get; set; }

        public string DESCRIPT { get; set; }

        public Nullable<int> UNITS { get; set; }

        public Nullable<decimal> WHOLSALE { get; set; }

        public Nullable<decimal> RETAIL { get; set; }

        public string MODELINE { get; set; }

        public Nullable<bool> IN_USE { get; set; }

        public Nullable<System.DateTime> MOD_DATE { get; set; }

        public string MOD_BY { get; set; }

        public string ORDERTYPE { get; set; }

        public bool MULTISEASON { get; set; }

        /// <summary>
        /// A nullable short, so code switching on it must also handle null.
        /// </summary>
        public Nullable<short> DISCOUNTMODE { get; set; }

    }
}
