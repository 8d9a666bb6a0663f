/*
 * Holds a stock line as public auto-properties, sharing PROCESSGUID, PROCESSDATE, ORDERNUM and
 * SEASON with the TBILL classes and carrying ORDUID and ORDSTCKUID as plain ints. Its discount,
 * value and tax-rate fields are all decimal, unlike TBILLSTCK where TRADEDISC is double.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class TORDSSTCK
    {
        public int UID { get; set; }
        public System.Guid PROCESSGUID { get; set; }
        public System.DateTime PROCESSDATE { get; set; }
        public int ORDUID { get; set; }
        public int ORDSTCKUID { get; set; }
        public int ORDERNUM { get; set; }
        /// <summary>
        /// SOEXPANDEDLINE and SOCONTENTLINE are separate bools. Nothing here stops both from being
        /// true, or both false.
        /// </summary>
        public bool SOEXPANDEDLINE { get; set; }
        public bool SOCONTENTLINE { get; set; }
        public string SEASON { get; set; }
        public string DES_BOOK { get; set; }
        public int CARDBOOK { get; set; }
        public short UNITCONT { get; set; }
        public decimal UNITWHOL { get; set; }
        public bool USEVALUE { get; set; }
        public decimal TRADEDISC { get; set; }
        public decimal TRADEVALUE { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        public decimal TAXRATE1 { get; set; }
        public decimal TAXVAL_1 { get; set; }
        public string SOREF { get; set; }
        public bool WRAPPED { get; set; }
        public string COMBDESIGN { get; set; }
        public int COMBUNIT { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string REPLACEBY { get; set; }
        /// <summary>
        /// STATUS is an int here but a string in TBILLHEAD.
        /// </summary>
        public int STATUS { get; set; }
        public int ORICARDBOOK { get; set; }
        public int STOCKAVAIL { get; set; }
        public int STORESTOCK { get; set; }
        public int STOREFORECAST { get; set; }
        public int SALES { get; set; }
    }
}
