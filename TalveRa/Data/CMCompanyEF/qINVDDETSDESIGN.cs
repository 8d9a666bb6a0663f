/*
 * Holds one flat record of get/set auto-properties with no logic: text keys and codes, unit
 * counts, decimal money amounts and double rates. An SS-prefixed set repeats many of the unit,
 * value, tax, location and category columns beside the unprefixed ones. The sets do not always
 * agree on nullability, so moving values between them needs explicit null handling.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qINVDDETSDESIGN
    {
        public string ACCOUNT { get; set; } 
        /// <summary>
        /// TRANDATE and MONTH are strings, so sorting or comparing them works on text, not on
        /// dates.
        /// </summary>
        public string TRANDATE { get; set; } 
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; } 
        public short LINENUMB { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; } 
        public string PRODUCT { get; set; } 
        public string PRICE { get; set; } 
        public string DESCRIPT { get; set; } 
        public int? UNITS { get; set; }
        public short? UNITCONT { get; set; }
        public decimal? UNITWHOL { get; set; }
        public decimal? IVCOSTGOOD { get; set; }
        public decimal? IVTRADEDIS { get; set; }
        public decimal? TRADEDIS { get; set; }
        /// <summary>
        /// TAXCODE1-3, TAXRATE1-3 (double?) and IVTAXVAL_1-3 (decimal?) form three parallel slots.
        /// Applying a rate to a value needs both a null check and an explicit double-to-decimal
        /// conversion.
        /// </summary>
        public string TAXCODE1 { get; set; } 
        public string TAXCODE2 { get; set; } 
        public string TAXCODE3 { get; set; } 
        public double? TAXRATE1 { get; set; }
        public double? TAXRATE2 { get; set; }
        public double? TAXRATE3 { get; set; }
        public decimal? IVTAXVAL_1 { get; set; }
        public decimal? IVTAXVAL_2 { get; set; }
        public decimal? IVTAXVAL_3 { get; set; }
        public string GL_GOODS { get; set; } 
        public string GL_TAX1 { get; set; } 
        public string GL_TAX2 { get; set; } 
        public string GL_TAX3 { get; set; } 
        public string GLBLCOST { get; set; } 
        public string GLPLCOST { get; set; } 
        public string GLTRADE { get; set; } 
        public bool? FREIGHT { get; set; }
        public string USERDATA { get; set; } 
        public string DESIGN { get; set; } 
        public int UID { get; set; }
        public int INVUID { get; set; }
        public bool? CONSOLDATED { get; set; }
        public decimal ROYALTY { get; set; }
        public string LICENCE { get; set; } 
        public string INTRASTATCOMM { get; set; } 
        public double WEIGHT { get; set; }
        public string SOREF { get; set; } 
        /// <summary>
        /// TRADEPERC and the three COMMPERC values are non-nullable doubles beside decimal amounts.
        /// Multiplying one by the other therefore needs an explicit cast.
        /// </summary>
        public double TRADEPERC { get; set; }
        public decimal CALCUNITWHOLE { get; set; }
        public decimal IVGROSSVALUE { get; set; }
        public decimal IVNETVALUE { get; set; }
        public decimal IVNETTAXVALUE { get; set; }
        public string SALESGRP { get; set; } 
        public string MONTH { get; set; } 
        public double COMMPERC { get; set; }
        public decimal IVCOMMVALUE { get; set; }
        public double COMMPERC2 { get; set; }
        public decimal IVCOMMVALUE2 { get; set; }
        public double COMMPERC3 { get; set; }
        public decimal IVCOMMVALUE3 { get; set; }
        public short OWNER { get; set; }
        /// <summary>
        /// HASSHIPMENT is an int, not a bool, so a test for nonzero and a test for 1 disagree on a
        /// value such as 2.
        /// </summary>
        public int HASSHIPMENT { get; set; }
        public string SSDESIGN { get; set; } 
        /// <summary>
        /// SSUNITSHIP and SSUNITORDER are nullable, but SSUNITBACK is not, so an unset SSUNITBACK
        /// reads as 0.
        /// </summary>
        public int? SSUNITSHIP { get; set; }
        public int SSUNITBACK { get; set; }
        /// <summary>
        /// In the SS set the gross, net, net-tax and commission amounts are non-nullable decimals,
        /// while the three tax values and SSCOSTGOOD are nullable. The unprefixed set below has the
        /// same split.
        /// </summary>
        public decimal SSGROSSVALUE { get; set; }
        public decimal SSNETVALUE { get; set; }
        public decimal SSNETTAXVALUE { get; set; }
        public decimal? SSTAXVAL_1 { get; set; }
        public decimal? SSTAXVAL_2 { get; set; }
        public decimal? SSTAXVAL_3 { get; set; }
        public decimal SSCOMMVALUE { get; set; }
        public decimal? SSCOSTGOOD { get; set; }
        public int? UNITSHIP { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public decimal NETTAXVALUE { get; set; }
        public decimal? TAXVAL_1 { get; set; }
        public decimal? TAXVAL_2 { get; set; }
        public decimal? TAXVAL_3 { get; set; }
        public decimal COMMVALUE { get; set; }
        public decimal? CARDRETL { get; set; }
        public decimal? COSTGOOD { get; set; }
        public decimal COMMVALUE2 { get; set; }
        public decimal COMMVALUE3 { get; set; }
        /// <summary>
        /// SSDISPLAY, SSRACKCODE and SSPOCKET have the same types as DISPLAY, RACKCODE and POCKET
        /// on qHISTDETSPLU.
        /// </summary>
        public int SSDISPLAY { get; set; }
        public string SSRACKCODE { get; set; } 
        public string SSEXTREF { get; set; } 
        public int SSPOCKET { get; set; }
        public bool SSWRAPPED { get; set; }
        public int? SSUNITORDER { get; set; }
        /// <summary>
        /// These six category strings are repeated with an SS prefix directly below, in the same
        /// order.
        /// </summary>
        public string MAJORCAP { get; set; } 
        public string MINORCAP { get; set; } 
        public string RANGE { get; set; } 
        public string GENDER { get; set; } 
        public string GENRE { get; set; } 
        public string SIZECODE { get; set; } 
        public string SSMAJORCAP { get; set; } 
        public string SSMINORCAP { get; set; } 
        public string SSRANGE { get; set; } 
        public string SSGENDER { get; set; } 
        public string SSGENRE { get; set; } 
        public string SSSIZECODE { get; set; } 

    }
}
