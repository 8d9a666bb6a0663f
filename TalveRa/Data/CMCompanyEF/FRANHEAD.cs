/*
 * Holds one record as plain settable properties with no logic; it has SALESFRC and INVNUMBR like
 * FRANPROD and FRANSTCK, though nothing here ties those records together.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class FRANHEAD
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SALESFRC { get; set; }
        public int INVNUMBR { get; set; }
        public Nullable<System.DateTime> INV_DATE { get; set; }
        public string SEASON { get; set; }
        public string MONTH { get; set; }
        /// <summary>
        /// CREATDAT is a string, not a DateTime like INV_DATE, so any date it holds is not parsed
        /// or checked here.
        /// </summary>
        public string CREATDAT { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<int> CARDS { get; set; }
        /// <summary>
        /// WHOLSALE and FREIGHT use nullable decimal, so values are exact base-10 amounts and null
        /// stays distinct from 0.
        /// </summary>
        public Nullable<decimal> WHOLSALE { get; set; }
        public string ORD_TYPE { get; set; }
        public string CUST_PO { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public string SFTYPE { get; set; }
        public string SFLEVEL { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
