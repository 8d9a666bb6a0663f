/*
 * Maps one work-in-progress job header for Entity Framework, keyed by UID. It holds description,
 * supplier, estimated and actual dates, completion state and notes as plain columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_JOB_MAS
    {
        public short VERSION { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        /// <summary>
        /// JOBNUMBER is separate from the UID key and carries no uniqueness attribute here, so this
        /// mapping alone does not stop two rows sharing a job number.
        /// </summary>
        public int JOBNUMBER { get; set; }
        [StringLength(30)]
        public string DESCRIPTION { get; set; }
        [StringLength(30)]
        public string SUPPLIER { get; set; }
        public Nullable<System.DateTime> ESTSTART { get; set; }
        public Nullable<System.DateTime> ESTFINISH { get; set; }
        public Nullable<System.DateTime> ACTSTART { get; set; }
        public Nullable<System.DateTime> ACTFINISH { get; set; }
        [StringLength(1000)]
        public string NOTES { get; set; }
        /// <summary>
        /// Nullable, so completion can be null, false or true, and COMPLETEDATE is not tied to it
        /// by any code here.
        /// </summary>
        public Nullable<bool> COMPLETE { get; set; }
        public Nullable<System.DateTime> COMPLETEDATE { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
