/*
 * Maps one process entry with a type, reference and description for Entity Framework, keyed by
 * UID. Every string is capped at 30 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_PROCESS
    {
        public short VERSION { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        [StringLength(30)]
        public string TYPE { get; set; }
        /// <summary>
        /// REF is separate from the UID key, and no attribute here makes it unique.
        /// </summary>
        [StringLength(30)]
        public string REF { get; set; }
        [StringLength(30)]
        public string DESCRIPTION { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
