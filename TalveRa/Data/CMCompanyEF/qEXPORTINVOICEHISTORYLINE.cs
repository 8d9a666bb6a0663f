/*
 * Holds one flat record per invoice line that repeats every header property with identical names
 * and types, then adds per-line fields from LINENUMB onward. Code can therefore read a line's
 * header values without a separate header object. Like the header, it has only get/set properties
 * and no behaviour, and a value can be absent only where its type is nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
	public class qEXPORTINVOICEHISTORYLINE
	{
		public int UID { get; set; }
		public string ACCOUNT { get; set; }
		public string SEASON { get; set; }
		public System.DateTime TRANDATE { get; set; }
		public int INVNUMBR { get; set; }
		public string TRANTYPE { get; set; }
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
		/// <summary>
		/// CARTONS is a short?, limited to -32768..32767. In C#, adding two shorts yields an int,
		/// so storing a sum back needs a cast, which wraps at run time in an unchecked context:
		/// 32767 plus 1 becomes -32768.
		/// </summary>
		public short? CARTONS { get; set; }
		public string TAXNUMB { get; set; }
		public short VERSION { get; set; }
		public decimal? GOODSVAL { get; set; }
		public decimal? FREIGHT { get; set; }
		public decimal? TRADEDIS { get; set; }
		public decimal? TAXVAL_1 { get; set; }
		public decimal? TAXVAL_2 { get; set; }
		public decimal? TAXVAL_3 { get; set; }
		public decimal? RETAIL { get; set; }
		public decimal? CASH_DIS { get; set; }
		public System.DateTime? DUE_DATE { get; set; }
		/// <summary>
		/// WRAPPED is a bool? with three states, so it cannot sit directly in an if, and a test
		/// such as WRAPPED == true treats null the same as false.
		/// </summary>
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
		/// <summary>
		/// LINENUMB is a non-nullable short, so an unassigned line reads 0, and nothing in this
		/// class stops two instances with the same INVNUMBR from sharing a LINENUMB.
		/// </summary>
		public short LINENUMB { get; set; }
		public string LINEDESC { get; set; }
		public string DESIGN { get; set; }
		/// <summary>
		/// UNITS is an int? and int converts implicitly to decimal, so UNITS * LWHOLSALE compiles
		/// and yields a decimal? that is null if either side is null; for example, 3 * 2.50 gives
		/// 7.50.
		/// </summary>
		public int? UNITS { get; set; }
		public decimal? COSTGOOD { get; set; }
		public string PRODUCT { get; set; }
		/// <summary>
		/// PRICE is a string, not a number, alongside the numeric UnitPrice, so it must be parsed
		/// before any calculation, and a failed parse is for the caller to handle.
		/// </summary>
		public string PRICE { get; set; }
		public decimal? LWHOLSALE { get; set; }
		public short? UNITCONT { get; set; }
		public string DESCRIPT { get; set; }
		public string BIN_REF { get; set; }
		public string MAJORCAP { get; set; }
		public string MINORCAP { get; set; }
		public string BARCODE { get; set; }
		public string GENDER { get; set; }
		public string STCKTYPE { get; set; }
		public string RANGE { get; set; }
		public decimal? UnitPrice { get; set; }
		public int? CardShip { get; set; }
		public decimal? LCardRetk { get; set; }
		public decimal? LTradeDis { get; set; }
		public string LTaxCode1 { get; set; }
		public string LTaxCode2 { get; set; }
		public string LTaxCode3 { get; set; }
		/// <summary>
		/// LTaxRate1 to LTaxRate3 are double? while LTaxVal1 to LTaxVal3 are decimal?, so relating
		/// a rate to a value needs an explicit cast. A value computed from the rate can differ
		/// slightly from the stored one, because double cannot hold fractions such as 0.1 exactly.
		/// </summary>
		public double? LTaxRate1 { get; set; }
		public double? LTaxRate2 { get; set; }
		public double? LTaxRate3 { get; set; }
		public decimal? LTaxVal1 { get; set; }
		public decimal? LTaxVal2 { get; set; }
		public decimal? LTaxVal3 { get; set; }
		public string LGL_Goods { get; set; }
		public string LGL_Tax1 { get; set; }
		public string LGL_Tax2 { get; set; }
		public string LGL_Tax3 { get; set; }
		public string LGL_BLCost { get; set; }
		public string LGL_PLCode { get; set; }
		public string LGL_Trade { get; set; }
		public bool? LFreight { get; set; }
		public string LUserData { get; set; }
		/// <summary>
		/// LTradePerc is a non-nullable double and reads 0 when unset, unlike the nullable
		/// LTradeDis, so a zero here cannot be told apart from a missing percentage.
		/// </summary>
		public double LTradePerc { get; set; }
		public System.DateTime INVDATE { get; set; }
		/// <summary>
		/// LCalcUnitWhole, LGrossValue, LNetValue and LNetTaxValue are non-nullable decimals that
		/// read 0 when unset, so they can be summed across lines with no null checks, unlike the
		/// nullable decimals above.
		/// </summary>
		public decimal LCalcUnitWhole { get; set; }
		public decimal LGrossValue { get; set; }
		public decimal LNetValue { get; set; }
		public decimal LNetTaxValue { get; set; }
		public string LSORef { get; set; }
		public short LOwner { get; set; }
		public string DESCRIPT2 { get; set; }
		public string INCOTERMS { get; set; }
		public string BRANCHNO { get; set; }
		public string CUSTCODE { get; set; }
	}
}
