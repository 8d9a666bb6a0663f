/*
 * Shares its first five properties with webAltPriceList. It carries a nullable Retail where that
 * class has Wholesale, CurrencyCode and Pack.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class webAltRetailList
    {
        public string ListType { get; set; }
        public string ListRef { get; set; }
        public string Season { get; set; }
        public string ProductGroup { get; set; }
        public string PriceCode { get; set; }
        public Nullable<decimal> Retail { get; set; }
    }
}
