/*
 * Holds one line of values in public auto-properties and offers two constructors. The
 * parameterless one leaves every string and Nullable<T> property null. Passing true fills each of
 * those with an empty string, zero or false, except UNITCONT, which gets 1. Plain value types such
 * as UID, INVOICE, LINENUMB and the calculated decimals are not assigned by either constructor, so
 * they stay at 0.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class INDDDET
    {
        public short VERSION { get; set; }
        public string TRANTYPE { get; set; }
        public int INVOICE { get; set; }
        public short LINENUMB { get; set; }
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
        public string SOREF { get; set; }
        /// <summary>
        /// TRADEPERC through NETTAXVALUE are non-nullable, so they are 0 on a new instance
        /// whichever constructor is used.
        /// </summary>
        public double TRADEPERC { get; set; }
        public decimal CALCUNITWHOLE { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public decimal NETTAXVALUE { get; set; }
        public int INVUID { get; set; }
        public short OWNER { get; set; }
        public int UID { get; set; }

        /// <summary>
        /// Declaring the bool constructor removes C#'s implicit parameterless one, so this must be
        /// written out. Without it, code that calls new INDDDET() would not compile.
        /// </summary>
        public INDDDET()
        {

        }

        public INDDDET(bool Initialise)
        {
            // Passing false returns here, which gives the same state as the parameterless
            // constructor.
            if (!Initialise) return;
            TRANTYPE = "";
            SEASON = "";
            PRODUCT = "";
            PRICE = "";
            DESCRIPT = "";
            UNITS = 0;
            // UNITCONT is the only value started at 1 instead of 0.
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
            // Setting FREIGHT to false means no nullable property on the line is left null after
            // this constructor.
            FREIGHT = false;
            USERDATA = "";
            DESIGN = "";
            SOREF = "";
        }
    }
}
