/*
 * Holds an invoice header as public auto-properties, with no logic, checks or derived values. It
 * repeats many of TBILLHEAD's names, such as SFORCE1-3, COMSCHM1-3, RATE_1-3, DESPDATE, CARTONS
 * and WAREHSE. Most of these are nullable here where TBILLHEAD's are not, so copying into
 * TBILLHEAD needs null handling per field. A few members, including EXCHRATE, EXPORTED, EXP_DATE
 * and EMAIL_DATE, are non-null.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class VINVHHEAD
    {
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        /// <summary>
        /// TRANDATE is a DateTime, while DATETEXT, INVCDATE and MONTH are strings. Nothing here
        /// keeps any of them consistent with TRANDATE.
        /// </summary>
        public System.DateTime TRANDATE { get; set; }
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; }
        public string DATETEXT { get; set; }
        public string INVCDATE { get; set; }
        public string INVOICED { get; set; }
        /// <summary>
        /// ORDNUMBR is int?, unlike the int ORDERNUM on TBILLHEAD. Comparing the two with == gives
        /// false when ORDNUMBR is null, rather than throwing.
        /// </summary>
        public Nullable<int> ORDNUMBR { get; set; }
        public string ORD_TYPE { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        /// <summary>
        /// DESPDATE is nullable here. Assigning it to TBILLHEAD.DESPDATE through .Value throws
        /// InvalidOperationException on null, while GetValueOrDefault() yields DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<short> CARTONS { get; set; }
        public string TAXNUMB { get; set; }
        public short VERSION { get; set; }
        public Nullable<decimal> GOODSVAL { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public Nullable<decimal> TAXVAL_2 { get; set; }
        public Nullable<decimal> TAXVAL_3 { get; set; }
        public Nullable<decimal> RETAIL { get; set; }
        public Nullable<decimal> CASH_DIS { get; set; }
        public Nullable<System.DateTime> DUE_DATE { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        /// <summary>
        /// RATE_1 to RATE_3 are double? and COMM_1 to COMM_3 are decimal?. Neither is derived from
        /// the other, and mixing them needs both a cast and a null check.
        /// </summary>
        public Nullable<double> RATE_1 { get; set; }
        public Nullable<double> RATE_2 { get; set; }
        public Nullable<double> RATE_3 { get; set; }
        public Nullable<decimal> COMM_1 { get; set; }
        public Nullable<decimal> COMM_2 { get; set; }
        public Nullable<decimal> COMM_3 { get; set; }
        public string BUYGROUP { get; set; }
        public string BUY_REF { get; set; }
        public Nullable<short> SUBSTYPE { get; set; }
        /// <summary>
        /// Nullable bools such as IN_USE, CONSOLDATED, PRINTED and FOB can't go straight into an if
        /// condition. Writing IN_USE == true treats null as false.
        /// </summary>
        public Nullable<bool> IN_USE { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<short> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string EDIACCOUNT { get; set; }
        public Nullable<int> EDINUMBER { get; set; }
        public Nullable<int> EDILASTBATCH { get; set; }
        public Nullable<System.DateTime> EDILASTDATE { get; set; }
        public string EDILOCATION { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKER { get; set; }
        public Nullable<int> BATCHNUM { get; set; }
        public Nullable<bool> CONSOLDATED { get; set; }
        public string CREDREAS { get; set; }
        public string CREDAUTHOR { get; set; }
        public string EXTORDERNUM { get; set; }
        public Nullable<int> ORIORDNUMBR { get; set; }
        /// <summary>
        /// EXCHRATE is a non-null double, unlike most numbers in this class, so it reads as 0 when
        /// never assigned.
        /// </summary>
        public double EXCHRATE { get; set; }
        public bool NOROYALTY { get; set; }
        public string INTRASTATCODE { get; set; }
        public bool EXPORTED { get; set; }
        public System.DateTime EXP_DATE { get; set; }
        public short PACKTYPE { get; set; }
        public string ORDERTYPE { get; set; }
        public string SOURCE { get; set; }
        public int ORIGINALNO { get; set; }
        public string EXPORT_TO { get; set; }
        public string AUTHSTATUS { get; set; }
        public string VOIDREASON { get; set; }
        public string MONTH { get; set; }
        public string ORDCODE { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<short> PICKNUM { get; set; }
        /// <summary>
        /// EMAILED and EMAIL_DATE are both non-null. A row with EMAILED false still carries a date,
        /// which is DateTime.MinValue if none was set.
        /// </summary>
        public bool EMAILED { get; set; }
        public System.DateTime EMAIL_DATE { get; set; }
        public Nullable<bool> FINANCEONLY { get; set; }
        public Nullable<short> BROKER { get; set; }
        public Nullable<bool> PREPAID { get; set; }
        public string EXTACCCODE { get; set; }
        public Nullable<System.DateTime> DDUE_DATE { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        public string TRADEDISCGRP { get; set; }
        public string CASHDISCGRP { get; set; }
        public Nullable<short> ALTPRICE { get; set; }
        public Nullable<bool> FOB { get; set; }
        public int LUID { get; set; }
    }
}
