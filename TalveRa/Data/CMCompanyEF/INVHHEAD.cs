/*
 * Maps one invoice header row of the _InvoiceHeader table for Entity Framework, with a five-part
 * key and one property per column. EF builds instances through the parameterless constructor and
 * then fills the properties from the row. Code that creates a new header can pass true to the
 * second constructor, which gives most columns a starting value before the caller sets real ones.
 * Most properties also carry a Logging attribute from TalveRa.EventLogging whose TableName is
 * INVHHEADLog.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using TalveRa.EventLogging;


    /// <summary>
    /// The Table attribute binds the class to _InvoiceHeader rather than to a name derived from the
    /// class, so renaming the class leaves the mapped table unchanged.
    /// </summary>
    [Table("_InvoiceHeader")]
    public class INVHHEAD
    {
        //Initialise Constructor flags all fields that must be populated, no default values are set as there is no way of knowing
        //whether NULL value actually represents a DBNull
        public INVHHEAD() { }

        /// <summary>
        /// With true, strings become empty, numbers zero and flags false, with the exceptions noted
        /// below. UID, TRANDATE, INVNUMBR and VERSION are never assigned here, and neither are
        /// several non-nullable columns further down, so these keep their CLR defaults.
        /// </summary>
        public INVHHEAD(Boolean Initialise)
        {
            // Returning here leaves every property at its CLR default, exactly as the
            // parameterless constructor does: null for strings and nullable types, and zero, false
            // or 1 January 0001 for the rest.
            if (!Initialise)
                return;
            // ACCOUNT, SEASON and TRANTYPE are key parts, so the empty strings set here are what
            // gets saved unless the caller assigns others. INVNUMBR, another key part, is not
            // assigned at all and stays 0.
            this.ACCOUNT = "";
            this.SEASON = "";
            this.TRANTYPE = "";
            this.DATETEXT = "";
            this.INVCDATE = "";
            this.INVOICED = "";
            // ORDNUMBR is an int? column, so setting 0 here means a new row stores 0 rather than
            // NULL. The same holds for every nullable number, flag and date assigned below.
            this.ORDNUMBR = 0;
            this.ORD_TYPE = "";
            this.CUST_PO = "";
            this.SPECINST = "";
            // Six nullable date columns get this same fixed date: DESPDATE, DUE_DATE, EDILASTDATE,
            // DDUE_DATE, PRINDATE and ORD_DATE. Code that tests them for null on a new header will
            // therefore find a value.
            this.DESPDATE = new DateTime(1899, 12, 31);
            this.DESPMETH = "";
            this.DESP_REF = "";
            this.CARTONS = (short)0;
            this.TAXNUMB = "";
            this.GOODSVAL = (decimal)0.0;
            this.FREIGHT = (decimal)0.0;
            this.TRADEDIS = (decimal)0.0;
            this.TAXVAL_1 = (decimal)0.0;
            this.TAXVAL_2 = (decimal)0.0;
            this.TAXVAL_3 = (decimal)0.0;
            this.RETAIL = (decimal)0.0;
            this.CASH_DIS = (decimal)0.0;
            this.DUE_DATE = new DateTime(1899, 12, 31);
            this.WRAPPED = false;
            this.SFORCE1 = "";
            this.SFORCE2 = "";
            this.SFORCE3 = "";
            this.COMSCHM1 = "";
            this.COMSCHM2 = "";
            this.COMSCHM3 = "";
            this.COMSTYL1 = "";
            this.COMSTYL2 = "";
            this.COMSTYL3 = "";
            // The RATE columns and OVERTRADERATE are double, while the COMM columns and the money
            // columns above are decimal, so each literal is cast to its property's type. For
            // example, (decimal)0.0 turns the double 0.0 into decimal 0.
            this.RATE_1 = (double)0.0;
            this.RATE_2 = (double)0.0;
            this.RATE_3 = (double)0.0;
            this.COMM_1 = (decimal)0.0;
            this.COMM_2 = (decimal)0.0;
            this.COMM_3 = (decimal)0.0;
            this.BUYGROUP = "";
            this.BUY_REF = "";
            this.SUBSTYPE = (short)0;
            this.IN_USE = false;
            this.CURRCODE = "";
            // DateTime.Now is local time read when the object is built. An object created early
            // and saved later therefore records its creation time in MOD_DATE, not its save time.
            this.MOD_DATE = DateTime.Now;
            this.MOD_BY = "";
            this.WAREHSE = (short)0;
            this.OVERTRADE = (short)0;
            this.OVERTRADERATE = (double)0.0;
            this.EDIACCOUNT = "";
            this.EDINUMBER = 0;
            this.EDILASTBATCH = 0;
            this.EDILASTDATE = new DateTime(1899, 12, 31);
            this.EDILOCATION = "";
            this.LOAD_BY = "";
            this.PICKER = "";
            this.BATCHNUM = 0;
            this.CONSOLDATED = false;
            this.CREDREAS = "";
            this.CREDAUTHOR = "";
            this.EXTORDERNUM = "";
            this.ORIORDNUMBR = 0;
            // EXCHRATE is a non-nullable double and the only number here given a value other than
            // zero. Left unset, it would read 0.
            this.EXCHRATE = 1.0;
            this.INTRASTATCODE = "";
            this.ORDERTYPE = "";
            this.SOURCE = "";
            this.EXPORT_TO = "";
            this.AUTHSTATUS = "";
            this.MONTH = "";
            this.ORDCODE = "";
            this.FINANCEONLY = false;
            this.PICKNUM = (short)0;
            this.BROKER = (short)0;
            this.PREPAID = false;
            this.EXTACCCODE = "";
            this.DDUE_DATE = new DateTime(1899, 12, 31);
            this.PRINTED = false;
            this.PRINDATE = new DateTime(1899, 12, 31);
            this.ORD_DATE = new DateTime(1899, 12, 31);
            this.TRADEDISCGRP = "";
            this.CASHDISCGRP = "";
            this.ALTPRICE = (short)0;
            this.FOB = false;
            this.INCOTERMS = "";
        }

        /// <summary>
        /// UID is the first of five key parts and is generated by the database on insert. EF leaves
        /// it out of the INSERT and reads the new value back after SaveChanges, so any value set
        /// beforehand is not stored.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public int UID { get; set; }

        /// <summary>
        /// ACCOUNT is key part 1, so EF treats it as required. Under EF's default save validation,
        /// StringLength(15) makes SaveChanges reject a value longer than 15 characters.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string ACCOUNT { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        [Logging(TableName = "INVHHEADLog", ShortTableName="INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SEASON { get; set; }

        /// <summary>
        /// The column is mapped by its CLR type, and because it is not nullable it can never hold
        /// null.
        /// </summary>
        [Logging(TableName="INVHHEADLog", ShortTableName="INVHHEADLog", LongCompanyKey=true, ShortCompanyKey=true)]
        public DateTime TRANDATE { get; set; }

        /// <summary>
        /// INVNUMBR is key part 3 and, as an int, is never null. Because Column Order sets the key
        /// sequence, DbSet.Find expects values in the order UID, ACCOUNT, SEASON, INVNUMBR,
        /// TRANTYPE.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public int INVNUMBR { get; set; }

        /// <summary>
        /// TRANTYPE closes the key. Since the database-generated UID is also a key part, two
        /// headers with equal ACCOUNT, SEASON, INVNUMBR and TRANTYPE are still different entities
        /// to EF when their UIDs differ.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string TRANTYPE { get; set; }

        /// <summary>
        /// Required makes EF validation reject a null DATETEXT on save and marks the column
        /// non-nullable if EF builds the schema. StringLength(8) caps it at eight characters.
        /// </summary>
        [Required]
        [StringLength(8)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string DATETEXT { get; set; }

        /// <summary>
        /// INVCDATE is stored as text, not as a DateTime, and follows the same Required and
        /// eight-character rules as DATETEXT.
        /// </summary>
        [Required]
        [StringLength(8)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string INVCDATE { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string INVOICED { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public int? ORDNUMBR { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string ORD_TYPE { get; set; }

        [StringLength(20)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string CUST_PO { get; set; }

        /// <summary>
        /// Unlike most columns here, SPECINST carries no Logging attribute. Neither do DESPDATE,
        /// DESPMETH, DESP_REF, DUE_DATE, WRAPPED, MOD_DATE, EDILASTDATE, EXP_DATE, EMAIL_DATE,
        /// TRADEDISCGRP, CASHDISCGRP and INCOTERMS.
        /// </summary>
        [StringLength(50)]
        public string SPECINST { get; set; }

        public DateTime? DESPDATE { get; set; }

        [StringLength(12)]
        public string DESPMETH { get; set; }

        [StringLength(20)]
        public string DESP_REF { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short? CARTONS { get; set; }

        [StringLength(20)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string TAXNUMB { get; set; }

        [Required]
        [Timestamp]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short VERSION { get; set; }

        /// <summary>
        /// The money columns from GOODSVAL to CASH_DIS are decimal?, so a row read with NULL gives
        /// null, not 0. Sums over them must handle null, even though the Initialise constructor
        /// starts them at 0.
        /// </summary>
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? GOODSVAL { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? FREIGHT { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? TRADEDIS { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? TAXVAL_1 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? TAXVAL_2 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? TAXVAL_3 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? RETAIL { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? CASH_DIS { get; set; }

        public DateTime? DUE_DATE { get; set; }

        public bool? WRAPPED { get; set; }

        /// <summary>
        /// SFORCE, COMSCHM, COMSTYL, RATE and COMM each come in slots 1 to 3 with the same type and
        /// length within a group: strings of 3 or 4 characters, double rates and decimal amounts.
        /// </summary>
        [StringLength(3)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SFORCE1 { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SFORCE2 { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SFORCE3 { get; set; }

        [StringLength(4)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string COMSCHM1 { get; set; }

        [StringLength(4)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string COMSCHM2 { get; set; }

        [StringLength(4)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string COMSCHM3 { get; set; }

        [StringLength(4)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string COMSTYL1 { get; set; }

        [StringLength(4)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string COMSTYL2 { get; set; }

        [StringLength(4)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string COMSTYL3 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public double? RATE_1 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public double? RATE_2 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public double? RATE_3 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? COMM_1 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? COMM_2 { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? COMM_3 { get; set; }

        [StringLength(5)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string BUYGROUP { get; set; }

        [StringLength(20)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string BUY_REF { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short? SUBSTYPE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool? IN_USE { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string CURRCODE { get; set; }

        public DateTime? MOD_DATE { get; set; }

        [StringLength(20)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string MOD_BY { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short? WAREHSE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short? OVERTRADE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public double? OVERTRADERATE { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string EDIACCOUNT { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public int? EDINUMBER { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public int? EDILASTBATCH { get; set; }

        public DateTime? EDILASTDATE { get; set; }

        [StringLength(20)]
        [Logging(TableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string EDILOCATION { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string LOAD_BY { get; set; }

        [StringLength(10)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string PICKER { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public int? BATCHNUM { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool? CONSOLDATED { get; set; }

        [StringLength(50)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string CREDREAS { get; set; }

        [StringLength(10)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string CREDAUTHOR { get; set; }

        [StringLength(20)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string EXTORDERNUM { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public int? ORIORDNUMBR { get; set; }

        /// <summary>
        /// Several columns from here on are non-nullable: EXCHRATE, NOROYALTY, EXPORTED, EXP_DATE,
        /// PACKTYPE, ORIGINALNO, EMAILED, EMAIL_DATE and FREIGHTALLOW. A NULL in the database for
        /// any of them makes EF throw when it reads the row.
        /// </summary>
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public double EXCHRATE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool NOROYALTY { get; set; }

        [StringLength(10)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string INTRASTATCODE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool EXPORTED { get; set; }

        /// <summary>
        /// The Initialise constructor does not set EXP_DATE, so a new header carries 1 January 0001
        /// here unless the caller assigns a date.
        /// </summary>
        public DateTime EXP_DATE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short PACKTYPE { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string ORDERTYPE { get; set; }

        [StringLength(4)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SOURCE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public int ORIGINALNO { get; set; }

        [StringLength(7)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string EXPORT_TO { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string AUTHSTATUS { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string MONTH { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string ORDCODE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool? FINANCEONLY { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short? PICKNUM { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool EMAILED { get; set; }

        /// <summary>
        /// Like EXP_DATE, EMAIL_DATE is neither nullable nor set by the Initialise constructor, so
        /// it also starts at 1 January 0001.
        /// </summary>
        public DateTime EMAIL_DATE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short? BROKER { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool? PREPAID { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public string EXTACCCODE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public DateTime? DDUE_DATE { get; set; }

        /// <summary>
        /// The Initialise constructor skips FREIGHTALLOW, so a new header starts with 0 here.
        /// FREIGHT above is the nullable money column that the constructor does set.
        /// </summary>
        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal FREIGHTALLOW { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool? PRINTED { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public DateTime? PRINDATE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public DateTime? ORD_DATE { get; set; }

        [StringLength(2)]
        public string TRADEDISCGRP { get; set; }

        [StringLength(2)]
        public string CASHDISCGRP { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public short? ALTPRICE { get; set; }

        [Logging(TableName = "INVHHEADLog", ShortTableName = "INVHHEADLog", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool? FOB { get; set; }

        /// <summary>
        /// INCOTERMS is the last column the Initialise constructor assigns. A column added after it
        /// without a matching line there starts null, or at its CLR default, on new headers.
        /// </summary>
        [StringLength(15)]
        public string INCOTERMS { get; set; }
    }
}
