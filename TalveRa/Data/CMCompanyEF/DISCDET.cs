/*
 * Holds one record as plain settable properties with no logic, where the nullable members can be
 * null to mark a missing value and the plain value types read 0 or false until set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class DISCDET
    {
        public short VERSION { get; set; }
        public string DISCTYPE { get; set; }
        public string REF { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<double> RATE { get; set; }
        public Nullable<double> RATE2 { get; set; }
        public string PLUSTYPE { get; set; }
        public Nullable<System.DateTime> DUEDATE { get; set; }
        public Nullable<short> DUE_PLUS { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// Unlike RATE and RATE2, RATE3 to RATE5 and QTY1 to QTY5 cannot be null, so a value never
        /// set reads 0 and cannot be told apart from a real zero.
        /// </summary>
        public double RATE3 { get; set; }
        public int QTY1 { get; set; }
        public int QTY2 { get; set; }
        public int QTY3 { get; set; }
        public int QTY4 { get; set; }
        public int QTY5 { get; set; }
        public double RATE4 { get; set; }
        public double RATE5 { get; set; }
        public Nullable<short> DDUE_PLUS { get; set; }
        public string EXTACCCODE { get; set; }
        public short ISDESIGN { get; set; }
        public int UID { get; set; }
    }
}
