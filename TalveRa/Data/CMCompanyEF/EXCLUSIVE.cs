/*
 * Holds one record as plain settable properties with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class EXCLUSIVE
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string ARTWORK { get; set; }
        public string CUSTOMER { get; set; }
        public string RIGHTS { get; set; }
        /// <summary>
        /// DATEFROM and DATETO are non-nullable, so they read DateTime.MinValue until set, and
        /// nothing checks that DATEFROM comes before DATETO.
        /// </summary>
        public System.DateTime DATEFROM { get; set; }
        public System.DateTime DATETO { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
