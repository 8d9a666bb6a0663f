/*
 * Holds an invoice-style line as public auto-properties with no logic. Many numeric fields are
 * nullable, but ROYALTY, GROSSVALUE, NETVALUE, NETTAXVALUE and the COMM fields are not, so code
 * mixing them must decide what null means for each. TRANDATE is a string here but a DateTime in
 * VINVHHEAD, so comparing the two needs parsing, and this class fixes no format for that string.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class VINVDDET
    {
        public string ACCOUNT { get; set; }
        public string TRANDATE { get; set; }
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; }
        public short LINENUMB { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string DESCRIPT { get; set; }
        /// <summary>
        /// UNITS is int? and UNITWHOL is decimal?. UNITS * UNITWHOL lifts to decimal?: 3 * 2.50m
        /// gives 7.50m, but the result is null if either side is null.
        /// </summary>
        public Nullable<int> UNITS { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public Nullable<decimal> CARDRETL { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public string TAXCODE1 { get; set; }
        public string TAXCODE2 { get; set; }
        public string TAXCODE3 { get; set; }
        /// <summary>
        /// TAXRATE1 to TAXRATE3 are double?, while TAXVAL_1 to TAXVAL_3 are decimal?. Combining a
        /// rate with a value needs an explicit cast as well as a null check.
        /// </summary>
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
        public Nullable<bool> CONSOLDATED { get; set; }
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
        /// COMMPERC, COMMPERC2 and COMMPERC3 are double, but the COMMVALUE fields are decimal. The
        /// class computes neither from the other.
        /// </summary>
        public double COMMPERC { get; set; }
        public decimal COMMVALUE { get; set; }
        public double COMMPERC2 { get; set; }
        public decimal COMMVALUE2 { get; set; }
        public double COMMPERC3 { get; set; }
        public decimal COMMVALUE3 { get; set; }
        public short OWNER { get; set; }
        public int LUID { get; set; }
    }
}
