/*
 * An order header with stage, number, account, season, sales-force, status, amount and timestamp
 * properties, all as auto-properties with no checks. Most dates and amounts are nullable. EXCHRATE
 * is a non-nullable double, so an unset rate reads 0.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webOrder
    {
        public string STAGE { get; set; }
        public string ORDERNUM { get; set; }
        public string ACCOUNT { get; set; }
        public string ORDERTYPE { get; set; }
        public string CURRCODE { get; set; }
        public double EXCHRATE { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        public string PROCTYPE { get; set; }
        public string SEASON { get; set; }
        public string CUST_PO { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string STATUS { get; set; }
        public string HOLDREASON { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        public Nullable<int> UNITS { get; set; }
        /// <summary>
        /// WRAPPED is a nullable bool here, so null is a third state besides true and false.
        /// </summary>
        public Nullable<bool> WRAPPED { get; set; }
        /// <summary>
        /// The lowercase timestamps released, pickprint, shipprint, tickprint and dateconf are
        /// independent nullable dates. No order among them is enforced.
        /// </summary>
        public Nullable<System.DateTime> released { get; set; }
        public Nullable<System.DateTime> pickprint { get; set; }
        public Nullable<System.DateTime> shipprint { get; set; }
        public Nullable<System.DateTime> tickprint { get; set; }
        public Nullable<System.DateTime> dateconf { get; set; }
        public string EXTORDERNUM { get; set; }
        public string DESPATCHNUM { get; set; }
        public string ConsignNum { get; set; }
        public Nullable<int> NoCartons { get; set; }
        /// <summary>
        /// TAX and GROSS are stored apart from WHOLSALE. Nothing here computes GROSS or checks it
        /// against the other two.
        /// </summary>
        public Nullable<decimal> TAX { get; set; }
        public Nullable<decimal> GROSS { get; set; }
    }
}
