/*
 * Maps one raw-material requirement of a work-in-progress job for Entity Framework, keyed by UID.
 * The job, design, process and material are referenced by plain values rather than navigation
 * properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_JOB_RAWMATS
    {
        public short VERSION { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        public int JOBNUMBER { get; set; }
        [StringLength(30)]
        public string SEASON { get; set; }
        [StringLength(30)]
        public string DESIGN { get; set; }
        [StringLength(30)]
        public string PROCTYPE { get; set; }
        [StringLength(30)]
        public string PROCESS { get; set; }
        [StringLength(30)]
        public string RAWMATTYPE { get; set; }
        [StringLength(30)]
        public string RAWMAT { get; set; }
        /// <summary>
        /// Non-nullable bool, so it stores false unless set.
        /// </summary>
        public bool CARDUNIT { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset quantity saves as 0.
        /// </summary>
        public int QUANTITY { get; set; }
        [StringLength(1000)]
        public string NOTES { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
