/*
 * A flat account record with two address blocks, list references, credit, balance and ageing
 * figures, sales totals and ten user fields, all as auto-properties with no methods or checks.
 * Nullable properties can hold null for an absent value. Non-nullable numbers default to 0 until
 * set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webCustomer
    {
        public string ACCOUNT { get; set; }
        public string PASSWORD { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public string CONTACT { get; set; }
        public string EMAIL { get; set; }
        public string NAME { get; set; }
        /// <summary>
        /// ADDRESS1 to ADDRESS5 plus POST_ZIP form a five-line block. The SHIPADD block has six
        /// lines plus SHIPPOST, so copying one block into the other cannot map line for line.
        /// </summary>
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string POST_ZIP { get; set; }
        public string SHIPADD1 { get; set; }
        public string SHIPADD2 { get; set; }
        public string SHIPADD3 { get; set; }
        public string SHIPADD4 { get; set; }
        public string SHIPADD5 { get; set; }
        public string SHIPADD6 { get; set; }
        public string SHIPPOST { get; set; }
        public string SALESF_1 { get; set; }
        public string SALESF_2 { get; set; }
        public string SALESF_3 { get; set; }
        public string INV_TO { get; set; }
        /// <summary>
        /// NEED_PO is an int rather than a bool, so this class puts no limit on its range.
        /// </summary>
        public int NEED_PO { get; set; }
        public string LicRegion { get; set; }
        public string PriceList { get; set; }
        public string RetailList { get; set; }
        public string DiscountList { get; set; }
        /// <summary>
        /// WEBSTATE is a nullable short, so null is a state distinct from 0.
        /// </summary>
        public Nullable<short> WEBSTATE { get; set; }
        public int UID { get; set; }
        public string Franchisee { get; set; }
        public string PHONE { get; set; }
        public string HeadOffice { get; set; }
        public string GRADE { get; set; }
        public string AREA { get; set; }
        /// <summary>
        /// A null CREDITLM or LAST_BAL is distinct from a stored 0.
        /// </summary>
        public Nullable<decimal> CREDITLM { get; set; }
        public Nullable<decimal> LAST_BAL { get; set; }
        public Nullable<System.DateTime> DATEOPEN { get; set; }
        public string CANALYSIS_REF { get; set; }
        public string ANALCODE { get; set; }
        /// <summary>
        /// ON_HOLD, SUSP_LO and SUSP_PD can each be true, false or null. HOLDFLAG is a separate
        /// short, and nothing here keeps it in step with ON_HOLD.
        /// </summary>
        public Nullable<bool> ON_HOLD { get; set; }
        public Nullable<short> HOLDFLAG { get; set; }
        public Nullable<bool> SUSP_LO { get; set; }
        public Nullable<bool> SUSP_PD { get; set; }
        public string CURRCODE { get; set; }
        public string CUSTCODE { get; set; }
        public string BRANCHNO { get; set; }
        public string ACCEMAIL { get; set; }
        public Nullable<bool> EMAILINVOICE { get; set; }
        public string UserField1 { get; set; }
        public string UserField2 { get; set; }
        public string UserField3 { get; set; }
        public string UserField4 { get; set; }
        public string UserField5 { get; set; }
        public Nullable<System.DateTime> BalanceDate { get; set; }
        /// <summary>
        /// The ageing amounts are independent nullable decimals. Nothing here makes AgeCurr to
        /// AgeMonth3 add up to LAST_BAL.
        /// </summary>
        public Nullable<decimal> AgeCurr { get; set; }
        public Nullable<decimal> AgeMonth1 { get; set; }
        public Nullable<decimal> AgeMonth2 { get; set; }
        public Nullable<decimal> AgeMonth3 { get; set; }
        /// <summary>
        /// These sales totals are non-nullable decimals, so a new object starts at 0 for each.
        /// </summary>
        public decimal MTDSales { get; set; }
        public decimal YTDSales { get; set; }
        public decimal LYSales { get; set; }
        public Nullable<System.DateTime> LastPayment { get; set; }
        public string INCLIST { get; set; }
        public Nullable<short> SUBSTYPE { get; set; }
        public Nullable<bool> NOSUBS { get; set; }
        public string FAX { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<short> CONWARE { get; set; }
        public Nullable<int> WEBDESIGNORDER { get; set; }
        public Nullable<int> WEBTICKETORDER { get; set; }
        public string EORI { get; set; }
        public Nullable<System.Guid> GLOBALUID { get; set; }
        public decimal LYMSales { get; set; }
        public decimal LYTDSales { get; set; }
        /// <summary>
        /// UserField6 to UserField10 sit apart from UserField1 to UserField5. Code that handles
        /// every user field must cover both runs.
        /// </summary>
        public string UserField6 { get; set; }
        public string UserField7 { get; set; }
        public string UserField8 { get; set; }
        public string UserField9 { get; set; }
        public string UserField10 { get; set; }
    }
}
