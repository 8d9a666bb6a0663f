/*
 * Holds one ORDSSTCK record as settable properties. ORDSSTCK(true) replaces nulls in most string
 * and nullable members, and an empty constructor keeps C# defaults. Amount members mix types:
 * UNITWHOL, TRADEVALUE and the tax members are nullable decimals, GROSSVALUE and NETVALUE are
 * plain decimals, and TRADEDISC is a double.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ORDSSTCK
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public int ENTRYNUM { get; set; }
        public string DES_BOOK { get; set; }
        public Nullable<int> CARDBOOK { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        /// <summary>
        /// ORDSSTCK(true) does not assign UNITWHOL, so it stays null. ORDSPCAP(true), by contrast,
        /// sets its UNITWHOL to 0.
        /// </summary>
        public Nullable<decimal> UNITWHOL { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        public bool USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        public bool WRAPPED { get; set; }
        public string EXTREF { get; set; }
        public int ORDUID { get; set; }
        public int UID { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public string COMBDESIGN { get; set; }
        public int COMBUNIT { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public Nullable<decimal> TRADEVALUE { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        public Nullable<decimal> TAXRATE1 { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }

        /// <summary>
        /// With true, strings become empty, and CARDBOOK, DISPLAY, POCKET and LINESRCE become 0.
        /// UNITCONT becomes 1, USEVALUE becomes false and the nullable decimals become 0m.
        /// ORDERNUM, ENTRYNUM, ORDUID, UID, COMBUNIT, WRAPPED, TRADEDISC, GROSSVALUE, NETVALUE and
        /// UNITWHOL keep their defaults.
        /// </summary>
        public ORDSSTCK(bool Initialise)
        {
            if (!Initialise)
                return;
            VERSION = 0;
            SEASON = "";
            DES_BOOK = "";
            CARDBOOK = 0;
            UNITCONT = 1;
            PCMAJORCAP = "";
            PCMINORCAP = "";
            PCPRODUCT = "";
            PCPRICE = "";
            USEVALUE = false;
            DESCRIPT = "";
            SOREF = "";
            EXTREF = "";
            DISPLAY = 0;
            RACKCODE = "";
            POCKET = 0;
            COMBDESIGN = "";
            LINESRCE = 0;
            EDITRACK = "";
            TRADEVALUE = new decimal();
            TAXCODE1 = "";
            TAXRATE1 = new decimal();
            TAXVAL_1 = new decimal();
        }

        public ORDSSTCK() { }
    }
}
