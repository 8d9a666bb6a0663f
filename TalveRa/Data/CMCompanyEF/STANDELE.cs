/*
 * Holds one row of plain settable properties with no constructor or checks, so every value comes
 * from whoever fills the object.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANDELE
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string RACKCODE { get; set; }
        public int POCKET { get; set; }
        public int PKTVERNO { get; set; }
        public Nullable<short> POSITION { get; set; }
        public Nullable<short> TIER { get; set; }
        public Nullable<short> PARTCODE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// PRICE is a string, not a number, so any arithmetic on it needs parsing first.
        /// </summary>
        public string PRICE { get; set; }
        public Nullable<short> QUANTITY { get; set; }
        public string PREFDESN { get; set; }
        public Nullable<int> PREFBOOK { get; set; }
        public string EXTREF { get; set; }
        public string RANGE { get; set; }
        public string POCKDESC { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public string SIZECODE { get; set; }
        /// <summary>
        /// DELDATE is a non-nullable DateTime, so a row built in code without setting it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime DELDATE { get; set; }
    }
}
