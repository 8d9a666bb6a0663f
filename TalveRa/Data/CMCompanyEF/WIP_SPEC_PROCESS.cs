/*
 * Maps one process step of a specification for Entity Framework, keyed by UID. The specification
 * is named through SPECREF as a plain string with no navigation property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_SPEC_PROCESS
    {
        public short VERSION { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        [StringLength(30)]
        public string SPECREF { get; set; }
        [StringLength(30)]
        public string TYPE { get; set; }
        [StringLength(30)]
        public string PROCESS { get; set; }
        /// <summary>
        /// Nullable, so a step without a sequence stores null and sorts apart from numbered steps.
        /// </summary>
        public Nullable<int> SEQUENCE { get; set; }
        /// <summary>
        /// The hour estimates are ints, so a fractional value such as 1.5 hours cannot be stored.
        /// </summary>
        public Nullable<int> ESTSETUPHOURS { get; set; }
        public Nullable<int> ESTRUNUPHOURS { get; set; }
        [StringLength(1000)]
        public string NOTES { get; set; }
        /// <summary>
        /// Nullable int, unlike the non-nullable quantity on the specification header.
        /// </summary>
        public Nullable<int> QUANTITY { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
