/*
 * Holds one sales row as plain settable properties with no logic. The class is partial, so other
 * declarations may add members to the same type.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class SR_SALESNOTONLICENCE
    {
        public string MONTH { get; set; }
        public string ACCOUNT { get; set; }
        public System.DateTime TRANDATE { get; set; }
        public int UID { get; set; }
        public string TRANTYPE { get; set; }
        public int INVNUMBR { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int INVDUID { get; set; }
        /// <summary>
        /// UNITS, GROSSVALUE and NETVALUE may be null, so a total needs GetValueOrDefault or a null
        /// check before summing.
        /// </summary>
        public Nullable<int> UNITS { get; set; }
        public Nullable<decimal> GROSSVALUE { get; set; }
        public Nullable<decimal> NETVALUE { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public int SHIPUID { get; set; }
        public Nullable<bool> FOB { get; set; }
        public bool NOROYALTY { get; set; }
        public int LineUID { get; set; }
        /// <summary>
        /// EXCHRATE is a double while the value columns are decimal, so C# needs an explicit cast
        /// before one is multiplied by the other.
        /// </summary>
        public double EXCHRATE { get; set; }
    }
}
