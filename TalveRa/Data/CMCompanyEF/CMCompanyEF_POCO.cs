/*
 * Declares property-only classes that Entity Framework fills from query results and change-tracks
 * for saving. None has logic beyond getters, setters and two constructors, so each property's CLR
 * type sets the rules: a Nullable<T> member accepts a database null, while a non-nullable value
 * type holds its default (0, false, DateTime.MinValue) on a new instance and makes EF throw if it
 * reads a null into it. Module, ModuleAction and ModulePermission are chained by virtual
 * navigation properties: one Module holds many ModuleActions, and each ModuleAction holds many
 * ModulePermissions. The other classes have no navigation members, so links such as the shared
 * LICUID or HEADID values have to be followed by query.
 */
using System;
using System.Collections.Generic;

namespace TalveRa.Data.CMCompanyEF
{
    //EntityFramework POCO(Plain Old CLR Object) Framework Only classes

    public class InvoiceHeader
    {
        /// <summary>
        /// UID and INVNUMBR are non-nullable ints, so a freshly constructed header reads 0 for both
        /// until a caller or the database sets them.
        /// </summary>
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        /// <summary>
        /// TRANDATE is nullable, so code that formats or compares it must check HasValue first.
        /// Reading .Value on a null date throws InvalidOperationException.
        /// </summary>
        public Nullable<System.DateTime> TRANDATE { get; set; }
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; }
        public string INVOICED { get; set; }
        public Nullable<int> ORDNUMBR { get; set; }
        public string CUST_PO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public Nullable<short> CARTONS { get; set; }
        public string TAXNUMB { get; set; }
        /// <summary>
        /// The money columns are Nullable&lt;decimal&gt;, so C# lifted arithmetic spreads a null.
        /// If GOODSVAL is 100 and FREIGHT is null, GOODSVAL + FREIGHT is null, not 100;
        /// GetValueOrDefault() gives 100 + 0 = 100.
        /// </summary>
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
        /// RATE_1 to RATE_3 are double while COMM_1 to COMM_3 are decimal. C# has no implicit
        /// conversion from double to decimal, so any calculation mixing them needs an explicit
        /// cast.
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
        public string CURRCODE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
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
        /// EXCHRATE is a non-nullable double that starts at 0 on a new instance. Double division by
        /// zero does not throw: 100.0 / 0 yields Infinity, which would flow silently into later
        /// sums.
        /// </summary>
        public double EXCHRATE { get; set; }
        public bool NOROYALTY { get; set; }
        public string INTRASTATCODE { get; set; }
        public bool EXPORTED { get; set; }
        /// <summary>
        /// EXP_DATE and EMAIL_DATE cannot be null, so a row that has not been exported or emailed
        /// still carries a date. On a new instance that date is DateTime.MinValue, and EXPORTED and
        /// EMAILED are false.
        /// </summary>
        public System.DateTime EXP_DATE { get; set; }
        public short PACKTYPE { get; set; }
        public string ORDERTYPE { get; set; }
        public string SOURCE { get; set; }
        public int ORIGINALNO { get; set; }
        public string EXPORT_TO { get; set; }
        public string AUTHSTATUS { get; set; }
        public string MONTH { get; set; }
        public string ORDCODE { get; set; }
        public Nullable<bool> FINANCEONLY { get; set; }
        public Nullable<short> PICKNUM { get; set; }
        public bool EMAILED { get; set; }
        public System.DateTime EMAIL_DATE { get; set; }
        public Nullable<short> BROKER { get; set; }
        public Nullable<bool> PREPAID { get; set; }
        public string EXTACCCODE { get; set; }
        public Nullable<System.DateTime> DDUE_DATE { get; set; }
        /// <summary>
        /// FREIGHTALLOW is a non-nullable decimal, unlike the nullable FREIGHT above. Copying
        /// FREIGHT into it needs a null fallback such as ?? 0m.
        /// </summary>
        public decimal FREIGHTALLOW { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        public string TRADEDISCGRP { get; set; }
        public string CASHDISCGRP { get; set; }
        public Nullable<short> ALTPRICE { get; set; }
        public Nullable<bool> FOB { get; set; }
        public string INCOTERMS { get; set; }
        public string NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string POST_ZIP { get; set; }
        public string COUNTRY { get; set; }
        public string H_OFFICE { get; set; }
        /// <summary>
        /// From here on, properties are declared with the String alias and mixed-case names. They
        /// hold names, addresses and totals next to the upper-case code columns above, and nothing
        /// in this class keeps the two sets consistent when one changes.
        /// </summary>
        public String TransactionTypeName { get; set; }
        public String DespatchMethodName { get; set; }
        /// <summary>
        /// InvoiceGross, InvoiceNet, InvoiceNetIncTax and InvoiceTax are only stored here. No
        /// property computes them from GOODSVAL, TAXVAL_1 to TAXVAL_3 or the discounts, so they
        /// hold whatever the filling query supplied.
        /// </summary>
        public Nullable<decimal> InvoiceGross { get; set; }
        public Nullable<decimal> InvoiceNet { get; set; }
        public Nullable<decimal> InvoiceNetIncTax { get; set; }
        public Nullable<decimal> InvoiceTax { get; set; }
        public String CreatedBy { get; set; }
        public String OrderTypeName { get; set; }
        public String OrderCodeName { get; set; }
        public String BrokerCode { get; set; }
        public String BrokerName { get; set; }
        public String TradeDiscountName { get; set; }
        public String TermsName { get; set; }
        public String AlternatePriceName { get; set; }
        public String IncoTermsName { get; set; }
        /// <summary>
        /// The Invoiced* address fields are a separate set from NAME, ADDRESS1 to ADDRESS5,
        /// POST_ZIP and COUNTRY. Nothing copies one set into the other.
        /// </summary>
        public String InvoicedNAME { get; set; }
        public String InvoicedAddress1 { get; set; }
        public String InvoicedAddress2 { get; set; }
        public String InvoicedAddress3 { get; set; }
        public String InvoicedAddress4 { get; set; }
        public String InvoicedAddress5 { get; set; }
        public String InvoicedPostCode { get; set; }
        public String InvoicedCountry { get; set; }
        public String SalesForce1Name { get; set; }
        public String SalesForce2Name { get; set; }
        public String SalesForce3Name { get; set; }
        public String PackTypeName { get; set; }
        public String CANALYSIS_REF { get; set; }
    }

