/*
 * A discount row with a base Discount and five Discount and Break pairs. Discount, Discount1 and
 * Discount2 may be null. Discount3 to Discount5 and all Break values are non-nullable and default
 * to 0.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webDiscount
    {
        public string ListType { get; set; }
        public string ListRef { get; set; }
        public string Season { get; set; }
        public string ProductGroup { get; set; }
        public string PriceCode { get; set; }
        public Nullable<double> Discount { get; set; }
        public Nullable<double> Discount1 { get; set; }
        public int Break1 { get; set; }
        public Nullable<double> Discount2 { get; set; }
        public int Break2 { get; set; }
        public double Discount3 { get; set; }
        public int Break3 { get; set; }
        public double Discount4 { get; set; }
        public int Break4 { get; set; }
        public double Discount5 { get; set; }
        public int Break5 { get; set; }
        /// <summary>
        /// IsDesign is a short, not a bool, and nothing here restricts it to 0 or 1.
        /// </summary>
        public short IsDesign { get; set; }
    }
}
