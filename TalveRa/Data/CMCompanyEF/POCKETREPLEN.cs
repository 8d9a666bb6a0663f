/*
 * Holds one POCKETREPLEN record for a DISPLAY, RACKCODE and POCKET, with SEASON, DESIGN and
 * PDESIGN strings. Most integer counters come paired with a date: LSALE/LSALEDATE,
 * LSHIP/LSHIPDATE, SCLEVEL/SCLEVELDATE, STKCOUNT/STKCOUNTDATE and COUNTRESET/COUNTRESETDATE. All
 * are non-nullable, so an unset counter reads 0 and an unset date reads DateTime.MinValue.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class POCKETREPLEN
    {
        public int UID { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int POCKET { get; set; }
        public string PDESIGN { get; set; }
        public int STLEVEL { get; set; }
        public int SALES { get; set; }
        public int PSALES { get; set; }
        public int SHIP { get; set; }
        public int PSHIP { get; set; }
        public int LSALE { get; set; }
        public System.DateTime LSALEDATE { get; set; }
        public int LSHIP { get; set; }
        public System.DateTime LSHIPDATE { get; set; }
        public int SCLEVEL { get; set; }
        public System.DateTime SCLEVELDATE { get; set; }
        public int STKCOUNT { get; set; }
        public System.DateTime STKCOUNTDATE { get; set; }
        public int COUNTRESET { get; set; }
        public System.DateTime COUNTRESETDATE { get; set; }
    }
}
