/*
 * Plain data record of one sequenced entry within a season and capacity/product/price grouping,
 * with an optional design, book number and lock flag.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SEQSDET
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        /// <summary>
        /// SEQUENCE is a non-nullable short, so an unset entry sorts as 0.
        /// </summary>
        public short SEQUENCE { get; set; }
        public bool? ISDESIGN { get; set; }
        public string DESIGN { get; set; }
        public int? BOOKNUMB { get; set; }
        /// <summary>
        /// LOCKED is a nullable bool here but a plain bool on SEQSHEAD, so copying between them
        /// needs a null rule.
        /// </summary>
        public bool? LOCKED { get; set; }
        public int UID { get; set; }
    }
}
