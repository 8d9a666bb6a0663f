/*
 * Declares exactly the same eight properties as webAltPriceList, with no UID and no logic.
 * Wholesale and Pack are nullable, so a missing value reads as null, not 0.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class webAltDesignList
    {
        public string ListType { get; set; }
        public string ListRef { get; set; }
        public string Season { get; set; }
        public string ProductGroup { get; set; }
        public string PriceCode { get; set; }
        public Nullable<decimal> Wholesale { get; set; }
        public string CurrencyCode { get; set; }
        public Nullable<short> Pack { get; set; }
    }
}
