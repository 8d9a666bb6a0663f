/*
 * Holds one line record as public properties and offers two constructors. The parameterless one
 * leaves strings and Nullable values null. The Boolean one, given true, fills the descriptive and
 * amount fields with empty strings, zeros and fixed defaults. The class implements
 * ICreditRequestDetails, so its property names and types must keep matching that interface.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// MetadataType makes code that honours it read the attributes on ICreditRequestDetails members
    /// as if they sat on the same-named properties here, so renaming a property breaks both the
    /// interface implementation and that match.
    /// </summary>
    [MetadataType(typeof(ICreditRequestDetails))]
    public class CRRQDET: ICreditRequestDetails
    {
        public int UID {  get; set; }
        public int REQUID {  get; set; }
        public short VERSION {  get; set; }
        public string ACCOUNT {  get; set; }
        public System.DateTime TRANDATE {  get; set; }
        public int REQNUMBR {  get; set; }
        public string TRANTYPE {  get; set; }
        public short LINENUMB {  get; set; }
        public string SEASON {  get; set; }
        public string SALESGRP {  get; set; }
        public string PRODUCT {  get; set; }
        public string PRICE {  get; set; }
        public string DESIGN {  get; set; }
        public string DESCRIPT {  get; set; }
        public Nullable<int> UNITS {  get; set; }
        public Nullable<short> UNITCONT {  get; set; }
        public Nullable<decimal> UNITWHOL {  get; set; }
        public Nullable<decimal> CARDRETL {  get; set; }
        public Nullable<decimal> COSTGOOD {  get; set; }
        public Nullable<decimal> TRADEDIS {  get; set; }
        public double TRADEPERC {  get; set; }
        public string TAXCODE1 {  get; set; }
        public Nullable<double> TAXRATE1 {  get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public string GL_GOODS {  get; set; }
        public string GLBLCOST {  get; set; }
        public string GLPLCOST {  get; set; }
        public Nullable<bool> FREIGHT {  get; set; }
        public string USERDATA {  get; set; }
        public double WEIGHT {  get; set; }
        public decimal CALCUNITWHOLE {  get; set; }
        public decimal GROSSVALUE {  get; set; }
        public decimal NETVALUE {  get; set; }
        public decimal NETTAXVALUE {  get; set; }
        public int INVUID {  get; set; }
        public int INVLUID {  get; set; }

        /// <summary>
        /// Leaves every string and Nullable property null and every value type at 0, false or
        /// DateTime.MinValue.
        /// </summary>
        public CRRQDET() { }

        /// <summary>
        /// False gives the same result as the parameterless constructor. With true, the strings
        /// become "", the amounts and UNITS become 0, UNITCONT becomes 1, FREIGHT becomes false,
        /// TRANTYPE becomes "C" and TRANDATE gets the fixed date built here. UID, REQUID, VERSION,
        /// REQNUMBR, LINENUMB, TRADEPERC, WEIGHT, CALCUNITWHOLE, GROSSVALUE, NETVALUE, NETTAXVALUE,
        /// INVUID and INVLUID are never assigned, so they stay 0.
        /// </summary>
        public CRRQDET(Boolean Initialise)
        {
            if (Initialise)
            {
                ACCOUNT = "";
                TRANDATE = new DateTime(1899, 12, 31);
                TRANTYPE = "C";
                SEASON = "";
                SALESGRP = "";
                PRODUCT = "";
                PRICE = "";
                DESIGN = "";
                DESCRIPT = "";
                UNITS = 0;
                UNITCONT = 1;
                UNITWHOL = new decimal(0.00);
                CARDRETL = new decimal(0.00);
                COSTGOOD = new decimal(0.00);
                TRADEDIS = new decimal(0.00);
                TAXCODE1 = "";
                TAXRATE1 = 0.00;
                TAXVAL_1 = new decimal(0.00);
                GL_GOODS = "";
                GLBLCOST = "";
                GLPLCOST = "";
                FREIGHT = false;
                USERDATA = "";
            }
        }
    }
}
