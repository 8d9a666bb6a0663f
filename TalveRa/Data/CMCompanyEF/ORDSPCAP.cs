/*
 * Holds one ORDSPCAP record as settable properties. ORDSPCAP(true) replaces nulls with defaults,
 * and an empty constructor leaves every member at its C# default.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ORDSPCAP
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<int> CARDBOOK { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public double TRADEDISC { get; set; }
        public int ORDUID { get; set; }
        public int UID { get; set; }

        /// <summary>
        /// With true, strings become empty, CARDBOOK and UNITWHOL become 0, and UNITCONT becomes 1
        /// rather than 0. VERSION, ORDERNUM, ORDUID and UID are not assigned and stay 0.
        /// </summary>
        public ORDSPCAP(bool Initialise)
        {
            if (!Initialise)
                return;
            SEASON = "";
            MAJORCAP = "";
            MINORCAP = "";
            PRODUCT = "";
            PRICE = "";
            CARDBOOK = 0;
            UNITCONT = 1;
            UNITWHOL = 0;
            TRADEDISC = 0.0F;
        }

        public ORDSPCAP() { }
    }
}
