/*
 * Holds one flat record of invoice header data as plain get/set properties, with no logic,
 * validation or links to other objects, so any rule about its values is kept by the code that
 * fills and reads it. Nullable value types such as decimal? and DateTime? can carry an absent
 * value. The non-nullable ones cannot, and on a new instance they fall back to their type default.
 * The history line class repeats these properties with the same names and types and adds per-line
 * fields.
 */
namespace TalveRa.Data.CMCompanyEF
{
	public class qEXPORTINVOICEHISTORYHEADER
	{
		public int UID { get; set; }
		public string ACCOUNT { get; set; }
		public string SEASON { get; set; }
		/// <summary>
		/// TRANDATE is a non-nullable DateTime, unlike DESPDATE or DUE_DATE, so an unassigned
		/// instance holds DateTime.MinValue rather than null, and a missing value cannot be
		/// represented.
		/// </summary>
		public System.DateTime TRANDATE { get; set; }
		public int INVNUMBR { get; set; }
		public string TRANTYPE { get; set; }
		/// <summary>
		/// DATETEXT, INVCDATE and INVOICED are plain strings, so sorting or comparing them works
		/// character by character, and any number inside them must be parsed before arithmetic.
		/// </summary>
		public string DATETEXT { get; set; }
		public string INVCDATE { get; set; }
		public string INVOICED { get; set; }
		public int? ORDNUMBR { get; set; }
		public string ORD_TYPE { get; set; }
		public string CUST_PO { get; set; }
		public string SPECINST { get; set; }
		public System.DateTime? DESPDATE { get; set; }
		public string DESPMETH { get; set; }
		public string DESP_REF { get; set; }
		public short? CARTONS { get; set; }
		public string TAXNUMB { get; set; }
		public short VERSION { get; set; }
		/// <summary>
		/// The decimal? amounts use lifted arithmetic, so a null operand makes the result null:
		/// GOODSVAL 100 plus a null FREIGHT gives null, not 100, unless each side is first
		/// coalesced with ?? 0.
		/// </summary>
		public decimal? GOODSVAL { get; set; }
		public decimal? FREIGHT { get; set; }
		public decimal? TRADEDIS { get; set; }
		public decimal? TAXVAL_1 { get; set; }
		public decimal? TAXVAL_2 { get; set; }
		public decimal? TAXVAL_3 { get; set; }
		public decimal? RETAIL { get; set; }
		public decimal? CASH_DIS { get; set; }
		public System.DateTime? DUE_DATE { get; set; }
		public bool? WRAPPED { get; set; }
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
		/// RATE_1 to RATE_3 are double? while COMM_1 to COMM_3 are decimal?, and C# has no implicit
		/// conversion between double and decimal, so combining a rate with an amount needs an
		/// explicit cast on one side.
		/// </summary>
		public double? RATE_1 { get; set; }
		public double? RATE_2 { get; set; }
		public double? RATE_3 { get; set; }
		public decimal? COMM_1 { get; set; }
		public decimal? COMM_2 { get; set; }
		public decimal? COMM_3 { get; set; }
		public string BUYGROUP { get; set; }
		public string BUY_REF { get; set; }
		public short? SUBSTYPE { get; set; }
		public bool? IN_USE { get; set; }
		public string CURRCODE { get; set; }
		public System.DateTime? MOD_DATE { get; set; }
		public string MOD_BY { get; set; }
		public short? WAREHSE { get; set; }
		public short? OVERTRADE { get; set; }
		public double? OVERTRADERATE { get; set; }
		public string EDIACCOUNT { get; set; }
		public int? EDINUMBER { get; set; }
		public int? EDILASTBATCH { get; set; }
		public System.DateTime? EDILASTDATE { get; set; }
		public string EDILOCATION { get; set; }
		public string LOAD_BY { get; set; }
		public string PICKER { get; set; }
		public int? BATCHNUM { get; set; }
		public bool? CONSOLDATED { get; set; }
		public string CREDREAS { get; set; }
		public string CREDAUTHOR { get; set; }
		public string EXTORDERNUM { get; set; }
		public int? ORIORDNUMBR { get; set; }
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
		public string MONTH { get; set; }
		public string ORDCODE { get; set; }
		public bool? FINANCEONLY { get; set; }
		public short? PICKNUM { get; set; }
		public bool EMAILED { get; set; }
		public System.DateTime EMAIL_DATE { get; set; }
		public short? BROKER { get; set; }
		public bool? PREPAID { get; set; }
		public string EXTACCCODE { get; set; }
		public System.DateTime? DDUE_DATE { get; set; }
		/// <summary>
		/// FREIGHTALLOW is a non-nullable decimal beside the nullable FREIGHT, so it reads 0 when
		/// unset and can be added without a null check, whereas FREIGHT cannot.
		/// </summary>
		public decimal FREIGHTALLOW { get; set; }
		public bool? PRINTED { get; set; }
		public System.DateTime? PRINDATE { get; set; }
		public System.DateTime? ORD_DATE { get; set; }
		public string TRADEDISCGRP { get; set; }
		public string CASHDISCGRP { get; set; }
		public short? ALTPRICE { get; set; }
		public bool? FOB { get; set; }
		public string SEASONNAME { get; set; }
		public string NAME { get; set; }
		public string ADDRESS1 { get; set; }
		public string ADDRESS2 { get; set; }
		public string ADDRESS3 { get; set; }
		public string ADDRESS4 { get; set; }
		public string ADDRESS5 { get; set; }
		public string POST_ZIP { get; set; }
		public string CONTACT { get; set; }
		public string PHONE { get; set; }
		public string FAX { get; set; }
		public string EMAIL { get; set; }
		public string H_OFFICE { get; set; }
		public string HONAME { get; set; }
		public string HOADD1 { get; set; }
		public string HOADD2 { get; set; }
		public string HOADD3 { get; set; }
		public string HOADD4 { get; set; }
		public string HOADD5 { get; set; }
		public string HOPOST { get; set; }
		public string ALT_RETS { get; set; }
		public short? HOALTPRICE { get; set; }
		public System.DateTime INVDATE { get; set; }
		public string INCOTERMS { get; set; }
		public string BRANCHNO { get; set; }
		public string CUSTCODE { get; set; }
	}
}
