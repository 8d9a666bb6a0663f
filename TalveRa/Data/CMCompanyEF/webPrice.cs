/*
 * Combines the list codes, Pack, Wholesale and Retail of a price row with a CurrencyCode and the
 * Discount and Break properties of webDiscount.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webPrice
    {
        public string ListType { get; set; }
        public string ListRef { get; set; }
        public string Season { get; set; }
        public string ProductGroup { get; set; }
        public string PriceCode { get; set; }
        /// <summary>
        /// Pack is a nullable int here, whereas webDefPriceList uses a nullable short and
        /// webDesignPriceList a short.
        /// </summary>
        public Nullable<int> Pack { get; set; }
        public Nullable<decimal> Wholesale { get; set; }
        public Nullable<decimal> Retail { get; set; }
        public string CurrencyCode { get; set; }
        public Nullable<double> Discount { get; set; }
        public Nullable<double> Discount1 { get; set; }
        public int Break1 { get; set; }
        public Nullable<double> Discount2 { get; set; }
        public int Break2 { get; set; }
        /// <summary>
        /// As in webDiscount, Discount3 to Discount5 are non-nullable and default to 0, while the
        /// first three discounts can be null.
        /// </summary>
        public double Discount3 { get; set; }
        public int Break3 { get; set; }
        public double Discount4 { get; set; }
        public int Break4 { get; set; }
        public double Discount5 { get; set; }
        public int Break5 { get; set; }
    }
}
