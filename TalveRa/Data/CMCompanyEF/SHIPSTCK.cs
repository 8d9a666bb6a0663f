/*
 * Holds one line record as plain properties with no constructor logic. Nullable fields start as
 * null and non-nullable ones start at zero or false. Amounts are split between nullable decimals
 * (COSTGOOD, WHOLSALE, TRADEVALUE, TAXVAL_1) and non-nullable GROSSVALUE and NETVALUE, so the two
 * groups need different unset checks.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SHIPSTCK
    {
        public int UID { get; set; }

        public string SEASON { get; set; }

        public int ORDERNUM { get; set; }

        public string DESIGN { get; set; }

        /// <summary>
        /// UNITSHIP, UNITBACK and the later UNITORDER, UNITCUT and UNITSCAN are nullable ints;
        /// lifted addition returns null if any operand is null.
        /// </summary>
        public Nullable<int> UNITSHIP { get; set; }

        public Nullable<int> UNITBACK { get; set; }

        public Nullable<decimal> COSTGOOD { get; set; }

        public string PRODUCT { get; set; }

        public string PRICE { get; set; }

        public Nullable<decimal> WHOLSALE { get; set; }

        public Nullable<short> UNITCONT { get; set; }

        public string RACKCODE { get; set; }

        public Nullable<int> POCKET { get; set; }

        public Nullable<short> PASNUMB { get; set; }

        public string EXTREF { get; set; }

        public Nullable<short> NOTSERVCODE { get; set; }

        public Nullable<int> DISPLAY { get; set; }

        /// <summary>
        /// CARTONNO, INVUID, INVLINE, INVNUMBR and SHIPUID are non-nullable and default to zero.
        /// </summary>
        public short CARTONNO { get; set; }

        public int INVUID { get; set; }

        public short INVLINE { get; set; }

        public int INVNUMBR { get; set; }

        public string EDICARTONNO { get; set; }

        public string PCMAJORCAP { get; set; }

        public string PCMINORCAP { get; set; }

        public string PCPRODUCT { get; set; }

        public string PCPRICE { get; set; }

        public bool LINECUT { get; set; }

        public bool USEVALUE { get; set; }

        public string DESCRIPT { get; set; }

        /// <summary>
        /// TRADEDISC is a double while the value fields are decimal, so combining them needs an
        /// explicit cast.
        /// </summary>
        public double TRADEDISC { get; set; }

        public string SOREF { get; set; }

        public bool WRAPPED { get; set; }

        public int SHIPUID { get; set; }

        public Nullable<int> ENTRYNUM { get; set; }

        public Nullable<short> LINESRCE { get; set; }

        public string EDITRACK { get; set; }

        public Nullable<decimal> TRADEVALUE { get; set; }

        public decimal GROSSVALUE { get; set; }

        public decimal NETVALUE { get; set; }

        public string TAXCODE1 { get; set; }

        public Nullable<decimal> TAXRATE1 { get; set; }

        public Nullable<decimal> TAXVAL_1 { get; set; }

        public Nullable<int> UNITORDER { get; set; }

        public Nullable<int> UNITCUT { get; set; }

        public Nullable<int> UNITSCAN { get; set; }

        public string MAJORCAP { get; set; }

        public string MINORCAP { get; set; }

        public string RANGE { get; set; }

        public string GENDER { get; set; }

        public string GENRE { get; set; }

        public string SIZECODE { get; set; }

    }
}
