/*
 * Plain data record of forecast figures for one PROFILE, SEASON, DESIGN and ACCOUNT, with stock,
 * rack and rate settings; it carries no logic of its own.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class REPFCAST
    {
        public string PROFILE { get; set; }
        /// <summary>
        /// CREATED is a non-nullable DateTime, so a record built without setting it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime CREATED { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string ACCOUNT { get; set; }
        /// <summary>
        /// SHIPPED, SOLD, FORECAST and TOSHIP are plain ints that default to 0 when unset.
        /// </summary>
        public int SHIPPED { get; set; }
        public int SOLD { get; set; }
        public int FORECAST { get; set; }
        public int TOSHIP { get; set; }
        public string ANALCODE { get; set; }
        public bool ONPLAN { get; set; }
        /// <summary>
        /// OPSTOCK and OPSTOCKDATE are nullable, so "no value" stays distinguishable from zero
        /// stock or a real date.
        /// </summary>
        public int? OPSTOCK { get; set; }
        public System.DateTime? OPSTOCKDATE { get; set; }
        public System.DateTime? EPOSDATE { get; set; }
        public string RACKCODE { get; set; }
        public short? POCKET { get; set; }
        public short? UNITCONT { get; set; }
        public short? METHOD { get; set; }
        public double? RATEOFSALE { get; set; }
        public int? DAYSBACK { get; set; }
        public int? DAYSFORWARD { get; set; }
        public int UID { get; set; }
    }
}
