/*
 * Plain data record of a sales order line seen per design. It holds account, order season and
 * number, warehouse, stage and dates. It also holds the design with its association, parent and
 * component, card counts, rack placement and cut quantities.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SalesOrderCombinedDesignView
    {
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        /// <summary>
        /// OSeason and SEASON are separate strings, so an order's season and the line's design
        /// season can differ.
        /// </summary>
        public string OSeason { get; set; }
        public int ORDERNUM { get; set; }
        public short? WAREHSE { get; set; }
        public string ORDERSTAGE { get; set; }
        public System.DateTime? DESPDATE { get; set; }
        public System.DateTime? PICKCONFIRMEDDATE { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string ASSOCIATION { get; set; }
        public string PARENTDESIGN { get; set; }
        public string COMPONENT { get; set; }
        public string SOREF { get; set; }
        public string STATUS { get; set; }
        public int? CARDS { get; set; }
        public short? UNITCONT { get; set; }
        public string RACKCODE { get; set; }
        /// <summary>
        /// POCKET is an int? here but a short? on REPFCAST.
        /// </summary>
        public int? POCKET { get; set; }
        /// <summary>
        /// LINECUT is a required int defaulting to 0, while CUT is nullable.
        /// </summary>
        public int LINECUT { get; set; }
        public int? CUT { get; set; }
        public string EXTREF { get; set; }
        public int? CARDORDER { get; set; }
    }
}
