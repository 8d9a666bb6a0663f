/*
 * Holds one flat record of order-level values and the CU_, SA_, HO_, EDI_ and EM_ groups as plain
 * auto-properties, with no logic or validation. It has the same properties as qEDIORDHEAD, except
 * that it uses EDI_ADDRESS2/3 and EM_ADDRESS2/3 where that class uses ...ACCOUNT2/3. It also
 * matches the order-level and address part of qEDIORDDETAILSS, apart from the casing of
 * CU_CustCode and that class's extra EDI_ACCOUNT, EM_PHONE and EM_FAX.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
	public class qEDIORDHEAD1
	{
		/// <summary>
		/// BILLUID and OrderNo cannot be null and read 0 when never set, so 0 is the only "missing"
		/// value a caller can test for.
		/// </summary>
		public int BILLUID { get; set; }
		public string Season { get; set; }
		public string Account { get; set; }
		public Nullable<System.DateTime> OrderDate { get; set; }
		public int OrderNo { get; set; }
		public string OrderType { get; set; }
		public string SpecialInst { get; set; }
		public Nullable<System.DateTime> DespatchDate { get; set; }
		public string DespatchMethod { get; set; }
		public string DespatchRef { get; set; }
		/// <summary>
		/// NumCartons is a nullable short. Counts above 32767 do not fit, and casting 40000 from
		/// int in an unchecked context yields -25536.
		/// </summary>
		public Nullable<short> NumCartons { get; set; }
		public string CurrCode { get; set; }
		/// <summary>
		/// Freight + FreightAllow is null whenever Freight is null, because of C# lifted operators.
		/// Use Freight.GetValueOrDefault() to get a number.
		/// </summary>
		public Nullable<decimal> Freight { get; set; }
		public string CustomerPO { get; set; }
		public string OrderPicker { get; set; }
		public string SalesForce1 { get; set; }
		public string SalesForce2 { get; set; }
		public string SalesForce3 { get; set; }
		public Nullable<short> WareHouse { get; set; }
		public Nullable<short> OveridingTrade { get; set; }
		/// <summary>
		/// OveridingDiscount is a double, so it needs an explicit cast before it is combined with
		/// the decimal amounts.
		/// </summary>
		public Nullable<double> OveridingDiscount { get; set; }
		public string EDIAccount { get; set; }
		public Nullable<int> EDINumber { get; set; }
		public Nullable<int> EDIBatch { get; set; }
		public Nullable<System.DateTime> EDIDate { get; set; }
		public string EDILOcation { get; set; }
		public string OrderEntryBy { get; set; }
		public string ExtOrderNum { get; set; }
		public Nullable<int> OriginalOrderNo { get; set; }
		/// <summary>
		/// ExchangeRate is a non-nullable double that defaults to 0. For example, (decimal)1.25
		/// times 100m gives 125m, and the cast is required.
		/// </summary>
		public double ExchangeRate { get; set; }
		/// <summary>
		/// PackType is a non-nullable short, so it reads 0 when unset and cannot signal "not
		/// given".
		/// </summary>
		public short PackType { get; set; }
		public string OrderCategory { get; set; }
		public decimal FreightAllow { get; set; }
		public Nullable<int> Units { get; set; }
		public Nullable<short> Tickets { get; set; }
		/// <summary>
		/// ReqDespDate, unlike the nullable dates above, reads DateTime.MinValue when unset.
		/// </summary>
		public System.DateTime ReqDespDate { get; set; }
		public Nullable<System.DateTime> DateConfirmed { get; set; }
		public string ProcType { get; set; }
		public string InclusionList { get; set; }
		public string CU_NAME { get; set; }
		public string CU_ADDRESS1 { get; set; }
		public string CU_ADDRESS2 { get; set; }
		public string CU_ADDRESS3 { get; set; }
		public string CU_ADDRESS4 { get; set; }
		public string CU_ADDRESS5 { get; set; }
		public string CU_COUNTRY { get; set; }
		public string CU_POST_ZIP { get; set; }
		public string CU_SHIPADD1 { get; set; }
		public string CU_SHIPADD2 { get; set; }
		public string CU_SHIPADD3 { get; set; }
		public string CU_SHIPADD4 { get; set; }
		public string CU_SHIPADD5 { get; set; }
		public string CU_SHIPADD6 { get; set; }
		public string CU_SHIPCOUNTRY { get; set; }
		public string CU_SHIPPOST { get; set; }
		public string CU_CONTACT { get; set; }
		public string CU_PHONE { get; set; }
		public string CU_FAX { get; set; }
		public string CU_EMAIL { get; set; }
		public string CU_HEADOFFICE { get; set; }
		public string CU_INV_TO { get; set; }
		public string CU_TAXNUMB { get; set; }
		public string CU_ANALCODE { get; set; }
		public string CU_EDI_LOCS { get; set; }
		public string CU_ANALYSIS_REF { get; set; }
		public string CU_EXCLGRP { get; set; }
		public string CU_INTRASTATCODE { get; set; }
		public string BRANCH { get; set; }
		public string SA_SHIPNAME { get; set; }
		public string SA_SHIPADD1 { get; set; }
		public string SA_SHIPADD2 { get; set; }
		public string SA_SHIPADD3 { get; set; }
		public string SA_SHIPADD4 { get; set; }
		public string SA_SHIPADD5 { get; set; }
		public string SA_SHIPCOUNTRY { get; set; }
		public string SA_SHIPPOST { get; set; }
		public string HO_NAME { get; set; }
		public string HO_ADDRESS1 { get; set; }
		public string HO_ADDRESS2 { get; set; }
		public string HO_ADDRESS3 { get; set; }
		public string HO_ADDRESS4 { get; set; }
		public string HO_ADDRESS5 { get; set; }
		public string HO_COUNTRY { get; set; }
		public string HO_POST_ZIP { get; set; }
		public string HO_SHIPADD1 { get; set; }
		public string HO_SHIPADD2 { get; set; }
		public string HO_SHIPADD3 { get; set; }
		public string HO_SHIPADD4 { get; set; }
		public string HO_SHIPADD5 { get; set; }
		public string HO_SHIPADD6 { get; set; }
		public string HO_SHIPCOUNTRY { get; set; }
		public string HO_SHIPPOST { get; set; }
		public string HO_CONTACT { get; set; }
		public string HO_PHONE { get; set; }
		public string HO_FAX { get; set; }
		public string HO_EMAIL { get; set; }
		public string HO_TAXNUMB { get; set; }
		public string HO_ANALCODE { get; set; }
		public string HO_EDI_LOCS { get; set; }
		public string HO_ANALYSIS { get; set; }
		public string HO_EXCLGRP { get; set; }
		public string HO_INTRASTATCODE { get; set; }
		/// <summary>
		/// EDI_NUMBER and EDI_LASTBATCH are separate properties from EDINumber and EDIBatch above.
		/// Nothing in this class keeps the two pairs equal.
		/// </summary>
		public Nullable<int> EDI_NUMBER { get; set; }
		public string EDI_MAILBOX { get; set; }
		public string EDI_NAME { get; set; }
		public string EDI_ADDRESS1 { get; set; }
		public string EDI_ADDRESS2 { get; set; }
		public string EDI_ADDRESS3 { get; set; }
		public string EDI_ADDRESS4 { get; set; }
		public string EDI_POSTCODE { get; set; }
		public Nullable<int> EDI_LASTBATCH { get; set; }
		public string EDI_SUPPLIERACCOUNT { get; set; }
		public string EM_MAILBOX { get; set; }
		public string EM_NAME { get; set; }
		public string EM_ADDRESS1 { get; set; }
		public string EM_ADDRESS2 { get; set; }
		public string EM_ADDRESS3 { get; set; }
		public string EM_ADDRESS4 { get; set; }
		public string EM_POSTZIP { get; set; }
		public Nullable<int> EM_LASTBATCH { get; set; }
		public string EM_VATNUM { get; set; }
		/// <summary>
		/// CU_CustCode differs in case from CU_CUSTCODE in qEDIORDDETAILSS, so case-sensitive
		/// matching by name treats them as different.
		/// </summary>
		public string CU_CustCode { get; set; }
	}
}