    /// <summary>
    /// Language rows keyed by the int LANGID, with LCID held as a string. Nothing here stops more
    /// than one row from having ISDEFAULT set to true.
    /// </summary>
    public class LANGUAGESAVAILABLE
    {
        public short VERSION { get; set; }
        public int LANGID { get; set; }
        public string LCID { get; set; }
        public string NAME { get; set; }
        public string ICON { get; set; }
        public bool ISDEFAULT { get; set; }
        /// <summary>
        /// MOD_DATE is non-nullable in this class but nullable in most others here, so shared code
        /// that stamps modification dates must handle both types.
        /// </summary>
        public System.DateTime MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }

    /// <summary>
    /// Licence header: STARTDATE, ENDDATE, SELLOFFDATE and INVOICEDATE are all non-nullable. No
    /// member checks their order, so an end before a start is stored as given.
    /// </summary>
    public class LICENCE
    {
        public short VERSION { get; set; }
        public int LICUID { get; set; }
        public string REF { get; set; }
        public string SUPPLIER { get; set; }
        public string DESCRIPT { get; set; }
        public string NOTES { get; set; }
        public string PERIOD { get; set; }
        public System.DateTime STARTDATE { get; set; }
        public System.DateTime ENDDATE { get; set; }
        public System.DateTime SELLOFFDATE { get; set; }
        public string REPORTMEDIA { get; set; }
        public short REPORTLEVEL { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string GENRE { get; set; }
        public Nullable<bool> SUBLICENSE { get; set; }
        public System.DateTime INVOICEDATE { get; set; }
        public short QOFFSET { get; set; }
        public string ARTWORK { get; set; }
        /// <summary>
        /// ARCHIVED is Nullable&lt;bool&gt;, so "if (lic.ARCHIVED)" does not compile. Writing
        /// "lic.ARCHIVED == true" treats null the same as false.
        /// </summary>
        public Nullable<bool> ARCHIVED { get; set; }
    }

