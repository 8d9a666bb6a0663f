/*
 * An order line with quantities, pricing and tax. Net and Gross are non-nullable decimals, while
 * Tax and TaxRate may be null. Nothing here derives one from another.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webOrderLine
    {
        public string STAGE { get; set; }
        public string ORDERNUM { get; set; }
        public string SEASON { get; set; }
        public int ENTRYNUM { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// UNITSHIP and UNITCUT are nullable ints, but UNITCONT is a nullable short. A value of
        /// 40000, for example, fits the first two but overflows UNITCONT.
        /// </summary>
        public Nullable<int> UNITSHIP { get; set; }
        public Nullable<int> UNITCUT { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public string EXTREF { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public Nullable<double> TRADEDISC { get; set; }
        /// <summary>
        /// WRAPPED is a plain bool here, so it cannot be null as it can in webOrder.
        /// </summary>
        public bool WRAPPED { get; set; }
        public string DESPATCHNUM { get; set; }
        public Nullable<bool> isBackOrder { get; set; }
        public Nullable<bool> isShipped { get; set; }
        public string Description { get; set; }
        public decimal Net { get; set; }
        public decimal Gross { get; set; }
        public Nullable<decimal> Tax { get; set; }
        public Nullable<double> TaxRate { get; set; }
    }
}
