/*
 * Plain data classes for price, product, purchase order, goods received, purchase invoice and
 * billing stock records. Each class only holds values: there are no methods, and no class refers
 * to another by type, so any link between records rests on the caller putting matching values in
 * fields such as UID. Several classes offer a second constructor taking a flag. When the flag is
 * true, every string gets an empty value and every nullable field gets a value, so code reading a
 * fresh object sees no nulls. Four of these classes are tied to an interface through MetadataType
 * so data annotation readers can pick up attributes declared there.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Has no constructor, so on a new instance every string and nullable property is null, and the
    /// non-nullable ints UID, OOMINUNITS, CLRSCHM, FONTCOLOUR and PRIORITY read zero until set.
    /// </summary>
    public class PRCEHEAD
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string DESCRIPT { get; set; }
        public short? UNITCONT { get; set; }
        public decimal? WHOLESAL { get; set; }
        public decimal? RETAIL { get; set; }
        public string TAX_CODE { get; set; }
        public int? WIDTH_MM { get; set; }
        public int? HEIGHTMM { get; set; }
        public short? CARTON { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public bool? CASH_DIS { get; set; }
        public bool? TRADEDIS { get; set; }
        public bool? RETRODIS { get; set; }
        public decimal? COSTGOOD { get; set; }
        public string USERDATA { get; set; }
        public int? REORDLEV { get; set; }
        public int? REORDQTY { get; set; }
        public bool? IMPORT { get; set; }
        public bool? NOCOMMIS { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// Unlike REORDLEV and REORDQTY just above, this is a plain int and cannot hold "no value";
        /// an unset record reads zero here.
        /// </summary>
        public int OOMINUNITS { get; set; }
        public bool? PLANCODE { get; set; }
        public double? VOLUME { get; set; }
        public double? WEIGHT { get; set; }
        public string INTRASTATCOMM { get; set; }
        public int CLRSCHM { get; set; }
        public int FONTCOLOUR { get; set; }
        public string LICDESIGN { get; set; }
        public string ALPHACODE { get; set; }
        public string NUMBERCODE { get; set; }
        public string OTHERCODE { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public string GLPURCHASE { get; set; }
        public string PTAX_CODE { get; set; }
        public int PRIORITY { get; set; }
    }

    /// <summary>
    /// Holds four values and has no behaviour; UID and VERSION start at zero on a new instance.
    /// </summary>
    public class PROCESS
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string DESCRIP { get; set; }
    }

    /// <summary>
    /// Shares many property names and types with PRCEHEAD but does not inherit from it, so moving
    /// data between the two must be done property by property.
    /// </summary>
    public class PRODHEAD
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string DESCRIPT { get; set; }
        public string TAX_CODE { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }

        public string GLPLCOST { get; set; }
        public string USERDATA { get; set; }
        public bool? IMPORT { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// NEVERCUT is a non-nullable bool and reads false until set, whereas IMPORT and NOTICKET
        /// start null.
        /// </summary>
        public bool NEVERCUT { get; set; }
        public int CLRSCHM { get; set; }
        public int FONTCOLOUR { get; set; }
        public string SALESGRP { get; set; }
        public bool? NOTICKET { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public string GLPURCHASE { get; set; }
        public string PTAX_CODE { get; set; }
        public int PRIORITY { get; set; }
    }

    /// <summary>
    /// MetadataType makes DataAnnotations readers apply attributes declared on the interface's
    /// members to the like-named properties here; implementing the same interface means these
    /// auto-properties also satisfy its members.
    /// </summary>
    [MetadataType(typeof(IPurchaseOrderDetails))]
    public class PURCDET : IPurchaseOrderDetails
    {
        /// <summary>
        /// Leaves every property at its type default: strings and nullables null, non-nullable
        /// numbers zero.
        /// </summary>
        public PURCDET()
        {
        }

        /// <summary>
        /// With true, gives strings, dates, counts and costs values so a fresh line has no nulls;
        /// with false it behaves like the parameterless constructor. VERSION, PORDUID and UID are
        /// not assigned and stay zero either way.
        /// </summary>
        public PURCDET(bool Initialise)
        {
            if (Initialise)
            {
                SUPPLIER = "";
                REF = "";
                SEASON = "";
                DESIGN = "";
                SUPP_REF = "";
                // Nullable dates get this same fixed early date rather than null, so code testing
                // HasValue on a fresh line sees true.
                DUE_DATE = new DateTime(1899, 12, 31);
                LASTDATE = new DateTime(1899, 12, 31);
                CARDSORD = 0;
                CARDSREC = 0;
                COMPLETE = false;
                COSTPRCE = 0;
                DESPDATE = new DateTime(1899, 12, 31);
                COSTCURR = 0;
                CURRCODE = "";
                PROCESSCOST = 0;
                LINKEDORDER = 0;
                LINKEDORDERLINE = 0;
                ENTRYNUM = 0;
                SHIPMENTTRACKING = "";
                INNERCARTONDEPTH = 0m;
                INNERCARTONHEIGHT = 0m;
                // The two carton quantities are the only numbers set to 1 rather than 0. A line
                // made with the parameterless constructor has zero here instead, so code that
                // relies on the 1 must use this constructor.
                INNERCARTONQTY = 1;
                INNERCARTONWEIGHT = 0m;
                INNERCARTONWIDTH = 0m;
                OUTERCARTONDEPTH = 0m;
                OUTERCARTONHEIGHT = 0m;
                OUTERCARTONQTY = 1;
                OUTERCARTONWEIGHT = 0m;
                OUTERCARTONWIDTH = 0m;
                // CBM is stored, not worked out; nothing in the class recalculates it when the
                // carton dimensions change.
                CBM = 0m;
                LINENOTES = "";
            }
        }

        public short VERSION { get; set; }
        public string SUPPLIER { get; set; }
        public string REF { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string SUPP_REF { get; set; }
        public DateTime? DUE_DATE { get; set; }
        public DateTime? LASTDATE { get; set; }
        public int? CARDSORD { get; set; }
        public int? CARDSREC { get; set; }
        public bool? COMPLETE { get; set; }
        public int PORDUID { get; set; }
        public int UID { get; set; }
        public decimal? COSTPRCE { get; set; }
        public DateTime? DESPDATE { get; set; }
        public decimal? COSTCURR { get; set; }
        public string CURRCODE { get; set; }
        public decimal? PROCESSCOST { get; set; }
        public int? LINKEDORDER { get; set; }
        public int? LINKEDORDERLINE { get; set; }
        public int? ENTRYNUM { get; set; }
        public string SHIPMENTTRACKING { get; set; }
        /// <summary>
        /// The carton fields are non-nullable, so even the parameterless constructor leaves them at
        /// zero rather than null.
        /// </summary>
        public int INNERCARTONQTY { get; set; }
        public decimal INNERCARTONWIDTH { get; set; }
        public decimal INNERCARTONHEIGHT { get; set; }
        public decimal INNERCARTONDEPTH { get; set; }
        public decimal INNERCARTONWEIGHT { get; set; }
        public int OUTERCARTONQTY { get; set; }
        public decimal OUTERCARTONWIDTH { get; set; }
        public decimal OUTERCARTONHEIGHT { get; set; }
        public decimal OUTERCARTONDEPTH { get; set; }
        public decimal OUTERCARTONWEIGHT { get; set; }
        public decimal CBM { get; set; }
        public string LINENOTES { get; set; }
    }

    /// <summary>
    /// GRNDATE is a non-nullable DateTime, so a new instance holds DateTime.MinValue until it is
    /// set.
    /// </summary>
    public class PURCGRN
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public int POUID { get; set; }
        public string GRN { get; set; }
        public DateTime GRNDATE { get; set; }
        public string CREATEDBY { get; set; }
        public string NOTES { get; set; }
        public string TRANTYPE { get; set; }
        public string REVERSEDGRN { get; set; }
    }

    /// <summary>
    /// POUID and POLUID are nullable while PGUID is a plain int that starts at zero.
    /// </summary>
    public class PURCGRNDETAIL
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string TRANTYPE { get; set; }
        public int? POUID { get; set; }
        public string GRN { get; set; }
        public int PGUID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int QUANTITY { get; set; }
        public int QTYINV { get; set; }
        public int? POLUID { get; set; }
    }

    /// <summary>
    /// Carries line, freight, process, duty and overall totals but computes none of them; each
    /// holds whatever the caller assigns and starts null. UNITCONT here is a plain int, while
    /// PURCINVDET.UNITCONT is short?, so copying from that class needs a null check and a
    /// conversion.
    /// </summary>
    public class PurchaseOrderDetailValue
    {
        public string REF { get; set; }
        public int UID { get; set; }
        public int PORDUID { get; set; }
        public int? ENTRYNUM { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int? UNITS { get; set; }
        public int UNITCONT { get; set; }
        public bool? COMPLETE { get; set; }
        public decimal? UNITWHOL { get; set; }
        public decimal? LineTotal { get; set; }
        public decimal? FreightTotal { get; set; }
        public decimal? ProcessTotal { get; set; }
        public decimal? ProcessLineTotal { get; set; }
        public decimal? Duty { get; set; }
        public decimal? Total { get; set; }
        public string GRN { get; set; }
        public string TRANTYPE { get; set; }
        public int? PGDUID { get; set; }
    }

    /// <summary>
    /// Attributes declared on the interface members apply to the like-named properties here, as
    /// with PURCDET.
    /// </summary>
    [MetadataType(typeof(IPurchaseOrderHeader))]
    public class PURCHEAD : IPurchaseOrderHeader
    {
        public PURCHEAD()
        {
        }

        /// <summary>
        /// The early return on false gives the same result as the parameterless constructor. UID,
        /// VERSION and WAREHOUSE are not assigned and stay zero.
        /// </summary>
        public PURCHEAD(bool Initialise)
        {
            if (!Initialise) return;
            REF = "";
            ORD_DATE = new DateTime(1899, 12, 31);
            SUPPLIER = "";
            DUE_DATE = new DateTime(1899, 12, 31);
            IN_USE = false;
            // MOD_DATE takes the local clock time when the object is built, not when it is stored.
            // An object built early and saved later keeps that earlier time unless MOD_DATE is
            // reset. All the other dates get the fixed early date.
            MOD_DATE = DateTime.Now;
            MOD_BY = "";
            COMPLETE = false;
            SPECINST = "";
            NOTES = "";
            PRINTED = false;
            PRINTDATE = new DateTime(1899, 12, 31);
            CURRCODE = "";
            DESPDATE = new DateTime(1899, 12, 31);
            BUYER = "";
            LOADBY = "";
            ORDERED = false;
            ORDEREDDATE = new DateTime(1899, 12, 31);
            SHIPPED = false;
            SHIPDATE = new DateTime(1899, 12, 31);
            ORIGIN = "";
            SHIPMETHOD = "";
            // Freight starts at zero and is not marked for distribution.
            FREIGHT = 0;
            FREIGHTDISTRIBUTE = false;
            ORDERTYPE = "";
            ORDERQTY = 0;
            LINKEDORDER = 0;
            // The delivery name, address lines, postcode and country all start as empty strings,
            // so joining them yields an empty string rather than failing on null.
            DELNAME = "";
            DELADD1 = "";
            DELADD2 = "";
            DELADD3 = "";
            DELADD4 = "";
            DELADD5 = "";
            DELPOSTCODE = "";
            DELCOUNTRY = "";
            SHIPMENTTRACKING = "";
        }

        public int UID { get; set; }
        public short VERSION { get; set; }
        public string REF { get; set; }
        public DateTime? ORD_DATE { get; set; }
        public string SUPPLIER { get; set; }
        public DateTime? DUE_DATE { get; set; }
        public bool? IN_USE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public bool? COMPLETE { get; set; }
        public string SPECINST { get; set; }
        public string NOTES { get; set; }
        public bool? PRINTED { get; set; }
        public DateTime? PRINTDATE { get; set; }
        public string CURRCODE { get; set; }
        public DateTime? DESPDATE { get; set; }
        public string BUYER { get; set; }
        public string LOADBY { get; set; }
        public short WAREHOUSE { get; set; }
        public bool? ORDERED { get; set; }
        public DateTime? ORDEREDDATE { get; set; }
        public bool? SHIPPED { get; set; }
        public DateTime? SHIPDATE { get; set; }
        public string ORIGIN { get; set; }
        public string SHIPMETHOD { get; set; }
        public decimal? FREIGHT { get; set; }
        public bool? FREIGHTDISTRIBUTE { get; set; }
        public string ORDERTYPE { get; set; }
        public int? ORDERQTY { get; set; }
        public int? LINKEDORDER { get; set; }
        public string DELNAME { get; set; }
        public string DELADD1 { get; set; }
        public string DELADD2 { get; set; }
        public string DELADD3 { get; set; }
        public string DELADD4 { get; set; }
        public string DELADD5 { get; set; }
        public string DELPOSTCODE { get; set; }
        public string DELCOUNTRY { get; set; }
        public string SHIPMENTTRACKING { get; set; }
    }

    /// <summary>
    /// Like PURCDET and PURCHEAD, takes attributes from the interface named in MetadataType.
    /// </summary>
    [MetadataType(typeof(IPURCINVDET))]
    public class PURCINVDET : IPURCINVDET
    {
        public PURCINVDET()
        {
        }

        /// <summary>
        /// With true, TRANTYPE gets "I" and UNITCONT gets 1; every other assigned field is zero,
        /// empty or false. PINVUID, POUID and POGUID are set to zero explicitly, which matches
        /// their defaults anyway.
        /// </summary>
        public PURCINVDET(bool Initialise)
        {
            if (Initialise)
            {
                PINVUID = 0;
                ACCOUNT = "";
                INVNUMBR = 0;
                TRANTYPE = "I";
                LINENUMB = 0;
                SEASON = "";
                DESIGN = "";
                DESCRIPT = "";
                UNITS = 0;
                UNITCONT = 1;
                UNITWHOL = 0.00m;
                TRADEDIS = 0.00m;
                TAXCODE = "";
                // TAXRATE and TRADEPERC are doubles while TAXVAL and the money fields are
                // decimals. C# has no implicit conversion between double and decimal, so computing
                // a tax value from TAXRATE and UNITWHOL needs an explicit cast.
                TAXRATE = 0.0;
                TAXVAL = 0.00m;
                GL_GOODS = "";
                GL_TAX = "";
                GLBLCOST = "";
                GLPLCOST = "";
                GLTRADE = "";
                FREIGHT = false;
                INTRASTATCOMM = "";
                TRADEPERC = 0.00;
                GROSSVALUE = 0.00m;
                NETVALUE = 0.00m;
                NETTAXVALUE = 0.00m;
                AUTHORISED = false;
                POUID = 0;
                POGUID = 0;
            }
        }

        public short VERSION { get; set; }
        public int UID { get; set; }
        public int PINVUID { get; set; }
        public string ACCOUNT { get; set; }
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; }
        public short LINENUMB { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string DESCRIPT { get; set; }
        public int? UNITS { get; set; }
        public short? UNITCONT { get; set; }
        public decimal? UNITWHOL { get; set; }
        public decimal? TRADEDIS { get; set; }
        public string TAXCODE { get; set; }
        public double? TAXRATE { get; set; }
        public decimal? TAXVAL { get; set; }
        public string GL_GOODS { get; set; }
        public string GL_TAX { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public string GLTRADE { get; set; }
        public bool? FREIGHT { get; set; }
        public string INTRASTATCOMM { get; set; }
        /// <summary>
        /// These trailing fields are non-nullable and start at zero or false even after the
        /// parameterless constructor. Nothing in the class ties NETVALUE or NETTAXVALUE to
        /// GROSSVALUE.
        /// </summary>
        public double TRADEPERC { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public decimal NETTAXVALUE { get; set; }
        public bool AUTHORISED { get; set; }
        public int POUID { get; set; }
        public int POGUID { get; set; }
    }

    /// <summary>
    /// Holds a quantity against two keys; PIDUID is a plain int while PGDUID is nullable, so a link
    /// row can exist with no PGDUID value.
    /// </summary>
    public class PURCINVGRNLINK
    {
        public int UID { get; set; }
        public int PIDUID { get; set; }
        public int? PGDUID { get; set; }
        public int QUANTITY { get; set; }
    }

    /// <summary>
    /// Takes attributes from the interface named in MetadataType.
    /// </summary>
    [MetadataType(typeof(IPURCINVHEAD))]
    public class PURCINVHEAD : IPURCINVHEAD
    {
        public PURCINVHEAD()
        {
        }

        public PURCINVHEAD(bool Initialise)
        {
            if (Initialise)
            {
                SUPPREF = "";
                ACCOUNT = "";
                // TRANDATE is non-nullable. It gets the fixed early date when Initialise is true
                // and DateTime.MinValue otherwise; EXP_DATE behaves the same way.
                TRANDATE = new DateTime(1899, 12, 31);
                INVNUMBR = 0;
                TRANTYPE = "I";
                ORDNUMBR = "";
                SPECINST = "";
                TAXNUMB = "";
                GOODSVAL = 0.00m;
                FREIGHT = 0.00m;
                TRADEDIS = 0.00m;
                NETVALUE = 0.00m;
                TAXVAL = 0.00m;
                DUE_DATE = new DateTime(1899, 12, 31);
                FINANCEONLY = false;
                CURRCODE = "";
                // EXCHRATE is the only numeric field given a non-zero start. For example, an
                // amount of 100 multiplied by it stays 100 after this constructor, but would
                // become 0 after the parameterless one.
                EXCHRATE = 1.000000;
                LOAD_BY = "";
                AUTHSTATUS = "";
                INTRASTATCODE = "";
                BATCHNUM = 0;
                EXPORTED = false;
                EXP_DATE = new DateTime(1899, 12, 31);
                PRINTED = false;
                PRINDATE = new DateTime(1899, 12, 31);
                FOB = false;
                IN_USE = false;
                // As in PURCHEAD, MOD_DATE records the time of construction.
                MOD_DATE = DateTime.Now;
                MOD_BY = "";
            }
        }

        public short VERSION { get; set; }
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        public DateTime TRANDATE { get; set; }
        /// <summary>
        /// MONTH is not assigned by the Initialise constructor, so it stays null even when the flag
        /// is true.
        /// </summary>
        public string MONTH { get; set; }
        public int INVNUMBR { get; set; }
        public string TRANTYPE { get; set; }
        public string ORDNUMBR { get; set; }
        public string SUPPREF { get; set; }
        public string SPECINST { get; set; }
        public string TAXNUMB { get; set; }
        public decimal? GOODSVAL { get; set; }
        public decimal? FREIGHT { get; set; }
        public decimal? TRADEDIS { get; set; }
        public decimal? NETVALUE { get; set; }
        public decimal? TAXVAL { get; set; }
        public DateTime? DUE_DATE { get; set; }
        public bool? FINANCEONLY { get; set; }
        public string CURRCODE { get; set; }
        public double EXCHRATE { get; set; }
        public string LOAD_BY { get; set; }
        public string AUTHSTATUS { get; set; }
        public string INTRASTATCODE { get; set; }
        public int? BATCHNUM { get; set; }
        public bool EXPORTED { get; set; }
        public DateTime EXP_DATE { get; set; }
        public bool? PRINTED { get; set; }
        public DateTime? PRINDATE { get; set; }
        public bool? FOB { get; set; }
        public bool? IN_USE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }

    /// <summary>
    /// Takes attributes from the interface named in MetadataType.
    /// </summary>
    [MetadataType(typeof(IPURCINVPOGRN))]
    public class PURCINVPOGRN : IPURCINVPOGRN
    {
        public PURCINVPOGRN()
        {
        }

        public PURCINVPOGRN(bool Initialise)
        {
            if (Initialise)
            {
                // Unlike the other flag constructors, this one sets VERSION explicitly. UID,
                // PORDUID and PORDGRNUID are left out and stay zero.
                VERSION = 0;
                PINVUID = 0;
                ORDNUMBR = "";
                GRN = "";
                DESLOADED = false;
                ADDEDBY = "";
                // DATEADDED is non-nullable. It gets the fixed early date with the flag and
                // DateTime.MinValue without it.
                DATEADDED = new DateTime(1899, 12, 31);
            }
        }

        public short VERSION { get; set; }
        public int UID { get; set; }
        public int PINVUID { get; set; }
        public string ORDNUMBR { get; set; }
        public string GRN { get; set; }
        public bool DESLOADED { get; set; }
        public DateTime DATEADDED { get; set; }
        public string ADDEDBY { get; set; }
        public int PORDUID { get; set; }
        public int PORDGRNUID { get; set; }
    }

    /// <summary>
    /// Stores AUTONUMBER, PREFIX and LASTNUMB only. The class has no method that reads or advances
    /// LASTNUMB, so any numbering happens elsewhere and LASTNUMB starts at zero.
    /// </summary>
    public class PURCORDTYPE
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public bool AUTONUMBER { get; set; }
        public string PREFIX { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int LASTNUMB { get; set; }
    }

    /// <summary>
    /// Five string values with no numeric key property, unlike most classes here.
    /// </summary>
    public class qActiveDesign
    {
        public string H_OFFICE { get; set; }
        public string ACCOUNT { get; set; }
        public string REVISION { get; set; }
        public string RACKCODE { get; set; }
        public string PREFDESN { get; set; }
    }

    /// <summary>
    /// Carries a string KeyField alongside the int UID. ALTCODE is a non-nullable short that starts
    /// at zero.
    /// </summary>
    public class qALTCHEAD
    {
        public string KeyField { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public short ALTCODE { get; set; }
        public decimal? WHOLESAL { get; set; }
        public short? UNIT { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }

    public class qBACKDET
    {
        /// <summary>
        /// Spelled Keyfield with a lower-case f, unlike KeyField in qALTCHEAD. C# member names are
        /// case-sensitive, so code matching properties by name must use each spelling exactly.
        /// </summary>
        public string Keyfield { get; set; }
        public short VERSION { get; set; }
        public int DISPLAY { get; set; }
        public string RACK { get; set; }
        public int POCKET { get; set; }
        public string SEASON { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public DateTime? DATELOAD { get; set; }
        public short? QUANTITY { get; set; }
        public int? TURNDAYS { get; set; }
        public bool? NOREPEAT { get; set; }
        public string REQDESIGN { get; set; }
        /// <summary>
        /// ADDPOS and DEADPKT are non-nullable and start at zero and false, while the nearby
        /// QUANTITY, TURNDAYS, NOREPEAT and LINESRCE start null.
        /// </summary>
        public short ADDPOS { get; set; }
        public bool DEADPKT { get; set; }
        public short? LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public int UID { get; set; }
    }

    /// <summary>
    /// Two keys, billing item codes and an active date range. The nullable ACTIVE, STARTDATE and
    /// ENDDATE start null, so a range check on a fresh object must allow for missing values.
    /// </summary>
    public class qBILLCUSTITEM
    {
        public int BILLUID { get; set; }
        public int BILLDUID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string BARCODE { get; set; }
        public string BARCODE2 { get; set; }
        public string ITEMCODE { get; set; }
        public bool? ACTIVE { get; set; }
        public DateTime? STARTDATE { get; set; }
        public DateTime? ENDDATE { get; set; }
        public string DESCRIPT { get; set; }
        public short? BOXSIZE { get; set; }
        public int? POCKETS { get; set; }
        public int? STOCKHOLDING { get; set; }
    }

    /// <summary>
    /// Holds four groups of five counters. The unprefixed and T-prefixed groups are int? and start
    /// null, while the C- and S-prefixed groups are plain ints that start at zero.
    /// </summary>
    public class qBillStock
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short WAREHSE { get; set; }
        public int? PROCESSED { get; set; }
        public int? RELEASED { get; set; }
        public int? PICKING { get; set; }
        public int? CONFIRMED { get; set; }
        public int? CUT { get; set; }
        public int? TPROCESSED { get; set; }
        public int? TRELEASED { get; set; }
        public int? TPICKING { get; set; }
        public int? TCONFIRMED { get; set; }
        public int? TCUT { get; set; }
        public int CPROCESSED { get; set; }
        public int CRELEASED { get; set; }
        public int CPICKING { get; set; }
        public int CCONFIRMED { get; set; }
        public int CCUT { get; set; }
        public int SPROCESSED { get; set; }
        public int SRELEASED { get; set; }
        public int SPICKING { get; set; }
        public int SCONFIRMED { get; set; }
        public int SCUT { get; set; }
    }

    public class qBillStockPickZone
    {
        public int UID { get; set; }
        public int BILLUID { get; set; }
        public string PICKZONE { get; set; }
    }

    /// <summary>
    /// Uses the same property names as qBillStock, but the unprefixed group is plain int and the
    /// C-prefixed group is int?, the reverse of qBillStock. Assigning qBillStock.PROCESSED to
    /// PROCESSED here needs GetValueOrDefault or ??, which turns null into 0, and the C-prefixed
    /// group needs the same when copying the other way.
    /// </summary>
    public class qBillStocksComponent
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short WAREHSE { get; set; }
        public int PROCESSED { get; set; }
        public int RELEASED { get; set; }
        public int PICKING { get; set; }
        public int CONFIRMED { get; set; }
        public int CUT { get; set; }
        public int? TPROCESSED { get; set; }
        public int? TRELEASED { get; set; }
        public int? TPICKING { get; set; }
        public int? TCONFIRMED { get; set; }
        public int? TCUT { get; set; }
        public int? CPROCESSED { get; set; }
        public int? CRELEASED { get; set; }
        public int? CPICKING { get; set; }
        public int? CCONFIRMED { get; set; }
        public int? CCUT { get; set; }
        public int SPROCESSED { get; set; }
        public int SRELEASED { get; set; }
        public int SPICKING { get; set; }
        public int SCONFIRMED { get; set; }
        public int SCUT { get; set; }
    }
}
