/*
 * Maps one stock quantity row per season, design and warehouse for Entity Framework, keyed by UID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class webVanStock
    {
        [StringLength(50)]
        public string SEASON { get; set; }
        [StringLength(50)]
        public string DESIGN { get; set; }
        /// <summary>
        /// Nullable, so a row may have no warehouse or stock value and store null instead of 0.
        /// </summary>
        public Nullable<short> WAREHOUSE { get; set; }
        public Nullable<int> QTYSTOCK { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
    }
}
