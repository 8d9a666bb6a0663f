/*
 * Maps one work-in-progress log row for Entity Framework, keyed by UID. It holds process and
 * raw-material references, dates, unit, quantity, cost and notes as plain values with no
 * navigation properties, so any join to job, process or material rows happens in queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIPLOG
    {
        public short VERSION { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        public Nullable<int> WIPUID { get; set; }
        /// <summary>
        /// Non-nullable flag, so an entity saved without setting it stores false; nothing here ties
        /// it to which reference fields are filled.
        /// </summary>
        public bool PROCMAT { get; set; }
        public Nullable<int> PROCESS { get; set; }
        public Nullable<int> RAWMAT { get; set; }
        public Nullable<System.DateTime> STARTDATE { get; set; }
        public Nullable<System.DateTime> FINDATE { get; set; }
        public Nullable<int> UNIT { get; set; }
        public Nullable<int> QUANTITY { get; set; }
        /// <summary>
        /// Nullable decimal, so an unknown cost stays null rather than 0.
        /// </summary>
        public Nullable<decimal> COST { get; set; }
        /// <summary>
        /// StringLength(1000) caps NOTES; by default EF validation fails SaveChanges for a longer
        /// string.
        /// </summary>
        [StringLength(1000)]
        public string NOTES { get; set; }
        [StringLength(30)]
        public string PROCTYPE { get; set; }
        [StringLength(30)]
        public string PROCREF { get; set; }
        [StringLength(30)]
        public string RAWMATSTYPE { get; set; }
        [StringLength(30)]
        public string RAWMATSREF { get; set; }
        public Nullable<int> WIPJOB { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        /// <summary>
        /// Nothing in this class fills MOD_BY or MOD_DATE; they hold whatever the caller sets.
        /// </summary>
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
