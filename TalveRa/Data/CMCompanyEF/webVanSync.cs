/*
 * Maps one queued stock movement for Entity Framework, keyed by UID. It carries flags for whether
 * the row has been extracted and sent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class webVanSync
    {
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        public System.DateTime LOGTIME { get; set; }
        [StringLength(30)]
        public string RECTYPE { get; set; }
        [StringLength(50)]
        public string SEASON { get; set; }
        [StringLength(50)]
        public string DESIGN { get; set; }
        public short WAREHOUSE { get; set; }
        [StringLength(50)]
        public string LOCATION { get; set; }
        public int QUANTITY { get; set; }
        /// <summary>
        /// Both flags are non-nullable and start false on a new object.
        /// </summary>
        public bool EXTRACTED { get; set; }
        public bool SENT { get; set; }
        /// <summary>
        /// Non-nullable, so an unsent row still holds a date, which is DateTime.MinValue on a new
        /// object unless set.
        /// </summary>
        public System.DateTime SENTDATE { get; set; }
    }
}
