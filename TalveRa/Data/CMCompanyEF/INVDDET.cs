/*
 * Holds one line of values in public auto-properties. It shares most line fields with INDDDET,
 * using INVNUMBR where INDDDET has INVOICE, and adds ACCOUNT, TRANDATE, commission fields,
 * descriptive strings and L-prefixed decimals. The parameterless constructor leaves strings and
 * Nullable<T> properties null. Passing true gives every string an empty value and every nullable
 * property a non-null start, with UNITCONT at 1 and the rest zero or false. Skipped plain value
 * types, such as UID, ROYALTY and WEIGHT, read 0 either way.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class INVDDET
    {
        public string ACCOUNT { get; set; }
        /// <summary>
        /// TRANDATE is a string, so the bool constructor starts it as empty rather than as a date.
        /// </summary>
        public string TRANDATE { get; set; }
        /// <summary>
        /// INVNUMBR is a plain int and starts at 0 with either constructor.
        /// </summary>
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; }
        public short LINENUMB { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<int> UNITS { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public Nullable<decimal> CARDRETL { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public string TAXCODE1 { get; set; }
        public string TAXCODE2 { get; set; }
        public string TAXCODE3 { get; set; }
        public Nullable<double> TAXRATE1 { get; set; }
        public Nullable<double> TAXRATE2 { get; set; }
        public Nullable<double> TAXRATE3 { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public Nullable<decimal> TAXVAL_2 { get; set; }
        public Nullable<decimal> TAXVAL_3 { get; set; }
        public string GL_GOODS { get; set; }
        public string GL_TAX1 { get; set; }
        public string GL_TAX2 { get; set; }
        public string GL_TAX3 { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public string GLTRADE { get; set; }
        public Nullable<bool> FREIGHT { get; set; }
        public string USERDATA { get; set; }
        public string DESIGN { get; set; }
        public int UID { get; set; }
        public int INVUID { get; set; }
        /// <summary>
        /// CONSOLDATED is nullable, and the bool constructor sets it to false, so only the
        /// parameterless path leaves it null.
        /// </summary>
        public Nullable<bool> CONSOLDATED { get; set; }
        /// <summary>
        /// ROYALTY and WEIGHT are non-nullable and not assigned by either constructor, so they
        /// start at 0.
        /// </summary>
        public decimal ROYALTY { get; set; }
        public string LICENCE { get; set; }
        public string INTRASTATCOMM { get; set; }
        public double WEIGHT { get; set; }
        public string SOREF { get; set; }
        public double TRADEPERC { get; set; }
        public decimal CALCUNITWHOLE { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public decimal NETTAXVALUE { get; set; }
        public string SALESGRP { get; set; }
        public string MONTH { get; set; }
        /// <summary>
        /// The three COMMPERC/COMMVALUE pairs are plain doubles and decimals that neither
        /// constructor assigns, so each reads 0 on a new instance.
        /// </summary>
        public double COMMPERC { get; set; }
        public decimal COMMVALUE { get; set; }
        public double COMMPERC2 { get; set; }
        public decimal COMMVALUE2 { get; set; }
        public double COMMPERC3 { get; set; }
        public decimal COMMVALUE3 { get; set; }
        public short OWNER { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string RANGE { get; set; }
        public string GENDER { get; set; }
        public string GENRE { get; set; }
        public string SIZECODE { get; set; }
        /// <summary>
        /// The L-prefixed decimals share names with values above (GROSSVALUE, NETVALUE, TAXVAL_1,
        /// TRADEDIS, UNITWHOL, CALCUNITWHOLE) but are separate properties. Nothing in this class
        /// keeps the two sets in step.
        /// </summary>
        public decimal LGROSSVALUE { get; set; }
        public decimal LNETVALUE { get; set; }
        public decimal LNETTAXVALUE { get; set; }
        public decimal LTAXVAL_1 { get; set; }
        public decimal LTRADEDIS { get; set; }
        public decimal LUNITWHOL { get; set; }
        public decimal LCALCUNITWHOLE { get; set; }

        /// <summary>
        /// Required because the bool constructor removes the implicit parameterless one. It leaves
        /// every property at its language default.
        /// </summary>
        public INVDDET()
        {

        }

        public INVDDET(bool Initialise)
        {
            // False returns at once, matching the parameterless constructor.
            if (!Initialise) return;
            ACCOUNT = "";
            TRANDATE = "";
            TRANTYPE = "";
            SEASON = "";
            PRODUCT = "";
            PRICE = "";
            DESCRIPT = "";
            UNITS = 0;
            // UNITCONT starts at 1, the only value set above zero here.
            UNITCONT = 1;
            UNITWHOL = 0.00M;
            CARDRETL = 0.00M;
            COSTGOOD = 0.00M;
            TRADEDIS = 0.00M;
            TAXCODE1 = "";
            TAXCODE2 = "";
            TAXCODE3 = "";
            TAXRATE1 = 0;
            TAXRATE2 = 0;
            TAXRATE3 = 0;
            TAXVAL_1 = 0.00M;
            TAXVAL_2 = 0.00M;
            TAXVAL_3 = 0.00M;
            GL_GOODS = "";
            GL_TAX1 = "";
            GL_TAX2 = "";
            GL_TAX3 = "";
            GLBLCOST = "";
            GLPLCOST = "";
            GLTRADE = "";
            FREIGHT = false;
            USERDATA = "";
            DESIGN = "";
            CONSOLDATED = false;
            LICENCE = "";
            INTRASTATCOMM = "";
            SOREF = "";
            SALESGRP = "";
            MONTH = "";
            MAJORCAP = "";
            MINORCAP = "";
            RANGE = "";
            GENDER = "";
            GENRE = "";
            SIZECODE = "";
            // These assignments set 0, the value a decimal already holds on a new object, so the
            // L-prefixed fields read the same under either constructor.
            LGROSSVALUE = 0;
            LNETTAXVALUE = 0;
            LNETVALUE = 0;
            LUNITWHOL = 0;
            LCALCUNITWHOLE = 0;
            LTAXVAL_1 = 0;
            LTRADEDIS = 0;
        }
    }
}
