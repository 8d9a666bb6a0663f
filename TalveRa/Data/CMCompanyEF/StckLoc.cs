/*
 * Holds one row recording a quantity of a SEASON and DESIGN at a LOCATION, with in and out dates
 * and a WAREHSE.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STCKLOC
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string LOCATION { get; set; }
        /// <summary>
        /// DATETEXT is separate from DATE_IN, and no constructor here derives one from the other,
        /// so whoever sets one must set the other.
        /// </summary>
        public string DATETEXT { get; set; }
        public System.DateTime DATE_IN { get; set; }
        /// <summary>
        /// BDATEOUT and DATEOUT are independent nullable properties, and nothing here ties one to
        /// the other.
        /// </summary>
        public Nullable<bool> BDATEOUT { get; set; }
        public Nullable<System.DateTime> DATEOUT { get; set; }
        public Nullable<int> QUANTITY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public int UID { get; set; }
        public string RESERVED { get; set; }
        public string LOCATIONTYPE { get; set; }
    }
}
