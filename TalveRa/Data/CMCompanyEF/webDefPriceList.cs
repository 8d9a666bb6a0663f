/*
 * A price row of five string codes with nullable Pack, Wholesale and Retail, unlike
 * webDesignPriceList, where those three are non-nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webDefPriceList
    {
        public string ListType { get; set; }
        public string ListRef { get; set; }
        public string Season { get; set; }
        public string ProductGroup { get; set; }
        public string PriceCode { get; set; }
        public Nullable<short> Pack { get; set; }
        public Nullable<decimal> Wholesale { get; set; }
        public Nullable<decimal> Retail { get; set; }
    }
}
