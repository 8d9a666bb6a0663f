/*
 * Maps one row of the _INVHTax table for Entity Framework, keyed by the database-generated UID
 * together with INVUID, SEASON and TRANTYPE. Passing true to the Initialise constructor blanks the
 * five required strings, so a new row does not start with nulls in them.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("_INVHTax")]
    public class INVHTAX
    {
        //Initialise Constructor flags all fields that must be populated, no default values are set as there is no way of knowing
        //whether NULL value actually represents a DBNull
        public INVHTAX() { }

        public INVHTAX(Boolean Initialise)
        {
            if (!Initialise)
                return;
            this.ACCOUNT = "";
            this.SEASON = "";
            this.TRANTYPE = "";
            this.TAXCODE = "";
            this.GL_TAX = "";
        }

        [Required]
        [Timestamp]
        public short VERSION { get; set; }

        /// <summary>
        /// With UID first, DbSet.Find takes values as UID, INVUID, SEASON, TRANTYPE. ACCOUNT and
        /// INVNUMBR are stored but are not key parts, and INVUID, INVNUMBR and TAXTYPE start at 0
        /// from either constructor.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        [Key]
        [Column(Order = 1)]
        public int INVUID { get; set; }

        [Required]
        [StringLength(15)]
        public string ACCOUNT { get; set; }

        [Required]
        [StringLength(1)]
        [Key]
        [Column(Order = 2)]
        public string SEASON { get; set; }

        public int INVNUMBR { get; set; }

        [StringLength(1)]
        [Required]
        [Key]
        [Column(Order = 3)]
        public string TRANTYPE { get; set; }

        public short TAXTYPE { get; set; }

        [Required]
        [StringLength(3)]
        public string TAXCODE { get; set; }

        public double TAXRATE { get; set; }

        public decimal TAXGOODS { get; set; }

        public decimal TAXVALUE { get; set; }

        [Required]
        [StringLength(15)]
        public string GL_TAX { get; set; }
    }
}
