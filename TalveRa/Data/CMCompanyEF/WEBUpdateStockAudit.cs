/*
 * Holds one stock change record as an Entity Framework entity, with a log time and record type;
 * its string columns are capped at 30 or 50 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WEBUpdateStockAudit
    {
        public int UID { get; set; }
        [StringLength(50)]
        public string Season { get; set; }
        [StringLength(50)]
        public string Design { get; set; }
        /// <summary>
        /// Warehouse and Quantity are non-nullable ints, so an object saved without setting them
        /// stores 0, not null.
        /// </summary>
        public int Warehouse { get; set; }
        [StringLength(50)]
        public string Location { get; set; }
        public int Quantity { get; set; }
        public System.DateTime LogDate { get; set; }
        [StringLength(30)]
        public string RecType { get; set; }
    }
}
