/*
 * Declares property contracts for several business records: a credit request header, a data export
 * definition with its fields, and a purchase invoice header, its detail lines and its order/GRN
 * entries. The declarations consist only of properties, so there is no behaviour, shared state or
 * call order to keep. Validation and UI code that reads DataAnnotations attributes takes three
 * things from them: Required and StringLength rules, Display names used as labels and in messages,
 * and whether an empty string is kept. Properties with no attributes carry no validation rule of
 * their own.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.ComponentModel.DataAnnotations;

namespace TalveRa.Data.CMCompanyEF {
    /// <summary>
    /// Contract for a credit request header; every property is read/write, so implementers decide
    /// storage and defaults.
    /// </summary>
    public interface ICreditRequestHeader {
        /// <summary>
        /// UID and VERSION carry no attributes, so validation never checks them; unset they are
        /// simply 0.
        /// </summary>
        int UID { get; set; }
        short VERSION { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings by default.
        /// ConvertEmptyStringToNull = false keeps a submitted "" as "" rather than null during MVC
        /// binding, but Required still fails on it.
        /// </summary>
        [Required(ErrorMessage = "Account Code is required")]
        [Display(Name = "Account Code")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string ACCOUNT { get; set; }
        /// <summary>
        /// StringLength counts characters and lets null pass: "AW2" (3) is accepted and "AW24" (4)
        /// fails.
        /// </summary>
        [Required(ErrorMessage = "Season Code is required")]
        [Display(Name = "Season Code")]
        [StringLength(3)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string SEASON { get; set; }
        /// <summary>
        /// Required on a non-nullable DateTime never fails, because an unset value is
        /// DateTime.MinValue, not null; only a nullable type lets Required catch a missing date.
        /// </summary>
        [Required(ErrorMessage = "Transaction Date is required")]
        [Display(Name = "Transaction Date")]
        DateTime TRANDATE { get; set; }
        [Display(Name = "Request Number")]
        int REQNUMBR { get; set; }
        [Display(Name = "Request Reference")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [StringLength(50)]
        string REQREF { get; set; }
        /// <summary>
        /// Limited to one character. Unlike ACCOUNT it has no DisplayFormat, so MVC binding turns
        /// an empty input into null, which Required then rejects.
        /// </summary>
        [Required(ErrorMessage = "Transaction Type is required")]
        [Display(Name = "Transaction Type")]
        [StringLength(1)]
        string TRANTYPE { get; set; }
        /// <summary>
        /// Optional, but if supplied it must be at most 20 characters; an empty string is stored as
        /// "".
        /// </summary>
        [Display(Name = "Credit To Account")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string INVOICED { get; set; }
        /// <summary>
        /// Nullable and unannotated, so null is valid and no label is defined.
        /// </summary>
        int? ORDNUMBR { get; set; }
        [Display(Name = "Order Type")]
        [StringLength(20)]
        string ORD_TYPE { get; set; }
        [Display(Name = "Customer Reference")]
        [StringLength(50)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string CUST_PO { get; set; }
        [Display(Name = "Special Instructions")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string SPECINST { get; set; }
        DateTime? DESPDATE { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string DESPMETH { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string DESP_REF { get; set; }
        /// <summary>
        /// The money fields here are nullable decimals, so "not entered" (null) stays distinct from
        /// 0. Code that sums them has to decide how to treat null.
        /// </summary>
        [Display(Name = "Goods Value")]
        decimal? GOODSVAL { get; set; }
        [Display(Name = "Freight")]
        decimal? FREIGHT { get; set; }
        [Display(Name = "Trade Discount")]
        decimal? TRADEDIS { get; set; }
        [Display(Name = "Tax Value")]
        decimal? TAXVAL_1 { get; set; }
        [Display(Name = "Retail")]
        decimal? RETAIL { get; set; }
        [Display(Name = "Terms Group")]
        decimal? CASH_DIS { get; set; }
        [Display(Name = "Wrapped")]
        bool? WRAPPED { get; set; }
        /// <summary>
        /// The three sales force, commission scheme and commission style slots share the same
        /// rules: optional, up to 20 characters, and empty strings kept.
        /// </summary>
        [Display(Name = "Sales Force 1")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string SFORCE1 { get; set; }
        [Display(Name = "Sales Force 2")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string SFORCE2 { get; set; }
        [Display(Name = "Sales Force 3")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string SFORCE3 { get; set; }
        [Display(Name = "Commission Scheme 1")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string COMSCHM1 { get; set; }
        [Display(Name = "Commission Scheme 2")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string COMSCHM2 { get; set; }
        [Display(Name = "Commission Scheme 3")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string COMSCHM3 { get; set; }
        [Display(Name = "Commission Style 1")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string COMSTYL1 { get; set; }
        [Display(Name = "Commission Style 2")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string COMSTYL2 { get; set; }
        [Display(Name = "Commission Style 3")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string COMSTYL3 { get; set; }
        /// <summary>
        /// These unannotated strings have no length or required check, so any length passes
        /// validation.
        /// </summary>
        string BUYGROUP { get; set; }
        string BUY_REF { get; set; }
        [Display(Name = "Currency Code")]
        [StringLength(3)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string CURRCODE { get; set; }
        /// <summary>
        /// Non-nullable double, so an unset rate is 0 rather than null.
        /// </summary>
        [Display(Name = "Exchange Rate")]
        double EXCHRATE { get; set; }
        [Display(Name = "Warehouse")]
        short? WAREHSE { get; set; }
        /// <summary>
        /// The nullable flag and rate may each be null independently of the other.
        /// </summary>
        bool? OVERTRADE { get; set; }
        double? OVERTRADERATE { get; set; }
        string EDIACCOUNT { get; set; }
        string EDILOCATION { get; set; }
        string LOAD_BY { get; set; }
        [Display(Name = "Credit Reason")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string CREDREAS { get; set; }
        [Display(Name = "Credit Authoriser")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string CREDAUTHOR { get; set; }
        /// <summary>
        /// Stored as a one-character string, whereas the detail line AUTHORISED below is a bool.
        /// </summary>
        [Display(Name = "Authorised")]
        [StringLength(1)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string AUTHORISED { get; set; }
        [Display(Name = "External Order Number")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string EXTORDERNUM { get; set; }
        /// <summary>
        /// Non-nullable bool, defaulting to false when unset.
        /// </summary>
        [Display(Name = "No Royalty")]
        bool NOROYALTY { get; set; }
        /// <summary>
        /// Shares the "Order Type" label with ORD_TYPE, but has no length limit.
        /// </summary>
        [Display(Name = "Order Type")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string ORDERTYPE { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Display(Name = "Order Code")]
        string ORDCODE { get; set; }
        /// <summary>
        /// No DisplayFormat here, so an empty input binds to null; the maximum is 10 characters.
        /// </summary>
        [Display(Name = "Authorisation Status")]
        [StringLength(10)]
        string AUTHSTATUS { get; set; }
        [Display(Name = "Reason")]
        [StringLength(50)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string REASON { get; set; }
        /// <summary>
        /// Both link numbers are nullable ints with no validation, so null means no link.
        /// </summary>
        [Display(Name = "Credit UID Link")]
        int? INVUID { get; set; }
        [Display(Name = "Credit Note Number")]
        int? INVNUMBR { get; set; }
        /// <summary>
        /// IN_USE, MOD_DATE and MOD_BY have no attributes and appear in the same form on the
        /// purchase invoice header.
        /// </summary>
        bool? IN_USE { get; set; }
        DateTime? MOD_DATE { get; set; }
        string MOD_BY { get; set; }
        [Display(Name = "Finance Only")]
        bool? FINANCEONLY { get; set; }
        [Display(Name = "Printed")]
        bool? PRINTED { get; set; }
        [Display(Name = "Printed Date")]
        DateTime? PRINDATE { get; set; }
        [Display(Name = "Complete")]
        bool? COMPLETE { get; set; }
        /// <summary>
        /// Unlike the other amounts this is a non-nullable decimal, so it defaults to 0 and can
        /// never be null.
        /// </summary>
        [Display(Name = "Freight Allowance")]
        decimal FREIGHTALLOW { get; set; }
        [Display(Name = "Return Authroisation Number")]
        int? RANUM { get; set; }
        /// <summary>
        /// Nullable double, so it can be absent.
        /// </summary>
        [Display(Name = "Credit Handling Charge")]
        double? CRHAND { get; set; }
        /// <summary>
        /// String and string are the same type, so these behave exactly like the other string
        /// properties.
        /// </summary>
        [Display(Name = "Credit Pre-authoriser")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        String MANAUTHOR { get; set; }
        [Display(Name = "PreAuthorised")]
        [StringLength(1)]
        String MANAUTHORISED { get; set; }

    }

    /// <summary>
    /// Contract for one column of a data export: its order, its header text, the data field it
    /// reads, and optional summary and format settings.
    /// </summary>
    public interface IDataExportField {
        int UID { get; set; }
        /// <summary>
        /// Plain int with no validation, holding the UID of the export header this field belongs
        /// to.
        /// </summary>
        int HeaderUID { get; set; }
        /// <summary>
        /// Required on a plain int always passes, since 0 is a value; a missing sequence arrives as
        /// 0.
        /// </summary>
        [Required(ErrorMessage = "A Sequence Number is required")]
        [Display(Name = "Export Sequence Number")]
        int Sequence { get; set; }
        /// <summary>
        /// Required with a 100-character limit; an empty string fails, because this property keeps
        /// the default empty-to-null binding.
        /// </summary>
        [Required(ErrorMessage = "Display Name is requried")]
        [Display(Name = "Field Display Name/Column Header")]
        [StringLength(100)]
        string DisplayName { get; set; }
        [Required(ErrorMessage = "Field Name is requried")]
        [Display(Name = "Export Data Field Name")]
        [StringLength(100)]
        string FieldName { get; set; }
        /// <summary>
        /// Optional and at most 50 characters.
        /// </summary>
        [Display(Name = "Export Data Summary Type")]
        [StringLength(50)]
        string Summary { get; set; }
        /// <summary>
        /// No length limit or required rule.
        /// </summary>
        [Display(Name = "Format String Format")]
        string Format { get; set; }
    }

    /// <summary>
    /// Contract for an export definition: the target table, the output file, and optional email and
    /// FTP delivery settings.
    /// </summary>
    public interface IDataExportHeader {
        int UID { get; set; }
        /// <summary>
        /// Required and at most 50 characters.
        /// </summary>
        [Required(ErrorMessage = "A Table ID is required")]
        [Display(Name = "Table Identifier")]
        [StringLength(50)]
        string TableID { get; set; }
        [Required(ErrorMessage = "Export Name is required")]
        [Display(Name = "Export Name")]
        [StringLength(500)]
        string Name { get; set; }
        [Display(Name = "Output File Directory")]
        [StringLength(500)]
        string OutFileDir { get; set; }
        /// <summary>
        /// Required, at most 100 characters, and separate from the directory, which is optional and
        /// allows up to 500.
        /// </summary>
        [Required(ErrorMessage = "Output file name is required")]
        [Display(Name = "Output File Name")]
        [StringLength(100)]
        string OutFileNam { get; set; }
        /// <summary>
        /// Required on an int never fails, so an unset format is 0 and passes.
        /// </summary>
        [Required(ErrorMessage = "Output file format is required")]
        [Display(Name = "Output File Format")]
        int OutFileFormat { get; set; }
        /// <summary>
        /// The nullable delivery flags have three states; null counts as neither true nor false, so
        /// callers must choose how to read it.
        /// </summary>
        [Display(Name = "EMail File after creation")]
        bool? EMailFile { get; set; }
        /// <summary>
        /// The email address fields carry no length or format attribute, so any string passes
        /// validation.
        /// </summary>
        [Display(Name = "EMail To Address")]
        string EMailAddress { get; set; }
        [Display(Name = "FTP File after creation")]
        bool? FTPFile { get; set; }
        [Display(Name = "FTP Server")]
        [StringLength(250)]
        string FTPServer { get; set; }
        [Display(Name = "FTP Site User Name")]
        [StringLength(50)]
        string FTPUserName { get; set; }
        /// <summary>
        /// Limited to 50 characters; the attribute sets only its length.
        /// </summary>
        [Display(Name = "FTP Site Password")]
        [StringLength(50)]
        string FTPPassword { get; set; }
        [Display(Name = "FTP Remote Folder")]
        [StringLength(512)]
        string FTPFolder { get; set; }
        [Display(Name = "EMail CC Address")]
        string EMailAddressCC { get; set; }
        [Display(Name = "EMail BCC Address")]
        string EMailAddressBCC { get; set; }
        [Display(Name = "Data Export Owner")]
        [StringLength(20)]
        string Owner { get; set; }
        [Display(Name = "Active Data Export")]
        bool? Active { get; set; }
        /// <summary>
        /// The FTP mode flags are nullable bools and are validated neither alone nor against each
        /// other.
        /// </summary>
        [Display(Name = "FTP Type Active")]
        bool? FTPActive { get; set; }
        [Display(Name = "FTP Use SSL")]
        bool? FTPUseSSL { get; set; }
        [Display(Name = "FTP Use SFTP")]
        bool? FTPUseSFTP { get; set; }
        /// <summary>
        /// Nullable with no range attribute, so null, 0 or any int passes validation.
        /// </summary>
        [Display(Name = "FTP Port")]
        int? FTPPort { get; set; }
    }

    /// <summary>
    /// Contract for one purchase invoice detail line: item, quantities, prices, tax, GL codes and
    /// computed values.
    /// </summary>
    public interface IPURCINVDET {
        int UID { get; set; }
        short VERSION { get; set; }
        /// <summary>
        /// Plain int with no validation, holding the UID of the invoice header it belongs to.
        /// </summary>
        int PINVUID { get; set; }
        [Required(ErrorMessage = "Supplier Code is required")]
        [Display(Name = "Supplier Code")]
        [StringLength(20)]
        string ACCOUNT { get; set; }
        [Display(Name = "Voucher Number")]
        int INVNUMBR { get; set; }
        [Display(Name = "Transaction Type")]
        [StringLength(1)]
        string TRANTYPE { get; set; }
        /// <summary>
        /// A short, so line numbers range up to 32767.
        /// </summary>
        [Display(Name = "Line Number")]
        short LINENUMB { get; set; }
        [Display(Name = "Season")]
        [StringLength(3)]
        string SEASON { get; set; }
        [Display(Name = "Design")]
        [StringLength(20)]
        string DESIGN { get; set; }
        [Display(Name = "Description")]
        [StringLength(100)]
        string DESCRIPT { get; set; }
        /// <summary>
        /// Quantity and price fields are nullable, so a line may lack them.
        /// </summary>
        [Display(Name = "Units")]
        int? UNITS { get; set; }
        [Display(Name = "Unit Content")]
        short? UNITCONT { get; set; }
        [Display(Name = "Unit Wholesale Price")]
        decimal? UNITWHOL { get; set; }
        [Display(Name = "Discount Value")]
        decimal? TRADEDIS { get; set; }
        [Display(Name = "Tax Code")]
        [StringLength(20)]
        string TAXCODE { get; set; }
        /// <summary>
        /// The tax rate is a double while the tax value is a decimal, so mixing them in arithmetic
        /// needs an explicit conversion.
        /// </summary>
        [Display(Name = "Tax Rate")]
        double? TAXRATE { get; set; }
        [Display(Name = "Tax Value")]
        decimal? TAXVAL { get; set; }
        /// <summary>
        /// The GL code fields are optional and each allows up to 20 characters.
        /// </summary>
        [Display(Name = "GL Code For Goods")]
        [StringLength(20)]
        string GL_GOODS { get; set; }
        [Display(Name = "GL Code for Tax")]
        [StringLength(20)]
        string GL_TAX { get; set; }
        [Display(Name = "GL Code for BL Cost")]
        [StringLength(20)]
        string GLBLCOST { get; set; }
        [Display(Name = "GL Code for PL Cost")]
        [StringLength(20)]
        string GLPLCOST { get; set; }
        [Display(Name = "Gl Code for Disccount")]
        [StringLength(20)]
        string GLTRADE { get; set; }
        [Display(Name = "Freight Line")]
        bool? FREIGHT { get; set; }
        [Display(Name = "Intrastat Commodity Code")]
        [StringLength(20)]
        string INTRASTATCOMM { get; set; }
        /// <summary>
        /// Non-nullable double that defaults to 0.
        /// </summary>
        [Display(Name = "Discount Percentage")]
        double TRADEPERC { get; set; }
        /// <summary>
        /// Gross, net and net-with-tax values are non-nullable decimals, so they are always 0 or
        /// more rather than null when unset.
        /// </summary>
        [Display(Name = "Gross Value")]
        decimal GROSSVALUE { get; set; }
        [Display(Name = "Net Value")]
        decimal NETVALUE { get; set; }
        [Display(Name = "Net Value Including Tax")]
        decimal NETTAXVALUE { get; set; }
        /// <summary>
        /// A plain bool, unlike the one-character string used for AUTHORISED on the credit header.
        /// </summary>
        [Display(Name = "Line Authorised")]
        bool AUTHORISED { get; set; }
        /// <summary>
        /// Unannotated ints that default to 0 when unset.
        /// </summary>
        int POUID { get; set; }
        int POGUID { get; set; }
    }

    /// <summary>
    /// Contract for a purchase invoice header: supplier, dates, totals, currency, export and print
    /// state.
    /// </summary>
    public interface IPURCINVHEAD {
        int UID { get; set; }
        short VERSION { get; set; }
        /// <summary>
        /// No attributes, so MONTH has no length or required check.
        /// </summary>
        string MONTH { get; set; }
        /// <summary>
        /// Required, and a submitted "" is kept rather than nulled, which Required still rejects.
        /// </summary>
        [Required(ErrorMessage = "Supplier Invoice Reference is required")]
        [Display(Name = "Supplier Invoice Reference")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string SUPPREF { get; set; }
        [Required(ErrorMessage = "Supplier Code is required")]
        [Display(Name = "Supplier Code")]
        [StringLength(20)]
        string ACCOUNT { get; set; }
        [Required(ErrorMessage = "Purchase Invoice Date is required")]
        [Display(Name = "Transaction Date")]
        DateTime TRANDATE { get; set; }
        [Display(Name = "Voucher Number")]
        int INVNUMBR { get; set; }
        [Display(Name = "Transaction Type")]
        [StringLength(1)]
        string TRANTYPE { get; set; }
        /// <summary>
        /// Declared as a string of up to 20 characters here, but as int? on the credit header.
        /// </summary>
        [Display(Name = "Purchase Order Number")]
        [StringLength(20)]
        string ORDNUMBR { get; set; }
        [Display(Name = "Special Instructions")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string SPECINST { get; set; }
        [Display(Name = "Tax Reference Number")]
        string TAXNUMB { get; set; }
        [Display(Name = "Total Good Value")]
        decimal? GOODSVAL { get; set; }
        [Display(Name = "Total Freight Value")]
        decimal? FREIGHT { get; set; }
        [Display(Name = "Total Discount Value")]
        decimal? TRADEDIS { get; set; }
        [Display(Name = "Total Net Value")]
        decimal? NETVALUE { get; set; }
        [Display(Name = "Total Tax Value")]
        decimal? TAXVAL { get; set; }
        /// <summary>
        /// Because the type is nullable, Required does reject a null due date here, unlike
        /// TRANDATE.
        /// </summary>
        [Required(ErrorMessage = "Purchase Transaction Due Date is required")]
        [Display(Name = "Purchase Transaction Due Date")]
        DateTime? DUE_DATE { get; set; }
        [Display(Name = "Value Only Transaction")]
        bool? FINANCEONLY { get; set; }
        [Display(Name = "Currency Code")]
        [StringLength(3)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string CURRCODE { get; set; }
        [Display(Name = "Exchange Rate")]
        double EXCHRATE { get; set; }
        [Display(Name = "Loaded By")]
        string LOAD_BY { get; set; }
        [Display(Name = "Authorised Status")]
        string AUTHSTATUS { get; set; }
        [Display(Name = "Intrastat Code")]
        string INTRASTATCODE { get; set; }
        /// <summary>
        /// Nullable, so null means no batch number.
        /// </summary>
        [Display(Name = "Batch Number")]
        int? BATCHNUM { get; set; }
        /// <summary>
        /// EXPORTED and EXP_DATE are non-nullable, so an unexported invoice still holds false and
        /// DateTime.MinValue.
        /// </summary>
        [Display(Name = "Exported")]
        bool EXPORTED { get; set; }
        [Display(Name = "Exported Date")]
        DateTime EXP_DATE { get; set; }
        [Display(Name = "Printed")]
        bool? PRINTED { get; set; }
        [Display(Name = "Printed Date")]
        DateTime? PRINDATE { get; set; }
        /// <summary>
        /// FOB is a nullable bool that may be null.
        /// </summary>
        [Display(Name = "FOB")]
        bool? FOB { get; set; }
        bool? IN_USE { get; set; }
        DateTime? MOD_DATE { get; set; }
        string MOD_BY { get; set; }
    }

    /// <summary>
    /// Contract for a purchase order/GRN entry attached to a purchase invoice.
    /// </summary>
    public interface IPURCINVPOGRN {
        int UID { get; set; }
        short VERSION { get; set; }
        int PINVUID { get; set; }
        /// <summary>
        /// DESLOADED, DATEADDED and ADDEDBY carry no validation; DATEADDED is DateTime.MinValue
        /// when unset.
        /// </summary>
        bool DESLOADED { get; set; }
        DateTime DATEADDED { get; set; }
        string ADDEDBY { get; set; }
        /// <summary>
        /// Required, at most 20 characters, and "" is kept rather than nulled, which Required then
        /// rejects.
        /// </summary>
        [Required(ErrorMessage = "Purchase Order Reference is required")]
        [Display(Name = "Purchase Order")]
        [StringLength(20)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string ORDNUMBR { get; set; }
        /// <summary>
        /// Optional and at most 50 characters; an empty string is kept as "".
        /// </summary>
        [Display(Name = "GRN")]
        [StringLength(50)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        string GRN { get; set; }
    }

}
