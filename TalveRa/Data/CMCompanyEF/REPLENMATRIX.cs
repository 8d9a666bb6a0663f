/*
 * Plain data record of one row of a matrix keyed by PROFILE, SEASON, customer and stock grades and
 * a METHOD.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class REPLENMATRIX
    {
        public short VERSION { get; set; }
        public string PROFILE { get; set; }
        public short CUSTGRADE { get; set; }
        public short STCKGRADE { get; set; }
        public short METHOD { get; set; }
        /// <summary>
        /// P1 to P10 are ten separate nullable shorts, not a collection, so code that reads them
        /// must name each property, and null marks an unset slot.
        /// </summary>
        public short? P1 { get; set; }
        public short? P2 { get; set; }
        public short? P3 { get; set; }
        public short? P4 { get; set; }
        public short? P5 { get; set; }
        public short? P6 { get; set; }
        public short? P7 { get; set; }
        public short? P8 { get; set; }
        public short? P9 { get; set; }
        public short? P10 { get; set; }
        public string SEASON { get; set; }
        public int UID { get; set; }
    }
}
