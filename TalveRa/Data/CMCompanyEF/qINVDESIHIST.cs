/*
 * Holds one flat record of get/set auto-properties with no logic. Every value type here is
 * nullable, so an unset amount reads as null, not 0, and a lifted sum that includes a null is
 * null. The L-prefixed amounts repeat GrossValue through NetTaxValue with the same decimal? type.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qINVDESIHIST
    {
        public string MONTH { get; set; } 
        public short? WAREHSE { get; set; }
        public string TRANTYPE { get; set; } 
        public string ACCOUNT { get; set; } 
        public string SEASON { get; set; } 
        public string DESIGN { get; set; } 
        public int? CARDSHIP { get; set; }
        public decimal? GrossValue { get; set; }
        public decimal? NetValue { get; set; }
        public decimal? TradeDisc { get; set; }
        public decimal? TaxValue { get; set; }
        public decimal? NetTaxValue { get; set; }
        public decimal? LGrossValue { get; set; }
        public decimal? LNetValue { get; set; }
        public decimal? LTradeDisc { get; set; }
        public decimal? LTaxValue { get; set; }
        public decimal? LNetTaxValue { get; set; }
        public DateTime? LastShip { get; set; }
        public decimal? CostGoods { get; set; }
    }
}
