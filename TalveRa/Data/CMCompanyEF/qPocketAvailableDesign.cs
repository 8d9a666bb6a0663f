/*
 * Plain data holder with no logic that pairs a season and design with account, display, rack code
 * and pocket, plus stock and ranking values.
 */
namespace TalveRa.Data.CMCompanyEF {
    public class qPocketAvailableDesign {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// SEQUENCE is a non-nullable short, so an unset instance reads 0.
        /// </summary>
        public short SEQUENCE { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string ACCOUNT { get; set; }
        public string REVISION { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public int POCKET { get; set; }
        public string RANGE { get; set; }
        public short? PARTCODE { get; set; }
        /// <summary>
        /// RANKING is double?, so a missing ranking stays null instead of becoming 0.
        /// </summary>
        public double? RANKING { get; set; }
        /// <summary>
        /// Each bool? here has three states, and null is neither true nor false, so test it with ==
        /// true or GetValueOrDefault().
        /// </summary>
        public bool? WITHDRAW { get; set; }
        public bool? DISCONTINUED { get; set; }
        public bool? STKISSUE { get; set; }
        public int? QTYSTOCK { get; set; }
        public int? QTY_LOCS { get; set; }
    }
}
