/*
 * Holds one flat record that places a PRODUCT, PRICE, MAJORCAP and MINORCAP combination at a
 * RACKCODE, TIER, POCKET and POSITION, as plain get/set properties.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class OPERMODL
    {
        public short VERSION { get; set; }
        public string OPERATOR { get; set; }
        public string SEASON { get; set; }
        public string RACKCODE { get; set; }
        /// <summary>
        /// POCKET, TIER, PARTCODE and QUANTITY are non-nullable shorts, so each reads 0 until
        /// assigned, while POSITION can be null.
        /// </summary>
        public short POCKET { get; set; }
        public Nullable<short> POSITION { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public short TIER { get; set; }
        public short PARTCODE { get; set; }
        public short QUANTITY { get; set; }
        public int UID { get; set; }
        public string POCKDESC { get; set; }
        public string MIXNAME { get; set; }
    }
}
