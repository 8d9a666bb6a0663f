/*
 * CUSTOMER is a partial class of public get/set properties that holds one row per customer
 * account: address and shipping lines, contacts, credit and hold settings, discount, tax and price
 * settings, invoicing options, and audit fields. It has no logic of its own. Because the file
 * turns nullable reference warnings off, every string may be null without a warning. Value-type
 * columns are declared nullable or non-nullable one by one, so the code reading them must check
 * which kind each one is.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class CUSTOMER
{
    /// <summary>
    /// VERSION is a non-nullable short, so a new instance starts at 0 until it is set; the same
    /// VERSION column appears on several sibling classes.
    /// </summary>
    public short VERSION { get; set; }
    public string ACCOUNT { get; set; }
    /// <summary>
    /// DATEOPEN is nullable, so an account can exist with no opening date at all. That is not the
    /// same as a default DateTime.
    /// </summary>
    public DateTime? DATEOPEN { get; set; }
    public string NAME { get; set; }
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
    public string CONTACT { get; set; }
    public string PHONE { get; set; }
    public string FAX { get; set; }
    public string EMAIL { get; set; }
    public string SORTCODE { get; set; }
    public string DESPMETH { get; set; }
    public string SALESF_1 { get; set; }
    public string SALESF1T { get; set; }
    public string SALESF1L { get; set; }
    public string SALESF_2 { get; set; }
    public string SALESF2T { get; set; }
    public string SALESF2L { get; set; }
    public string SALESF_3 { get; set; }
    public string SALESF3T { get; set; }
    public string SALESF3L { get; set; }
    public string H_OFFICE { get; set; }
    public string INV_TO { get; set; }
    /// <summary>
    /// The nullable bools such as HO_REST, ON_HOLD and INACTIVE have three states (true, false and
    /// null). A test like `x == true` treats null as false, while `x.Value` throws on null.
    /// </summary>
    public bool? HO_REST { get; set; }
    public short? SUBSTYPE { get; set; }
    public bool? ON_HOLD { get; set; }
    public short? HOLDFLAG { get; set; }
    /// <summary>
    /// CREDITLM is decimal?, so a null credit limit can be told apart from a limit of 0. Arithmetic
    /// on it gives null if it is unset.
    /// </summary>
    public decimal? CREDITLM { get; set; }
    public short? NEED_PO { get; set; }
    public string TRADEDIS { get; set; }
    public string CASH_DIS { get; set; }
    public string RETRODIS { get; set; }
    public string ALT_RETS { get; set; }
    public string BUYGROUP { get; set; }
    public string BUY_REF { get; set; }
    public short? ALTPRICE { get; set; }
    public bool? INACTIVE { get; set; }
    public bool? SUSP_LO { get; set; }
    public bool? SUSP_PD { get; set; }
    public string TAXNUMB { get; set; }
    public string TAXCODE1 { get; set; }
    public string TAXCODE2 { get; set; }
    public string TAXCODE3 { get; set; }
    public bool? WRAPPED { get; set; }
    public string ANALCODE { get; set; }
    /// <summary>
    /// LAST_BAL and BAL_DATE are both nullable and set apart from each other, so a balance may be
    /// present with no date, or a date with no balance.
    /// </summary>
    public decimal? LAST_BAL { get; set; }
    public DateTime? BAL_DATE { get; set; }
    public string PASSWORD { get; set; }
    public string USERDATA { get; set; }
    public bool? IMPORT { get; set; }
    public string NOTES { get; set; }
    public string CURRCODE { get; set; }
    public DateTime? MOD_DATE { get; set; }
    public string MOD_BY { get; set; }
    public bool? PDONLY { get; set; }
    public bool? USEDESINV { get; set; }
    public string DEFSPECINST { get; set; }
    public bool? NOSUBS { get; set; }
    public string EDI_LOCS { get; set; }
    public bool? PRTUNSERV { get; set; }
    public string SERVICEGROUP { get; set; }
    public short? WAREHSE { get; set; }
    public short? BARCODEID { get; set; }
    public string CANALYSIS_REF { get; set; }
    public string EXCLGRP { get; set; }
    public short? MINSERVDAYS { get; set; }
    public short? CONWARE { get; set; }
    /// <summary>
    /// UID is a non-nullable int and defaults to 0 on a fresh instance; the same UID property
    /// appears on every class in this set.
    /// </summary>
    public int UID { get; set; }
    public string LICREGION { get; set; }
    /// <summary>
    /// NOROYALTY, NOCOMBINE, ALLOWAUTOTICKET, ACCCLOSED and NOHOPRICE are plain bools, unlike most
    /// flags here, so they default to false and can never hold null.
    /// </summary>
    public bool NOROYALTY { get; set; }
    public string INTRASTATCODE { get; set; }
    public string ACCOUNTNOTE { get; set; }
    public string GLCODE { get; set; }
    public string INCLIST { get; set; }
    public bool NOCOMBINE { get; set; }
    /// <summary>
    /// AVETURNRATE is a double, while money fields such as CREDITLM and LAST_BAL are decimal.
    /// Mixing them in one expression needs an explicit cast.
    /// </summary>
    public double AVETURNRATE { get; set; }
    public bool ALLOWAUTOTICKET { get; set; }
    public bool ACCCLOSED { get; set; }
    /// <summary>
    /// ACCCLOSEDDATE is a non-nullable DateTime, so an instance that never sets it holds
    /// DateTime.MinValue (0001-01-01) rather than null, even when ACCCLOSED is false.
    /// </summary>
    public DateTime ACCCLOSEDDATE { get; set; }
    public bool NOHOPRICE { get; set; }
    public string ASSOCACC { get; set; }
    public short BACKORD { get; set; }
    public int MAXUNITS { get; set; }
    public bool? TKTPLAN { get; set; }
    public string EXPORT_TO { get; set; }
    public string AREA { get; set; }
    public string GRADE { get; set; }
    public bool? NOBACKLOG { get; set; }
    public string TRG1 { get; set; }
    public string TRG2 { get; set; }
    public string TRG3 { get; set; }
    public string TRG4 { get; set; }
    public short? REPLENGRADE { get; set; }
    public short? WEBSTATE { get; set; }
    public short? EXPORTSYS { get; set; }
    public string CUSTCODE { get; set; }
    public string BRANCHNO { get; set; }
    public short? TICKETQTY { get; set; }
    public string ACCEMAIL { get; set; }
    public bool? EMAILINVOICE { get; set; }
    public bool? CONSOLINV { get; set; }
    public string ARCNTTYPE { get; set; }
    public bool? ARCONSIGN { get; set; }
    public short? SEASREPLENGRADE { get; set; }
    public string CMSCHEME { get; set; }
    public bool? BULKORDER { get; set; }
    public bool? NOARFORECAST { get; set; }
    public bool? ORDERAUTH { get; set; }
    public bool? NOINVPRT { get; set; }
    public bool? INVATCONF { get; set; }
    public short? INVCOPIES { get; set; }
    public bool? NOCRDPRT { get; set; }
    public short? CRDCOPIES { get; set; }
    public string BLANKETPO { get; set; }
    public DateTime? BLANKETPODATE { get; set; }
    public string COUNTRY { get; set; }
    public string SHIPCOUNTRY { get; set; }
    public bool? ACCHOLD { get; set; }
    public short? PASSDAYS { get; set; }
    public string ARCONTACT { get; set; }
    public short? BROKER { get; set; }
    public bool? FOB { get; set; }
    public bool? REQLOTICKETS { get; set; }
    /// <summary>
    /// CRHAND and CRHANDSEAS are double? rather than int, so they can hold fractional values.
    /// </summary>
    public double? CRHAND { get; set; }
    public double? CRHANDSEAS { get; set; }
    public int? WEBDESIGNORDER { get; set; }
    public int? WEBTICKETORDER { get; set; }
    public int? REJECTTICKETCNT { get; set; }
    public string WEBSITE { get; set; }
    public string EORI { get; set; }
    /// <summary>
    /// GLOBALUID is a nullable Guid, separate from the int UID, and is null until something assigns
    /// it.
    /// </summary>
    public Guid? GLOBALUID { get; set; }
    public string INCOTERMS { get; set; }
    public string HOLDREASON { get; set; }
}
