/*
 * Holds one flat record that pairs PRODUCT, PRICE, MAJORCAP and MINORCAP strings with nullable
 * short counts and nullable int priorities, as plain get/set properties.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class OPERMIX
    {
        public short VERSION { get; set; }
        public string OPERATOR { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        /// <summary>
        /// The four counts are Nullable&lt;short&gt;, so each holds -32768 to 32767. Adding two of
        /// them lifts to Nullable&lt;int&gt;, so storing the result back needs a cast. A null
        /// operand makes the result null.
        /// </summary>
        public Nullable<short> MAXIMUM { get; set; }
        public Nullable<short> ORIGINAL { get; set; }
        public Nullable<short> SUGGEST { get; set; }
        public Nullable<short> ALLOCATE { get; set; }
        public Nullable<int> APRIORITY { get; set; }
        public Nullable<int> IPRIORITY { get; set; }
        public Nullable<int> GPRIORITY { get; set; }
        public Nullable<int> PPRIORITY { get; set; }
        public string MIXNAME { get; set; }
        public int UID { get; set; }
    }
}
