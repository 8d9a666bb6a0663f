/*
 * Holds one header record in public auto-properties. The parameterless constructor leaves strings
 * and nullable values null. Calling new INDHHEAD(true) instead empties every string, zeroes every
 * money and rate value, sets flags to false, sets MOD_DATE to the local time and EXCHRATE to 1,
 * and gives every other nullable date one fixed DateTime. ORDNUMBR is the only nullable property
 * it leaves null. Plain value types it skips, such as UID, VERSION, INVOICE, PACKTYPE, ORIGINALNO
 * and FREIGHTALLOW, stay 0.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class INDHHEAD
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string TRANTYPE { get; set; }
        public string SEASON { get; set; }
        public string ACCOUNT { get; set; }
        public int INVOICE { get; set; }
        /// <summary>
        /// INV_DATE and INVCDATE are strings, unlike the DateTime dates below, so the bool
        /// constructor sets them to an empty string rather than a date.
        /// </summary>
        public string INV_DATE { get; set; }
        public string INVCDATE { get; set; }
        public string INVOICED { get; set; }
        public Nullable<decimal> GOODSVAL { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public Nullable<decimal> TAXVAL_2 { get; set; }
        public Nullable<decimal> TAXVAL_3 { get; set; }
        public Nullable<decimal> RETAIL { get; set; }
        public Nullable<decimal> CASH_DIS { get; set; }
        public Nullable<System.DateTime> DUE_DATE { get; set; }
        public string ORD_TYPE { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        /// <summary>
        /// ORDNUMBR is not assigned by the bool constructor, so it stays null after either
        /// constructor until set.
        /// </summary>
        public Nullable<int> ORDNUMBR { get; set; }
        public string TAXNUMB { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        public Nullable<double> RATE_1 { get; set; }
        public Nullable<double> RATE_2 { get; set; }
        public Nullable<double> RATE_3 { get; set; }
        public Nullable<decimal> COMM_1 { get; set; }
        public Nullable<decimal> COMM_2 { get; set; }
        public Nullable<decimal> COMM_3 { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<short> CARTONS { get; set; }
        public string BUYGROUP { get; set; }
        public string BUY_REF { get; set; }
        public Nullable<short> SUBSTYPE { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<bool> EXPORTED { get; set; }
        public Nullable<System.DateTime> EXP_DATE { get; set; }
        public Nullable<int> BATCHNUM { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<short> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        /// <summary>
        /// EXCHRATE is a non-nullable double. It is 1.00 after the bool constructor but 0 after the
        /// parameterless one, so its starting value depends on which constructor built the
        /// instance.
        /// </summary>
        public double EXCHRATE { get; set; }
        /// <summary>
        /// PACKTYPE and ORIGINALNO are plain value types that neither constructor assigns, so both
        /// start at 0.
        /// </summary>
        public short PACKTYPE { get; set; }
        public string ORDERTYPE { get; set; }
        public string SOURCE { get; set; }
        public int ORIGINALNO { get; set; }
        public string EXPORT_TO { get; set; }
        public Nullable<short> PICKNUM { get; set; }
        public Nullable<bool> PREPAID { get; set; }
        public string EXTACCCODE { get; set; }
        public Nullable<System.DateTime> DDUE_DATE { get; set; }
        /// <summary>
        /// FREIGHTALLOW is a plain decimal, separate from the nullable FREIGHT above, and starts at
        /// 0 with either constructor.
        /// </summary>
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<int> INVUID { get; set; }
        public string INCOTERMS { get; set; }

        /// <summary>
        /// Needed because declaring the bool constructor removes the implicit parameterless one. It
        /// leaves every property at its language default.
        /// </summary>
        public INDHHEAD()
        {

        }

        public INDHHEAD(bool Initialise)
        {
            // used to create a new empty instance with externally modifiable data zeroed
            if (!Initialise) return;
            TRANTYPE = "";
            SEASON = "";
            ACCOUNT = "";
            INV_DATE = "";
            INVCDATE = "";
            INVOICED = "";
            GOODSVAL = 0.00M;
            FREIGHT = 0.00M;
            TRADEDIS = 0.00M;
            TAXVAL_1 = 0.00M;
            TAXVAL_2 = 0.00M;
            TAXVAL_3 = 0.00M;
            RETAIL = 0.00M;
            CASH_DIS = 0.00M;
            // DUE_DATE, ORD_DATE, DESPDATE, PRINDATE, EXP_DATE and DDUE_DATE all receive this same
            // fixed DateTime. None of them is null after this constructor, so a null check will
            // not show them as unset.
            DUE_DATE = new System.DateTime(1899, 12, 31);
            ORD_TYPE = "";
            ORD_DATE = new System.DateTime(1899, 12, 31);
            TAXNUMB = "";
            SFORCE1 = "";
            SFORCE2 = "";
            SFORCE3 = "";
            COMSCHM1 = "";
            COMSCHM2 = "";
            COMSCHM3 = "";
            COMSTYL1 = "";
            COMSTYL2 = "";
            COMSTYL3 = "";
            RATE_1 = 0.00;
            RATE_2 = 0.00;
            RATE_3 = 0.00;
            COMM_1 = 0.00M;
            COMM_2 = 0.00M;
            COMM_3 = 0.00M;
            CUST_PO = "";
            SPECINST = "";
            WRAPPED = false;
            DESPDATE = new System.DateTime(1899, 12, 31);
            DESPMETH = "";
            DESP_REF = "";
            CARTONS = 0;
            BUYGROUP = "";
            BUY_REF = "";
            SUBSTYPE = 0;
            PRINTED = false;
            PRINDATE = new System.DateTime(1899, 12, 31);
            EXPORTED = false;
            EXP_DATE = new System.DateTime(1899, 12, 31);
            BATCHNUM = 0;
            IN_USE = false;
            CURRCODE = "";
            // MOD_DATE is read from the local clock at construction, so two instances built
            // moments apart carry different values.
            MOD_DATE = System.DateTime.Now;
            MOD_BY = "";
            WAREHSE = 0;
            OVERTRADE = 0;
            OVERTRADERATE = 0.00;
            // EXCHRATE starts at 1, the only numeric property this constructor sets above zero.
            EXCHRATE = 1.00;
            ORDERTYPE = "";
            SOURCE = "";
            EXPORT_TO = "";
            PICKNUM = 0;
            PREPAID = false;
            EXTACCCODE = "";
            DDUE_DATE = new System.DateTime(1899, 12, 31);
            // INVUID is nullable here and set to 0, whereas INDDDET and INVDDET declare INVUID as
            // a plain int.
            INVUID = 0;
            INCOTERMS = "";
        }
    }
}
