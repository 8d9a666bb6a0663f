/*
 * Maps one specification header with a reference, description, quantity and notes for Entity
 * Framework, keyed by UID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_SPEC_MAS
    {
        public short VERSION { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        [StringLength(30)]
        public string REF { get; set; }
        [StringLength(30)]
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// Non-nullable int, so a new specification saves quantity 0 unless set.
        /// </summary>
        public int QUANTITY { get; set; }
        /// <summary>
        /// Notes may be up to 1000 characters, unlike the 30-character reference fields.
        /// </summary>
        [StringLength(1000)]
        public string NOTES { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
