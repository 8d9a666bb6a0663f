/*
 * Declares plain data-carrying classes for the TalveRa.Data.CMCompanyEF namespace. Each class
 * holds only public auto-implemented get/set properties, with no constructors, methods, validation
 * or shared state, so nothing constrains the order in which properties are set. Several classes
 * come in near-identical pairs. The two bill-stock classes differ only in which counters are
 * nullable. The two credit-request classes share a long common run of properties and then diverge,
 * and two of the customer block classes carry the same four properties in a different order.
 * Nullable<T> properties can report a missing value as null, whereas plain int, short, bool and
 * DateTime properties fall back to 0, false or DateTime.MinValue when never assigned.
 */
using System;
using System.Data.SqlTypes;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Holds per SEASON, DESIGN and WAREHSE counters in four groups of five (PROCESSED, RELEASED,
    /// PICKING, CONFIRMED, CUT): one unprefixed group and groups prefixed T, C and S. Every counter
    /// is int?, so any of the twenty can be null. Code that sums them has to decide how null
    /// counts; for example, treating null as 0 turns PROCESSED 5 plus a null RELEASED into 5.
    /// </summary>
    public class qBillStocksFull
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// WAREHSE is a non-nullable short, so an instance that was never filled reports 0 here
        /// rather than null.
        /// </summary>
        public short WAREHSE { get; set; }
        public Nullable<int> PROCESSED { get; set; }
        public Nullable<int> RELEASED { get; set; }
        public Nullable<int> PICKING { get; set; }
        public Nullable<int> CONFIRMED { get; set; }
        public Nullable<int> CUT { get; set; }
        public Nullable<int> TPROCESSED { get; set; }
        public Nullable<int> TRELEASED { get; set; }
        public Nullable<int> TPICKING { get; set; }
        public Nullable<int> TCONFIRMED { get; set; }
        public Nullable<int> TCUT { get; set; }
        public Nullable<int> CPROCESSED { get; set; }
        public Nullable<int> CRELEASED { get; set; }
        public Nullable<int> CPICKING { get; set; }
        public Nullable<int> CCONFIRMED { get; set; }
        public Nullable<int> CCUT { get; set; }
        public Nullable<int> SPROCESSED { get; set; }
        public Nullable<int> SRELEASED { get; set; }
        public Nullable<int> SPICKING { get; set; }
        public Nullable<int> SCONFIRMED { get; set; }
        public Nullable<int> SCUT { get; set; }
    }

    /// <summary>
    /// Has the same 23 properties as qBillStocksFull, but the unprefixed and C-prefixed counters
    /// are plain int, while the T- and S-prefixed ones stay int?. Copying from qBillStocksFull into
    /// this class therefore needs an explicit value for null in the int groups, such as PROCESSED
    /// ?? 0, because C# will not assign int? to int implicitly.
    /// </summary>
    public class qBillStocksSO
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short WAREHSE { get; set; }
        /// <summary>
        /// These five counters are non-nullable, so an unset instance shows PROCESSED = 0, which
        /// cannot be told apart from a stored zero.
        /// </summary>
        public int PROCESSED { get; set; }
        public int RELEASED { get; set; }
        public int PICKING { get; set; }
        public int CONFIRMED { get; set; }
        public int CUT { get; set; }
        public Nullable<int> TPROCESSED { get; set; }
        public Nullable<int> TRELEASED { get; set; }
        public Nullable<int> TPICKING { get; set; }
        public Nullable<int> TCONFIRMED { get; set; }
        public Nullable<int> TCUT { get; set; }
        /// <summary>
        /// The C-prefixed group follows the same non-nullable rule as the unprefixed group, while
        /// the T group above and the S group below can still be null.
        /// </summary>
        public int CPROCESSED { get; set; }
        public int CRELEASED{ get; set; }
        public int CPICKING { get; set; }
        public int CCONFIRMED { get; set; }
        public int CCUT { get; set; }
        public Nullable<int> SPROCESSED { get; set; }
        public Nullable<int> SRELEASED { get; set; }
        public Nullable<int> SPICKING { get; set; }
        public Nullable<int> SCONFIRMED { get; set; }
        public Nullable<int> SCUT { get; set; }
    }

    /// <summary>
    /// Pairs an int UID with SEASON, DESIGN and DESCRIPT text and an optional BOOK_NUM. Because
    /// BOOK_NUM is int?, a row without a book number can hold null rather than 0.
    /// </summary>
    public class qBookNumber
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public Nullable<int> BOOK_NUM { get; set; }
        public string DESIGN { get; set; }
        public string DESCRIPT { get; set; }

    }

    /// <summary>
    /// Holds the fields of one menu entry, all lower-case except Culture. uid, parent and sequence
    /// are non-nullable ints, so an entry with no parent value still reports 0 for parent. Nothing
    /// in the class ties parent to any other entry's uid or keeps sequence values unique.
    /// </summary>
    public class qCloudMenu
    {
        public int uid { get; set; }
        public int parent { get; set; }
        public int sequence { get; set; }
        public string text { get; set; }
        /// <summary>
        /// application, controller, action, area and parameters are independent strings; the class
        /// neither combines nor checks them, so any of them may be null.
        /// </summary>
        public string application { get; set; }
        public string controller { get; set; }
        public string action { get; set; }
        public string parameters { get; set; }
        public string icon { get; set; }
        public string helptag { get; set; }
        public string Culture { get; set; }
        public string area { get; set; }
    }

    /// <summary>
    /// Holds a MAJORCAP with its description, PRIORITY, colour values and the MOD_DATE/MOD_BY audit
    /// pair. Keyfield is a string kept apart from the int UID, and the class does not derive either
    /// one from the other.
    /// </summary>
    public class qCMAJOR
    {

        public string Keyfield { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string MAJORCAP { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<int> PRIORITY { get; set; }
        public Nullable<int> CLRSCHM { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<int> FONTCOLOUR { get; set; }
        public Nullable<short> STDPLANPERC { get; set; }
        public string POSA { get; set; }
        public string POSB { get; set; }
        /// <summary>
        /// ALLOWAUTOTICKET is a plain bool, so unlike the Nullable&lt;bool&gt; IMPORT it defaults
        /// to false and cannot express an unknown state.
        /// </summary>
        public bool ALLOWAUTOTICKET { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// Repeats most of qCMAJOR's properties, including MAJORCAP, but drops DESCRIPT and
    /// STDPLANPERC. It adds MINORCAP, DESCRIP1, DESCRIP2, USERDATA, STYLE and UCCCAPTION. The
    /// MAJORCAP value here is a plain string with no reference to a qCMAJOR instance.
    /// </summary>
    public class qCMINOR
    {
        public string Keyfield { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string DESCRIP1 { get; set; }
        public string DESCRIP2 { get; set; }
        public Nullable<int> PRIORITY { get; set; }
        public string USERDATA { get; set; }
        public Nullable<int> CLRSCHM { get; set; }
        public string STYLE { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<int> FONTCOLOUR { get; set; }
        public string UCCCAPTION { get; set; }
        public string POSA { get; set; }
        public string POSB { get; set; }
        public bool ALLOWAUTOTICKET { get; set; }
        public int UID { get; set; }

    }

    /// <summary>
    /// Holds one transaction row: GOODS, FREIGHT, TRADEDIS, TAXVALUE, COMM_VAL and EXCHRATE as
    /// decimal?, and COMMRATE as double?. The class computes nothing, so COMM_VAL is not derived
    /// from COMMRATE here, and any relation between them depends on the code that fills the object.
    /// </summary>
    public class qCOMMDET
    {
        public string KeyField { get; set; }
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SFTYPE { get; set; }
        public string SALFORCE { get; set; }
        public string DATETEXT { get; set; }
        /// <summary>
        /// TRANDATE and TRANSNUM are non-nullable, while DESPDATE, ORDERNUM and ORD_DATE may be
        /// null. DATETEXT is a separate string that the class never converts to or from TRANDATE.
        /// </summary>
        public System.DateTime TRANDATE { get; set; }
        public string TRANTYPE { get; set; }
        public string TRANSTYL { get; set; }
        public string SEASON { get; set; }
        public int TRANSNUM { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public Nullable<int> ORDERNUM { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        public Nullable<decimal> GOODS { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public Nullable<decimal> TAXVALUE { get; set; }
        public string CMSCHEME { get; set; }
        public string COMSTYLE { get; set; }
        /// <summary>
        /// COMMRATE is double? while the money fields are decimal?, so combining them needs an
        /// explicit conversion, for example (decimal)COMMRATE.Value * GOODS.Value, after checking
        /// both for null.
        /// </summary>
        public Nullable<double> COMMRATE { get; set; }
        public Nullable<decimal> COMM_VAL { get; set; }
        public string MESSAGE { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<bool> EXPORTED { get; set; }
        public Nullable<System.DateTime> EXP_DATE { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string SALESGRP { get; set; }
        public Nullable<decimal> EXCHRATE { get; set; }
    }

    /// <summary>
    /// Holds one credit request. It shares every property from UID through CRHAND with
    /// qCreditRequestList. It then adds InvoicedValue, CreditedValue, RequestValue, RequestPerc,
    /// four numeric Value slots, four Text slots, MANAUTHOR and MANAUTHORISED.
    /// </summary>
    public class qCreditRequestDetail
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public System.DateTime TRANDATE { get; set; }
        /// <summary>
        /// REQNUMBR is a plain int and TRANDATE a plain DateTime, so an unset instance shows 0 and
        /// DateTime.MinValue for them, whereas ORDNUMBR and DESPDATE may be null.
        /// </summary>
        public int REQNUMBR { get; set; }
        public string REQREF { get; set; }
        public string TRANTYPE { get; set; }
        public string INVOICED { get; set; }
        public Nullable<int> ORDNUMBR { get; set; }
        public string ORD_TYPE { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<decimal> GOODSVAL { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public Nullable<decimal> RETAIL { get; set; }
        public Nullable<decimal> CASH_DIS { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        /// <summary>
        /// SFORCE, COMSCHM and COMSTYL each come as three numbered string properties rather than a
        /// collection, so code handling all three must address each property by name.
        /// </summary>
        public string SFORCE1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFORCE3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        public string BUYGROUP { get; set; }
        public string BUY_REF { get; set; }
        public string CURRCODE { get; set; }
        /// <summary>
        /// EXCHRATE is a non-nullable double here, unlike the decimal? EXCHRATE of qCOMMDET. Moving
        /// a value between them needs a conversion and a rule for null, and this one reads 0 when
        /// unset.
        /// </summary>
        public double EXCHRATE { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<bool> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string EDIACCOUNT { get; set; }
        public string EDILOCATION { get; set; }
        public string LOAD_BY { get; set; }
        public string CREDREAS { get; set; }
        public string CREDAUTHOR { get; set; }
        public string AUTHORISED { get; set; }
        public string EXTORDERNUM { get; set; }
        public bool NOROYALTY { get; set; }
        public string ORDERTYPE { get; set; }
        public string ORDCODE { get; set; }
        public string AUTHSTATUS { get; set; }
        public string REASON { get; set; }
        public Nullable<int> INVUID { get; set; }
        public Nullable<int> INVNUMBR { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<bool> FINANCEONLY { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        /// <summary>
        /// FREIGHTALLOW is a non-nullable decimal that defaults to 0, while FREIGHT above is
        /// decimal? and may be null.
        /// </summary>
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<int> RANUM { get; set; }
        public Nullable<double> CRHAND { get; set; }
        /// <summary>
        /// InvoicedValue and CreditedValue are non-nullable decimals that default to 0, while
        /// RequestValue and RequestPerc may be null. The class does not compute RequestPerc from
        /// RequestValue and InvoicedValue, so keeping them consistent falls to the code that sets
        /// them.
        /// </summary>
        public decimal InvoicedValue { get; set; }
        public decimal CreditedValue { get; set; }
        public Nullable<decimal> RequestValue { get; set; }
        public Nullable<decimal> RequestPerc { get; set; }
        /// <summary>
        /// Value1 to Value4 and Text1 to Text4 are numbered generic slots whose meaning this class
        /// does not fix.
        /// </summary>
        public Nullable<decimal> Value1 { get; set; }
        public Nullable<decimal> Value2 { get; set; }
        public Nullable<decimal> Value3 { get; set; }
        public Nullable<decimal> Value4 { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public string MANAUTHOR { get; set; }
        public string MANAUTHORISED { get; set; }

    }

    /// <summary>
    /// Carries the same properties as qCreditRequestDetail from UID through CRHAND, then MANAUTHOR
    /// and MANAUTHORISED, then NAME, ten Extra strings, ten ExtraNum decimals and CreditReason. It
    /// lacks the detail class's InvoicedValue, CreditedValue, RequestValue, RequestPerc and the
    /// Value and Text slots, so building a list instance from a detail instance drops those values.
    /// </summary>
    public class qCreditRequestList
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public System.DateTime TRANDATE { get; set; }
        public int REQNUMBR { get; set; }
        public string REQREF { get; set; }
        public string TRANTYPE { get; set; }
        public string INVOICED { get; set; }
        public Nullable<int> ORDNUMBR { get; set; }
        public string ORD_TYPE { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<decimal> GOODSVAL { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public Nullable<decimal> RETAIL { get; set; }
        public Nullable<decimal> CASH_DIS { get; set; }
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
        public string BUYGROUP { get; set; }
        public string BUY_REF { get; set; }
        public string CURRCODE { get; set; }
        public double EXCHRATE { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public Nullable<bool> OVERTRADE { get; set; }
        public Nullable<double> OVERTRADERATE { get; set; }
        public string EDIACCOUNT { get; set; }
        public string EDILOCATION { get; set; }
        public string LOAD_BY { get; set; }
        public string CREDREAS { get; set; }
        public string CREDAUTHOR { get; set; }
        public string AUTHORISED { get; set; }
        public string EXTORDERNUM { get; set; }
        public bool NOROYALTY { get; set; }
        public string ORDERTYPE { get; set; }
        public string ORDCODE { get; set; }
        public string AUTHSTATUS { get; set; }
        public string REASON { get; set; }
        public Nullable<int> INVUID { get; set; }
        public Nullable<int> INVNUMBR { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<bool> FINANCEONLY { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<int> RANUM { get; set; }
        public Nullable<double> CRHAND { get; set; }
        public string MANAUTHOR { get; set; }
        public string MANAUTHORISED { get; set; }
        public string NAME { get; set; }
        /// <summary>
        /// Extra1 to Extra10 and ExtraNum1 to ExtraNum10 are numbered generic slots; nothing here
        /// fixes their meaning or requires them to be filled.
        /// </summary>
        public string Extra1 { get; set; }
        public string Extra2 { get; set; }
        public string Extra3 { get; set; }
        public string Extra4 { get; set; }
        public string Extra5 { get; set; }
        public string Extra6 { get; set; }
        public string Extra7 { get; set; }
        public string Extra8 { get; set; }
        public string Extra9 { get; set; }
        public string Extra10 { get; set; }
        public Nullable<decimal> ExtraNum1 { get; set; }
        public Nullable<decimal> ExtraNum2 { get; set; }
        public Nullable<decimal> ExtraNum3 { get; set; }
        public Nullable<decimal> ExtraNum4 { get; set; }
        public Nullable<decimal> ExtraNum5 { get; set; }
        public Nullable<decimal> ExtraNum6 { get; set; }
        public Nullable<decimal> ExtraNum7 { get; set; }
        public Nullable<decimal> ExtraNum8 { get; set; }
        public Nullable<decimal> ExtraNum9 { get; set; }
        public Nullable<decimal> ExtraNum10 { get; set; }

        /// <summary>
        /// CreditReason is a separate string from CREDREAS and REASON above; the class keeps the
        /// three independent, so setting one leaves the others unchanged.
        /// </summary>
        public string CreditReason { get; set; }

    }

    /// <summary>
    /// Holds one customer record, including address and shipping lines, status flags, tax codes,
    /// invoicing options and twenty ATTRIB slots. With no methods, the class stores related flags
    /// independently, and any combined view of them has to be worked out by the code that reads
    /// them.
    /// </summary>
    public class qCustomer
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<System.DateTime> DATEOPEN { get; set; }
        public string NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string COUNTRY { get; set; }
        public string POST_ZIP { get; set; }
        public string SHIPADD1 { get; set; }
        public string SHIPADD2 { get; set; }
        public string SHIPADD3 { get; set; }
        public string SHIPADD4 { get; set; }
        public string SHIPADD5 { get; set; }
        public string SHIPADD6 { get; set; }
        public string SHIPCOUNTRY { get; set; }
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
        public string EXPORT_TO { get; set; }
        public string EDI_LOCS { get; set; }
        public string BUYGROUP { get; set; }
        public string BUY_REF { get; set; }
        public string ANALCODE { get; set; }
        public string PASSWORD { get; set; }
        public string USERDATA { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public string NOTES { get; set; }
        public string DEFSPECINST { get; set; }
        public string SERVICEGROUP { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public string CANALYSIS_REF { get; set; }
        public string ACCOUNTNOTE { get; set; }
        public double AVETURNRATE { get; set; }
        public string ASSOCACC { get; set; }
        public string AREA { get; set; }
        public string GRADE { get; set; }
        public Nullable<bool> INACTIVE { get; set; }
        public string INTRASTATCODE { get; set; }
        public Nullable<short> REPLENGRADE { get; set; }
        public Nullable<short> SEASREPLENGRADE { get; set; }
        public Nullable<short> WEBSTATE { get; set; }
        /// <summary>
        /// NoWebOrder, NoRepWebOrder and NewCustomer are plain ints rather than bools, so any int
        /// value can be stored and each reads 0 when unset.
        /// </summary>
        public int NoWebOrder { get; set; }
        public int NoRepWebOrder { get; set; }
        public int NewCustomer { get; set; }
        public Nullable<short> EXPORTSYS { get; set; }
        public string TRG1 { get; set; }
        public string G1Account { get; set; }
        /// <summary>
        /// Status flags appear in three sets (unprefixed, BRANCH_ and CONTROL_), each with ON_HOLD,
        /// ACCHOLD, SUSP_LO, SUSP_PD and ACCCLOSED. The first four of each set are bool?, while
        /// ACCCLOSED is a plain bool paired with a plain DateTime.
        /// </summary>
        public Nullable<bool> ON_HOLD { get; set; }
        public Nullable<bool> ACCHOLD { get; set; }
        public Nullable<bool> SUSP_LO { get; set; }
        public Nullable<bool> SUSP_PD { get; set; }
        public bool ACCCLOSED { get; set; }
        /// <summary>
        /// ACCCLOSEDDATE and its BRANCH_ and CONTROL_ counterparts are non-nullable DateTime
        /// values. An account that is not closed still carries a date, DateTime.MinValue if never
        /// set, so only the matching ACCCLOSED bool can signal that no closure applies.
        /// </summary>
        public System.DateTime ACCCLOSEDDATE { get; set; }
        public Nullable<bool> BRANCH_ON_HOLD { get; set; }
        public Nullable<bool> BRANCH_ACCHOLD { get; set; }
        public Nullable<bool> BRANCH_SUSP_LO { get; set; }
        public Nullable<bool> BRANCH_SUSP_PD { get; set; }
        public bool BRANCH_ACCCLOSED { get; set; }
        public System.DateTime BRANCH_ACCCLOSEDDATE { get; set; }
        public Nullable<bool> CONTROL_ON_HOLD { get; set; }
        public Nullable<bool> CONTROL_SUSP_LO { get; set; }
        public Nullable<bool> CONTROL_SUSP_PD { get; set; }
        public bool CONTROL_ACCCLOSED { get; set; }
        public System.DateTime CONTROL_ACCCLOSEDDATE { get; set; }
        public Nullable<bool> CONTROL_ACCHOLD { get; set; }
        public string TRG2 { get; set; }
        public string G2Account { get; set; }
        public string ALT_RETS { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<short> ALTPRICE { get; set; }
        public string LICREGION { get; set; }
        public bool NOROYALTY { get; set; }
        public string TAXNUMB { get; set; }
        public string TAXCODE1 { get; set; }
        public string TAXCODE2 { get; set; }
        public string TAXCODE3 { get; set; }
        public string FACTORACC { get; set; }
        public Nullable<bool> CONSOLINV { get; set; }
        public string TRG3 { get; set; }
        public string G3Account { get; set; }
        /// <summary>
        /// CREDITLM and LAST_BAL are decimal? and BAL_DATE is DateTime?, so a customer without a
        /// recorded limit or balance reports null rather than 0.
        /// </summary>
        public Nullable<decimal> CREDITLM { get; set; }
        public Nullable<decimal> LAST_BAL { get; set; }
        public Nullable<System.DateTime> BAL_DATE { get; set; }
        public Nullable<short> HOLDFLAG { get; set; }
        /// <summary>
        /// TRADEDIS, CASH_DIS and RETRODIS are strings here, while qCOMMDET and the credit request
        /// classes hold TRADEDIS, and the credit request classes also CASH_DIS, as decimal?.
        /// Copying between these classes therefore needs parsing or formatting.
        /// </summary>
        public string TRADEDIS { get; set; }
        public string CASH_DIS { get; set; }
        public string RETRODIS { get; set; }
        public string GLCODE { get; set; }
        public Nullable<short> NEED_PO { get; set; }
        public Nullable<bool> USEDESINV { get; set; }
        public Nullable<short> BARCODEID { get; set; }
        public string CMSCHEME { get; set; }
        public Nullable<double> CRHAND { get; set; }
        public Nullable<double> CRHANDSEAS { get; set; }
        public string TRG4 { get; set; }
        public string G4Account { get; set; }
        public Nullable<short> CONWARE { get; set; }
        public Nullable<short> SUBSTYPE { get; set; }
        public Nullable<bool> PDONLY { get; set; }
        public Nullable<bool> NOSUBS { get; set; }
        public Nullable<bool> PRTUNSERV { get; set; }
        public string EXCLGRP { get; set; }
        public Nullable<short> MINSERVDAYS { get; set; }
        public string INCLIST { get; set; }
        public bool NOCOMBINE { get; set; }
        public bool ALLOWAUTOTICKET { get; set; }
        /// <summary>
        /// BACKORD is a plain short and MAXUNITS a plain int, so both read 0 when unset.
        /// </summary>
        public short BACKORD { get; set; }
        public int MAXUNITS { get; set; }
        public Nullable<bool> TKTPLAN { get; set; }
        public Nullable<bool> NOBACKLOG { get; set; }
        public Nullable<bool> WRAPPED { get; set; }
        public Nullable<short> TICKETQTY { get; set; }
        public string ARCNTTYPE { get; set; }
        public Nullable<bool> ARCONSIGN { get; set; }
        public Nullable<bool> BULKORDER { get; set; }
        public Nullable<bool> ORDERAUTH { get; set; }
        public Nullable<short> PASSDAYS { get; set; }
        public Nullable<bool> FOB { get; set; }
        public Nullable<bool> REQLOTICKETS { get; set; }
        public int HO_REST { get; set; }
        public int NOHOPRICE { get; set; }
        public string CUSTCODE { get; set; }
        public string BRANCHNO { get; set; }
        public string ACCEMAIL { get; set; }
        public Nullable<bool> EMAILINVOICE { get; set; }
        public Nullable<bool> NOARFORECAST { get; set; }
        public Nullable<bool> NOINVPRT { get; set; }
        public Nullable<bool> INVATCONF { get; set; }
        public Nullable<short> INVCOPIES { get; set; }
        public Nullable<bool> NOCRDPRT { get; set; }
        public Nullable<short> CRDCOPIES { get; set; }
        public string BLANKETPO { get; set; }
        public Nullable<System.DateTime> BLANKETPODATE { get; set; }
        public string ARCONTACT { get; set; }
        public Nullable<short> BROKER { get; set; }
        public Nullable<int> WEBDESIGNORDER { get; set; }
        public Nullable<int> WEBTICKETORDER { get; set; }
        public Nullable<int> REJECTTICKETCNT { get; set; }
        public string WEBSITE { get; set; }
        /// <summary>
        /// ATTRIB01 to ATTRIB20 are numbered generic string slots whose meaning is not fixed here.
        /// </summary>
        public string ATTRIB01 { get; set; }
        public string ATTRIB02 { get; set; }
        public string ATTRIB03 { get; set; }
        public string ATTRIB04 { get; set; }
        public string ATTRIB05 { get; set; }
        public string ATTRIB06 { get; set; }
        public string ATTRIB07 { get; set; }
        public string ATTRIB08 { get; set; }
        public string ATTRIB09 { get; set; }
        public string ATTRIB10 { get; set; }
        public string ATTRIB11 { get; set; }
        public string ATTRIB12 { get; set; }
        public string ATTRIB13 { get; set; }
        public string ATTRIB14 { get; set; }
        public string ATTRIB15 { get; set; }
        public string ATTRIB16 { get; set; }
        public string ATTRIB17 { get; set; }
        public string ATTRIB18 { get; set; }
        public string ATTRIB19 { get; set; }
        public string ATTRIB20 { get; set; }
        public string EORI { get; set; }
        /// <summary>
        /// GLOBALUID is the only Guid among these classes, and it is nullable. A customer instance
        /// may therefore have only the int UID and the ACCOUNT string as identifiers.
        /// </summary>
        public Nullable<System.Guid> GLOBALUID { get; set; }
        public string INCOTERMS { get; set; }
        public string HOLDREASON { get; set; }
    }

    /// <summary>
    /// Links a SEASON and DESIGN to an int DISPLAY and a RACKCODE string under a UID. Unlike the
    /// two block classes below, it has no ACCOUNT property.
    /// </summary>
    public class qCustomerPlanStyleBlock
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; }
    }

    /// <summary>
    /// Has exactly the same four properties as qCustomerStyleBlock, declared in a different order.
    /// The two types are still distinct, so a list of one cannot be assigned to a list of the other
    /// without copying each item.
    /// </summary>
    public class qCustomerRestBlock
    {
        public string ACCOUNT { get; set; }
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }

    }

    /// <summary>
    /// UID is the only value-type member, so it reads 0 when unset, while ACCOUNT, SEASON and
    /// DESIGN may be null.
    /// </summary>
    public class qCustomerStyleBlock
    {
        public string ACCOUNT { get; set; }
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
    }

}
