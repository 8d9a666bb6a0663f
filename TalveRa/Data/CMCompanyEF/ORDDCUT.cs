/*
 * Holds one flat record tying an ORDERNUM, ACCOUNT, SEASON and DESIGN to a CARDBOOK count,
 * UNITCONT and UNITWHOL, with ORDDATE and PROCDATE. Every value-type property is non-nullable, so
 * unset ones read 0 or DateTime.MinValue.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ORDDCUT
    {
        public int UID { get; set; }
        public int ORDERNUM { get; set; }
        public System.DateTime ORDDATE { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int CARDBOOK { get; set; }
        public short UNITCONT { get; set; }
        public decimal UNITWHOL { get; set; }
        public System.DateTime PROCDATE { get; set; }
    }
}
