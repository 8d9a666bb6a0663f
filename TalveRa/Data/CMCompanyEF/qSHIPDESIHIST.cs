/*
 * Holds one row of nullable counts and amounts alongside MONTH, ACCOUNT, SEASON and DESIGN
 * strings, as settable properties with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qSHIPDESIHIST
    {
        public string MONTH { get; set; }
        public short? WAREHSE { get; set; }
        public string ORD_TYPE { get; set; }
        public string PROCTYPE { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int? CARDSHIP { get; set; }
        /// <summary>
        /// The amount fields pair a plain name with an L-prefixed one, such as NETVALUE and
        /// LNETVALUE, each a separate decimal? with nothing keeping them related.
        /// </summary>
        public decimal? GROSSVALUE { get; set; }
        public decimal? NETVALUE { get; set; }
        public decimal? TRADEDISC { get; set; }
        public decimal? LGROSSVALUE { get; set; }
        public decimal? LNETVALUE { get; set; }
        public decimal? LTRADEDISC { get; set; }
        public int? CARDSORD { get; set; }
        public decimal? VALUEORD { get; set; }
        /// <summary>
        /// TRADEORD and NETORD are double? while LTRADEORD and LNETORD are decimal?, so combining a
        /// pair in C# needs an explicit cast, for example (decimal?)NETORD.
        /// </summary>
        public double? TRADEORD { get; set; }
        public double? NETORD { get; set; }
        public decimal? LVALUEORD { get; set; }
        public decimal? LTRADEORD { get; set; }
        public decimal? LNETORD { get; set; }
    }
}
