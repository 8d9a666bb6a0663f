/*
 * Holds one POCKTURN record for an ACCOUNT, DISPLAY, REVISION, RACKCODE, POCKET and TIER, with
 * product, caption, season and design members. It also holds turn figures: TURNDATE, TURNDAYS,
 * TURNCARD, QTYCARDS, QTYUNITS, FIRSTTURN and NOREPEAT. Apart from UID, every value-type member is
 * Nullable<T>, so null, zero and false are distinct states. There is no constructor logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class POCKTURN
    {
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string REVISION { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public Nullable<short> TIER { get; set; }
        public Nullable<System.DateTime> TURNDATE { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string SEASON { get; set; }
        public string DESIGN_PRE { get; set; }
        public string DESIGN { get; set; }
        public string PREFDESN { get; set; }
        public Nullable<short> QTYCARDS { get; set; }
        public Nullable<short> QTYUNITS { get; set; }
        public Nullable<bool> FIRSTTURN { get; set; }
        public Nullable<bool> NOREPEAT { get; set; }
        public Nullable<int> TURNDAYS { get; set; }
        public Nullable<int> TURNCARD { get; set; }
        public Nullable<System.DateTime> DATELOAD { get; set; }
        public Nullable<short> NOTSERVCODE { get; set; }
        public string SIZECODE { get; set; }
        public string INCLIST { get; set; }
    }
}
