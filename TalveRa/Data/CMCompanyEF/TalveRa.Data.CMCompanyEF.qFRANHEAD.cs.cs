/*
 * Holds one row of data as plain auto-properties with no logic. It is partial, so another
 * declaration of qFRANHEAD can add members.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{   public partial class qFRANHEAD
    {
        public string Keyfield { get; set; }
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SALESFRC { get; set; }
        public int INVNUMBR { get; set; }
        public Nullable<System.DateTime> INV_DATE { get; set; }
        public string SEASON { get; set; }
        public string MONTH { get; set; }
        /// <summary>
        /// CREATDAT and MONTH are strings while INV_DATE is DateTime?. Comparing CREATDAT with a
        /// date needs parsing, and string order matches date order only if the text format makes it
        /// so.
        /// </summary>
        public string CREATDAT { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<int> CARDS { get; set; }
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
