/*
 * Maps one planned process step of a work-in-progress job for Entity Framework, keyed by UID. The
 * job, design and process are referenced by plain number and string values, not navigation
 * properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_JOB_PROCESS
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
        /// <summary>
        /// Non-nullable int; nothing here keeps sequence numbers unique or gap-free within a job.
        /// </summary>
        public int SEQUENCE { get; set; }
        /// <summary>
        /// Defaults to 0 on a new object because the type is non-nullable.
        /// </summary>
        public int PLANQTY { get; set; }
        [StringLength(1000)]
        public string NOTES { get; set; }
        public Nullable<bool> COMPLETE { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public Nullable<System.DateTime> COMPLETEDATE { get; set; }
    }
}
