/*
 * Maps one raw-material line of a specification for Entity Framework, keyed by UID. The
 * specification, process and material are referenced by plain strings, with no navigation
 * properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_SPEC_RAWMATS
    {
        public short VERSION { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        /// <summary>
        /// SPECREF is a plain string with no foreign key attribute, so this mapping does not check
        /// that the reference exists.
        /// </summary>
        [StringLength(30)]
        public string SPECREF { get; set; }
        [StringLength(30)]
        public string PROCTYPE { get; set; }
        [StringLength(30)]
        public string PROCESS { get; set; }
        [StringLength(30)]
        public string RAWMATSTYPE { get; set; }
        [StringLength(30)]
        public string RAWMATS { get; set; }
        /// <summary>
        /// Nullable, so an unspecified quantity stays null instead of 0.
        /// </summary>
        public Nullable<int> QUANTITY { get; set; }
        [StringLength(1000)]
        public string NOTES { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
