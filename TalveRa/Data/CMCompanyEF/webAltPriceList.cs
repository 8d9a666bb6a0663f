/*
 * Declares the same eight properties as webAltDesignList. Wholesale is decimal? and Pack is
 * short?, so null must be handled before either is used in arithmetic.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class webAltPriceList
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