    /// <summary>
    /// Detail rows carry LICUID and PRDUID but no UID of their own. ROYALTYPERC and CMFPERC are
    /// double while MINROYALTY and MINSALESVALUE are decimal, so comparing a computed royalty with
    /// MINROYALTY needs an explicit cast.
    /// </summary>
    public class LICENCEDET
    {
        public int LICUID { get; set; }
        public int PRDUID { get; set; }
        public string DESCRIPT { get; set; }
        public double ROYALTYPERC { get; set; }
        public decimal MINROYALTY { get; set; }
        public decimal MINSALESVALUE { get; set; }
        /// <summary>
        /// SUBLICID is nullable, so a detail row may have no value here. Comparing a null SUBLICID
        /// with an int using == gives false.
        /// </summary>
        public Nullable<int> SUBLICID { get; set; }
        public short CALCTYPE { get; set; }
        public string ARTWORK { get; set; }
        public double CMFPERC { get; set; }
        public Nullable<double> FOB { get; set; }
    }

    /// <summary>
    /// Genre rows carry both a string REF and an int UID. Either may be used to match the GENRE
    /// strings on LICENCE and MODLALLOCSEQ, and this class does not say which.
    /// </summary>
    public class LICGENRE
    {
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// Region rows are identified by the int REGUID alongside a string REF.
    /// </summary>
    public class LICREGION
    {
        public short VERSION { get; set; }
        public int REGUID { get; set; }
        public string REF { get; set; }
        public string NAME { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }

    /// <summary>
    /// Region group rows are identified by GRPUID, the same property name that LICREGIONGRPDET
    /// uses.
    /// </summary>
    public class LICREGIONGRP
    {
        public short VERSION { get; set; }
        public int GRPUID { get; set; }
        public string GROUPREF { get; set; }
        public string GROUPNAME { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }

