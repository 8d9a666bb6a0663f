/*
 * Maps one invoice line of the InvoiceDetails table for Entity Framework, with a nine-part key and
 * one property per column. The class has no constructor of its own. Instances therefore start with
 * strings and nullable values null and other numbers at zero until EF or the caller fills them.
 * Every property except ACCOUNT carries a Logging attribute whose TableName is INVDLOG.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using TalveRa.EventLogging;

    [Table("InvoiceDetails")]
    public class InvoiceDetail
    {

        /// <summary>
        /// ACCOUNT is key part 0 and the only property here without a Logging attribute. As a key
        /// part it is required by EF, and StringLength(15) makes default save validation reject
        /// longer values.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(15)]
        public string ACCOUNT { get; set; }

        /// <summary>
        /// TRANDATE here is an eight-character string, not a DateTime as on INVHHEAD. Comparing a
        /// line's date with its header's date needs a conversion between the two forms.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string TRANDATE { get; set; }

        /// <summary>
        /// INVNUMBR is key part 2. DbSet.Find expects values in the order ACCOUNT, TRANDATE,
        /// INVNUMBR, TRANTYPE, LINENUMB, SEASON, PRODUCT, UID, INVUID, which differs from the
        /// header's order where UID comes first.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public int INVNUMBR { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string TRANTYPE { get; set; }

        /// <summary>
        /// LINENUMB is mapped as a numeric column.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public short LINENUMB { get; set; }

        /// <summary>
        /// SEASON sits after LINENUMB in this key, while in INVHHEAD it follows ACCOUNT. Code that
        /// builds key arrays for both classes cannot reuse one order.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(1)]
        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SEASON { get; set; }

        /// <summary>
        /// PRODUCT is a key part, and EF does not allow key values of a tracked existing entity to
        /// change. Giving a line a different product means removing the line and adding a new one.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(15)]
        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string PRODUCT { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string PRICE { get; set; }

        [StringLength(30)]
        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string DESCRIPT { get; set; }

        /// <summary>
        /// UNITCONT, UNITS and Singles are nullable, so a NULL in the row gives null. C# arithmetic
        /// on them then yields null rather than 0: with UNITS 5 and UNITCONT null, UNITS * UNITCONT
        /// is null.
        /// </summary>
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public short? UNITCONT { get; set; }

        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public int? UNITS { get; set; }

        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public int? Singles { get; set; }

        /// <summary>
        /// UNITWHOL, CARDRETL, COSTGOOD and TRADEDIS are nullable decimals, while LUNITWHOL and
        /// LTRADEDIS further down are non-nullable. Those two therefore need a value in every row
        /// EF reads, where these four can read null.
        /// </summary>
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? UNITWHOL { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? CARDRETL { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? COSTGOOD { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? TRADEDIS { get; set; }

        /// <summary>
        /// The TAXCODE, TAXRATE, TAXVAL and GL_TAX columns form three parallel slots. Slot n's
        /// code, rate, value and ledger column share the digit n.
        /// </summary>
        [StringLength(3)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string TAXCODE1 { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string TAXCODE2 { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string TAXCODE3 { get; set; }

        /// <summary>
        /// Tax rates are double while tax values are decimal, so any computation mixing them needs
        /// an explicit conversion such as (decimal)TAXRATE1.
        /// </summary>
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public double? TAXRATE1 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public double? TAXRATE2 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public double? TAXRATE3 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? TAXVAL_1 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? TAXVAL_2 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? TAXVAL_3 { get; set; }

        /// <summary>
        /// GL_GOODS, the GL_TAX columns, GLBLCOST, GLPLCOST and GLTRADE share the 15-character
        /// limit used for ACCOUNT.
        /// </summary>
        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GL_GOODS { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GL_TAX1 { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GL_TAX2 { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GL_TAX3 { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GLBLCOST { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GLPLCOST { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GLTRADE { get; set; }

        /// <summary>
        /// FREIGHT here is a bool? flag on the line, whereas INVHHEAD's FREIGHT is a decimal?
        /// amount. The same column name holds different types in the two tables.
        /// </summary>
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool? FREIGHT { get; set; }

        [StringLength(50)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string USERDATA { get; set; }

        [StringLength(6)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string DESIGN { get; set; }

        /// <summary>
        /// UID is key part 7 and is generated by the database. EF omits it from the INSERT and
        /// reads the new value back after SaveChanges, so a new line holds 0 here until then.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public int UID { get; set; }

        /// <summary>
        /// INVUID is the last key part. No attribute in this class ties it to another class, so its
        /// value is whatever the caller assigns, or 0 if left unset.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public int INVUID { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public bool? CONSOLDATED { get; set; }

        /// <summary>
        /// From ROYALTY on, many columns are non-nullable value types: ROYALTY, WEIGHT, TRADEPERC,
        /// GROSSVALUE, NETVALUE, NETTAXVALUE, the commission pairs, OWNER and the L-prefixed
        /// amounts. A NULL in any of them makes EF throw when reading the row, and a new instance
        /// saves 0 for them unless the caller sets a value.
        /// </summary>
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal ROYALTY { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string LICENCE { get; set; }

        [StringLength(10)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string INTRASTATCOMM { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public double WEIGHT { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SOREF { get; set; }

        [Logging(TableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public double TRADEPERC { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal? CALCUNITWHOLE { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal GROSSVALUE { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal NETVALUE { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal NETTAXVALUE { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SALESGRP { get; set; }

        [StringLength(3)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string MONTH { get; set; }

        /// <summary>
        /// COMMPERC, COMMPERC2 and COMMPERC3 are double values, each paired with a decimal
        /// COMMVALUE, COMMVALUE2 or COMMVALUE3. The first pair has no digit in its names.
        /// </summary>
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public double COMMPERC { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal COMMVALUE { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public double COMMPERC2 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal COMMVALUE2 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public double COMMPERC3 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal COMMVALUE3 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public short OWNER { get; set; }

        [StringLength(2)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string MAJORCAP { get; set; }

        [StringLength(2)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string MINORCAP { get; set; }

        [StringLength(2)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string RANGE { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GENDER { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GENRE { get; set; }

        [StringLength(2)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SIZECODE { get; set; }

        /// <summary>
        /// LGROSSVALUE through LCALCUNITWHOLE are separate non-nullable columns beside same-named
        /// columns without the L. Nothing in this class keeps each pair in step. Only the first tax
        /// slot has such a column, LTAXVAL_1.
        /// </summary>
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal LGROSSVALUE { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal LNETVALUE { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal LNETTAXVALUE { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal LTAXVAL_1 { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal LTRADEDIS { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal LUNITWHOL { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public decimal LCALCUNITWHOLE { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string BARCODE { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string BARCODE2 { get; set; }

        /// <summary>
        /// NUMBERCODE and PRODDESC have no StringLength, so EF applies no length check to them and,
        /// if it builds the schema, maps them with no maximum length.
        /// </summary>
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string NUMBERCODE { get; set; }

        [StringLength(1)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string ALPHACODE { get; set; }

        [StringLength(50)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string MAJDESC { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string MINDESC { get; set; }

        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string PRODDESC { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string PRCEDESC { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string RANDESC { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GENDESC { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string SIZEDESC { get; set; }

        [StringLength(15)]
        [Logging(TableName = "INVDLOG", ShortTableName = "INVDLOG", LongCompanyKey = true, ShortCompanyKey = true)]
        public string GNRDESC { get; set; }
    }
}
