/*
 * Holds a line-level record as public auto-properties, sharing BILLUID, ORDERNUM, SEASON,
 * BORDERNUM, PROCESSGUID and PROCESSDATE with TBILLHEAD. It adds unit counts and money values.
 * Nothing here derives one field from another: NETVALUE, GROSSVALUE or TAXVAL_1 hold whatever was
 * assigned, whatever the unit and rate fields contain.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class TBILLSTCK
    {
        public int UID { get; set; }
        public System.Guid PROCESSGUID { get; set; }
        public System.DateTime PROCESSDATE { get; set; }
        public int TBILLUID { get; set; }
        public int BILLUID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// UNITSHIP, UNITBACK, UNITORDER, UNITCUT, UNITSCAN and PICKQTY are independent ints. No
        /// rule here keeps UNITSHIP at or below UNITORDER, nor any other ordering among them.
        /// </summary>
        public int UNITSHIP { get; set; }
        public int UNITBACK { get; set; }
        public decimal COSTGOOD { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public decimal WHOLSALE { get; set; }
        public short UNITCONT { get; set; }
        public string RACKCODE { get; set; }
        public int POCKET { get; set; }
        public short PASNUMB { get; set; }
        public string EXTREF { get; set; }
        public short NOTSERVCODE { get; set; }
        public int DISPLAY { get; set; }
        /// <summary>
        /// CARTONNO is a short number, while EDICARTONNO is a string. The class does nothing to
        /// keep the two consistent.
        /// </summary>
        public short CARTONNO { get; set; }
        public bool NOSUMMARY { get; set; }
        public string EDICARTONNO { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        public bool LINECUT { get; set; }
        public bool USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        /// <summary>
        /// TRADEDISC is double here but decimal in TORDSSTCK, and the value fields below are
        /// decimal. Moving a value across therefore needs an explicit (decimal) cast.
        /// </summary>
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        public bool WRAPPED { get; set; }
        public int ENTRYNUM { get; set; }
        public int PICKQTY { get; set; }
        public string LINETYPE { get; set; }
        public string COMBDESIGN { get; set; }
        public int COMBUNIT { get; set; }
        public short LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public decimal TRADEVALUE { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        public decimal TAXRATE1 { get; set; }
        public decimal TAXVAL_1 { get; set; }
        public int UNITORDER { get; set; }
        public int UNITCUT { get; set; }
        public int UNITSCAN { get; set; }
        public int BORDERNUM { get; set; }
        public int ORDUID { get; set; }
    }
}