    /// <summary>
    /// Membership rows with four non-nullable ints. GRPUID and REGUID share names with LICREGIONGRP
    /// and LICREGION, but there are no navigation properties, so a group's regions must be fetched
    /// with a join on these values.
    /// </summary>
    public class LICREGIONGRPDET
    {
        public int GRPUID { get; set; }
        public int REGUID { get; set; }
        public int RECREGUID { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// Licence transactions link to LICENCE only through the plain LICUID value.
    /// </summary>
    public class LICTRAN
    {
        public int LICTXUID { get; set; }
        public int LICUID { get; set; }
        public System.DateTime TRANDATE { get; set; }
        public System.DateTime ENTRYDATE { get; set; }
        public string DESCRIPT { get; set; }
        public decimal TXVALUE { get; set; }
        public string OPERATOR { get; set; }
        public bool ACTIONED { get; set; }
        /// <summary>
        /// ACTIONDATE is non-nullable even though ACTIONED can be false, so an unactioned row still
        /// holds a date; on a new instance it is DateTime.MinValue.
        /// </summary>
        public System.DateTime ACTIONDATE { get; set; }
        public string ACTIONOP { get; set; }
        public string TXTYPE { get; set; }
    }

    /// <summary>
    /// A localised string is addressed by four ints (TABLEID, FIELDID, ROWUID, LANGUID) with the
    /// text in VALUE. No member ties these ints to the other classes, so lookups must supply all
    /// four.
    /// </summary>
    public class LOCALISEDVALUE
    {
        public int UID { get; set; }
        public int TABLEID { get; set; }
        public int FIELDID { get; set; }
        public int ROWUID { get; set; }
        public int LANGUID { get; set; }
        public string VALUE { get; set; }
    }

    /// <summary>
    /// MATXDET holds fifteen numbered PRICE_nn strings and fifteen matching QUANT_nn values. There
    /// is no indexer or array, so code that works on slot n has to pick the property by name,
    /// through a switch or reflection.
    /// </summary>
    public class MATXDET
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public short MAJORNUM { get; set; }
        public short MINORNUM { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE_01 { get; set; }
        public string PRICE_02 { get; set; }
        public string PRICE_03 { get; set; }
        public string PRICE_04 { get; set; }
        public string PRICE_05 { get; set; }
        public string PRICE_06 { get; set; }
        public string PRICE_07 { get; set; }
        public string PRICE_08 { get; set; }
        public string PRICE_09 { get; set; }
        public string PRICE_10 { get; set; }
        public string PRICE_11 { get; set; }
        public string PRICE_12 { get; set; }
        public string PRICE_13 { get; set; }
        public string PRICE_14 { get; set; }
        public string PRICE_15 { get; set; }
        /// <summary>
        /// The QUANT_nn values are Nullable&lt;short&gt;, and adding two shorts gives an int. For
        /// example, 30000 + 5000 = 35000, and casting that back to short in an unchecked context
        /// gives -30536.
        /// </summary>
        public Nullable<short> QUANT_01 { get; set; }
        public Nullable<short> QUANT_02 { get; set; }
        public Nullable<short> QUANT_03 { get; set; }
        public Nullable<short> QUANT_04 { get; set; }
        public Nullable<short> QUANT_05 { get; set; }
        public Nullable<short> QUANT_06 { get; set; }
        public Nullable<short> QUANT_07 { get; set; }
        public Nullable<short> QUANT_08 { get; set; }
        public Nullable<short> QUANT_09 { get; set; }
        public Nullable<short> QUANT_10 { get; set; }
        public Nullable<short> QUANT_11 { get; set; }
        public Nullable<short> QUANT_12 { get; set; }
        public Nullable<short> QUANT_13 { get; set; }
        public Nullable<short> QUANT_14 { get; set; }
        public Nullable<short> QUANT_15 { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// Allocation rows have no UID-style member; OPERATOR, MIXNAME, SEASON, PRODUCT, PRICE and the
    /// captions are the only strings that could tell rows apart. Every numeric column here is
    /// nullable.
    /// </summary>
    public class MixAllocation
    {
        public string OPERATOR { get; set; }
        public string MIXNAME { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public Nullable<short> ALLOCATE { get; set; }
        public Nullable<int> MAJPRI { get; set; }
        public Nullable<int> MINPRI { get; set; }
        public Nullable<int> WIDTH { get; set; }
        public Nullable<int> HEIGHT { get; set; }
        public Nullable<short> SUGGEST { get; set; }
    }

    /// <summary>
    /// SEQUENCE is a non-nullable int, so every sequence row has an ordering value, 0 on a new
    /// instance.
    /// </summary>
    public class MODLALLOCSEQ
    {
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string SEQNAME { get; set; }
        public int SEQUENCE { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string GENDER { get; set; }
        public string GENRE { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// MATMAJOR and MATMINOR are Nullable&lt;short&gt;, while MATXDET's MAJORNUM and MINORNUM are
    /// plain short. Comparing them with == is false whenever the nullable side is null.
    /// </summary>
    public class MODLDET
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<short> MODEL { get; set; }
        public Nullable<short> MATMAJOR { get; set; }
        public Nullable<short> MATMINOR { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// Header rows share SEASON and REF with MODLDET, but no navigation property connects the two.
    /// </summary>
    public class MODLHEAD
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// The constructor sets ModuleActions to an empty HashSet, so a newly created Module can have
    /// actions added before it is saved without a null check.
    /// </summary>
    public class Module
    {
        public Module()
        {
            this.ModuleActions = new HashSet<ModuleAction>();
        }

        /// <summary>
        /// The string property is named module1, while ModuleAction has both a string module and a
        /// navigation property named Module1. The two are easy to confuse when writing queries.
        /// </summary>
        public int uid { get; set; }
        public string module1 { get; set; }
        public string moduleName { get; set; }
        public string type { get; set; }

        /// <summary>
        /// Because this collection is virtual, EF can override it in a proxy to load the actions on
        /// first access when lazy loading is enabled. ModuleAction does not override Equals or
        /// GetHashCode, so the HashSet compares by reference, and two separate instances with the
        /// same uid can both be added.
        /// </summary>
        public virtual ICollection<ModuleAction> ModuleActions { get; set; }
    }

    /// <summary>
    /// Same pattern as Module: the constructor sets ModulePermissions to an empty HashSet so it is
    /// usable straight away.
    /// </summary>
    public class ModuleAction
    {
        public ModuleAction()
        {
            this.ModulePermissions = new HashSet<ModulePermission>();
        }

        public int uid { get; set; }
        public string module { get; set; }
        public string action { get; set; }
        public string actionName { get; set; }
        public string type { get; set; }
        /// <summary>
        /// defaultblock is non-nullable and starts false, alongside the per-group block flag on
        /// ModulePermission.
        /// </summary>
        public bool defaultblock { get; set; }

        /// <summary>
        /// The string module and the Module1 reference describe the same link, but nothing in this
        /// class updates one when the other is set.
        /// </summary>
        public virtual Module Module1 { get; set; }
        public virtual ICollection<ModulePermission> ModulePermissions { get; set; }
    }

    /// <summary>
    /// Permission rows carry the module and action strings again, plus a Group string and the block
    /// flag, with a virtual reference back to their ModuleAction.
    /// </summary>
    public class ModulePermission
    {
        public int uid { get; set; }
        public string module { get; set; }
        public string action { get; set; }
        public string Group { get; set; }
        public bool block { get; set; }
        public string type { get; set; }

        public virtual ModuleAction ModuleAction { get; set; }
    }

    /// <summary>
    /// ReasonType is a non-nullable short, so a new reason reads 0 until it is set.
    /// </summary>
    public class MOVEREASON
    {
        public int UID { get; set; }
        public string Reason { get; set; }
        public short ReasonType { get; set; }
    }

    /// <summary>
    /// CHGEDATE is non-nullable, so every row carries a change date.
    /// </summary>
    public class OLDCUSTOMER
    {
        public string ACCOUNT { get; set; }
        public string OLDACCOUNT { get; set; }
        public DateTime CHGEDATE { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// Rows keyed by ID, grouped by the LOADFILE string and the short HEADERNO. QUANTITY is a
    /// non-nullable short.
    /// </summary>
    public class OODECODED
    {
        public int ID { get; set; }
        public string LOADFILE { get; set; }
        public short HEADERNO { get; set; }
        public short RECORDTYPE { get; set; }
        public string FIELDVALUE { get; set; }
        public short QUANTITY { get; set; }
        public string EXTRA1 { get; set; }
        public string EXTRA2 { get; set; }
    }

    /// <summary>
    /// Order detail lines link to OOHEAD only through the plain HEADID value. DNR and CD are
    /// non-nullable bool here.
    /// </summary>
    public class OODET
    {
        public int DETID { get; set; }
        public int HEADID { get; set; }
        public string BARCODE { get; set; }
        public string SEASON { get; set; }
        public string DESIGNREF { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public Nullable<short> QUANTITY { get; set; }
        public string ERRORMESS { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public Nullable<double> TRADEDISC { get; set; }
        public Nullable<decimal> DISCUNIT { get; set; }
        public Nullable<decimal> NETPRICE { get; set; }
        public string EXTREF { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public string REQDESIGN { get; set; }
        public bool DNR { get; set; }
        public bool CD { get; set; }
        public Nullable<double> LINEDISCPERC { get; set; }
        public string DISCOUNTTEXT { get; set; }
        /// <summary>
        /// WRAPPED is a short here and on OOHEAD but Nullable&lt;bool&gt; on InvoiceHeader, so
        /// carrying it across needs an explicit conversion rule.
        /// </summary>
        public short WRAPPED { get; set; }
        public string OFFERCODE { get; set; }
        public Nullable<double> OFFERDISCOUNT { get; set; }
        public string TAXCODE { get; set; }
        public Nullable<double> TAXRATE { get; set; }
        public Nullable<decimal> TAXVALUE { get; set; }
    }

    /// <summary>
    /// Declares the same property names as OODET, but DNR and CD are Nullable&lt;bool&gt;. Copying
    /// a row back into OODET needs a fallback such as ?? false, or the assignment will not compile.
    /// </summary>
    public class OODET_COPY
    {
        public int DETID { get; set; }
        public int HEADID { get; set; }
        public string BARCODE { get; set; }
        public string SEASON { get; set; }
        public string DESIGNREF { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public Nullable<short> QUANTITY { get; set; }
        public string ERRORMESS { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public Nullable<double> TRADEDISC { get; set; }
        public Nullable<decimal> DISCUNIT { get; set; }
        public Nullable<decimal> NETPRICE { get; set; }
        public string EXTREF { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public string REQDESIGN { get; set; }
        public Nullable<bool> DNR { get; set; }
        public Nullable<bool> CD { get; set; }
        public Nullable<double> LINEDISCPERC { get; set; }
        public string DISCOUNTTEXT { get; set; }
        public short WRAPPED { get; set; }
        public string OFFERCODE { get; set; }
        public Nullable<double> OFFERDISCOUNT { get; set; }
        public string TAXCODE { get; set; }
        public Nullable<double> TAXRATE { get; set; }
        public Nullable<decimal> TAXVALUE { get; set; }
    }

    /// <summary>
    /// Order header: DETAILSVALID is a plain bool held next to the ERRORMESS text. EXTRA1 to
    /// EXTRA10 and EXTRADATA are free strings with no structure enforced here.
    /// </summary>
    public class OOHEAD
    {
        public int HEADID { get; set; }
        public string TYPE { get; set; }
        public string ACCOUNT { get; set; }
        public string REVISION { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string REPCODE { get; set; }
        public string CUSTOMERPO { get; set; }
        public string SPECINST { get; set; }
        public Nullable<System.DateTime> DESPREQ { get; set; }
        public Nullable<System.DateTime> ORDERDATE { get; set; }
        public bool DETAILSVALID { get; set; }
        public string ERRORMESS { get; set; }
        public short WRAPPED { get; set; }
        public Nullable<bool> TICKETS { get; set; }
        public Nullable<double> DISCOUNT { get; set; }
        public string NOTES { get; set; }
        public string EXTORDERNUM { get; set; }
        public string SOURCE { get; set; }
        public string SHIPNAME { get; set; }
        public string SHIPADD1 { get; set; }
        public string SHIPADD2 { get; set; }
        public string SHIPADD3 { get; set; }
        public string SHIPADD4 { get; set; }
        public string SHIPADD5 { get; set; }
        public string SHIPPOST { get; set; }
        public string CONTACT { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public string SHIPCOUNTRY { get; set; }
        /// <summary>
        /// ORDERCHARGE is a non-nullable decimal, while PAYMENTVALUE and HOFFERDISCOUNT are
        /// nullable. Totals that combine them must supply a default for the nullable ones.
        /// </summary>
        public decimal ORDERCHARGE { get; set; }
        public bool ATSHOW { get; set; }
        public string SEASON { get; set; }
        public string PAYMENTREF { get; set; }
        public string PAYMENTSTATUS { get; set; }
        public Nullable<int> PAYMENTINDICATOR { get; set; }
        public string PAYMENTPROVIDERDETAILS { get; set; }
        public string EXTRA1 { get; set; }
        public string EXTRA2 { get; set; }
        public string EXTRA3 { get; set; }
        public string EXTRA4 { get; set; }
        public string EXTRA5 { get; set; }
        public string EXTRA6 { get; set; }
        public string EXTRA7 { get; set; }
        public string EXTRA8 { get; set; }
        public string EXTRA9 { get; set; }
        public string EXTRA10 { get; set; }
        public Nullable<decimal> PAYMENTVALUE { get; set; }
        public string PROMOCODE { get; set; }
        public Nullable<System.DateTime> INVDATE { get; set; }
        public string ORDERCAT { get; set; }
        public string ORDERCODE { get; set; }
        public Nullable<System.DateTime> REQDESPDATE { get; set; }
        public string SHIPPINGGROUP { get; set; }
        /// <summary>
        /// ORDERGUID, CALLGUID and VISITGUID are Nullable&lt;Guid&gt;, so a header may have none of
        /// them. A null is different from Guid.Empty when filtering.
        /// </summary>
        public Nullable<System.Guid> ORDERGUID { get; set; }
        public string CREDITREASON { get; set; }
        public Nullable<System.Guid> CALLGUID { get; set; }
        public string HOFFERCODE { get; set; }
        public Nullable<decimal> HOFFERDISCOUNT { get; set; }
        public Nullable<System.Guid> VISITGUID { get; set; }
        public string EXTRADATA { get; set; }
    }

    /// <summary>
    /// A result shape with positional names: Column1 to Column3 are strings and Column4 to Column6
    /// are nullable bools. The names give no meaning, so callers must know from the query that
    /// fills them which value lands in each.
    /// </summary>
    public class IS_ReadStock_Result
    {
        public string Column1 { get; set; }
        public string Column2 { get; set; }
        public string Column3 { get; set; }
        public Nullable<bool> Column4 { get; set; }
        public Nullable<bool> Column5 { get; set; }
        public Nullable<bool> Column6 { get; set; }
    }
}
