/*
 * Has the same fields as TPROCESSSTOCK minus PROCESSGUID, PROCESSDATE and TBILLSTCKUID, with no
 * logic. QUANTITY stays int?, so a reader must handle null.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class TPROCESSSTOCKTOTAL
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short WAREHOUSE { get; set; }
        public string LOCATIONTYPE { get; set; }
        public string LOCATION { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<int> QUANTITY { get; set; }
    }
}
