/*
 * Plain data holder with no logic: season, account, display, rack code and pocket sit beside
 * counts, ages and rates, and most of them are nullable.
 */
namespace TalveRa.Data.CMCompanyEF {
    public class qPocketAge {
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public int POCKET { get; set; }
        public int? AGE { get; set; }
        public short? CARDSERV { get; set; }
        public short? QUANTITY { get; set; }
        public double? CURRRATE { get; set; }
        /// <summary>
        /// AVERAGE and AVETURNRATE are plain doubles, so they read 0 rather than null when never
        /// set.
        /// </summary>
        public double AVERAGE { get; set; }
        public int? AGEINPOCKET { get; set; }
        public short? MINSERVDAYS { get; set; }
        public double AVETURNRATE { get; set; }
        public int? FASTPERC { get; set; }
        public int? SLOWPERC { get; set; }
        public int? USEBY { get; set; }
    }
}
