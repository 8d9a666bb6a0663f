/*
 * Holds one row of values as plain settable properties with no logic; apart from Cost1000 and
 * AllowTrade, every value-type member is nullable, so null marks a missing value.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class GetDesignPriceAll_RS_Result
    {
        public string Season { get; set; }
        public string Design { get; set; }
        public Nullable<int> Units { get; set; }
        public string Account { get; set; }
        public Nullable<bool> Wrap { get; set; }
        public string OTrade { get; set; }
        public Nullable<short> OAlt { get; set; }
        /// <summary>
        /// Wholesale, TradeRate, CostEach, Retail and TaxRate use nullable decimal for exact
        /// base-10 values; GetDesignPriceRS_Result has counterparts such as CWholeSale and
        /// CTradeRate, but those are non-nullable.
        /// </summary>
        public Nullable<decimal> Wholesale { get; set; }
        public Nullable<short> UnitCont { get; set; }
        public Nullable<decimal> TradeRate { get; set; }
        public Nullable<decimal> CostEach { get; set; }
        public Nullable<decimal> Retail { get; set; }
        public string TaxCode { get; set; }
        public Nullable<decimal> TaxRate { get; set; }
        public string CurrCode { get; set; }
        public string TaxGL { get; set; }
        public string GLBLCost { get; set; }
        public string GLCredit { get; set; }
        public string GLPLCOST { get; set; }
        public string GLSales { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public string IntraStat { get; set; }
        public string UserData { get; set; }
        public string SALESGRP { get; set; }
        public string PCDesc { get; set; }
        /// <summary>
        /// Cost1000 and AllowTrade are not nullable, so they read 0 and false until set.
        /// </summary>
        public decimal Cost1000 { get; set; }
        public bool AllowTrade { get; set; }
        public string LicDesign { get; set; }
        public string GLTrade { get; set; }
    }
}
