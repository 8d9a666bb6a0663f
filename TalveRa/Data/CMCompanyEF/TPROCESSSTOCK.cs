/*
 * Holds a stock-by-location record as public auto-properties. QUANTITY is int?, so in C#
 * arithmetic a missing value spreads: 5 + null gives null. LINQ Sum over int? skips nulls instead.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class TPROCESSSTOCK
    {
        public int UID { get; set; }
        public System.Guid PROCESSGUID { get; set; }
        public System.DateTime PROCESSDATE { get; set; }
        public int TBILLSTCKUID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short WAREHOUSE { get; set; }
        public string LOCATIONTYPE { get; set; }
        public string LOCATION { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<int> QUANTITY { get; set; }
    }
}
