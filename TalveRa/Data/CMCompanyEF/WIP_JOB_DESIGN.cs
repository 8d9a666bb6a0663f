/*
 * Maps one design line of a work-in-progress job for Entity Framework, keyed by UID. JOBNUMBER,
 * SEASON and DESIGN are plain values with no navigation properties, so relating this row to a job
 * or design is left to queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_JOB_DESIGN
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
        public string SHEETREF { get; set; }
        public int CARDQTY { get; set; }
        public int WSUNIT { get; set; }
        /// <summary>
        /// Estimated and actual dates are nullable, so an unscheduled or unstarted line stores
        /// null; the class does not check that finish comes after start.
        /// </summary>
        public Nullable<System.DateTime> ESTSTART { get; set; }
        public Nullable<System.DateTime> ESTFINISH { get; set; }
        public Nullable<System.DateTime> ACTSTART { get; set; }
        public Nullable<System.DateTime> ACTFINISH { get; set; }
        /// <summary>
        /// Non-nullable ints, so estimated and finished quantities start at 0 on a new object.
        /// </summary>
        public int ESTFINQTY { get; set; }
        public int FINQTY { get; set; }
        /// <summary>
        /// Nullable bool has three states, null, false and true, so a completion test must decide
        /// how to treat null.
        /// </summary>
        public Nullable<bool> COMPLETE { get; set; }
        [StringLength(1000)]
        public string NOTES { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public Nullable<System.DateTime> COMPLETEDATE { get; set; }
    }
}
