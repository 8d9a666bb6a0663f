/*
 * Property-only record in which every value member is non-nullable, so both counts and both dates
 * always hold a value.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class CONTAKEON
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int QUANTITY { get; set; }
        /// <summary>
        /// If LASTDATE is never set, it holds DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime LASTDATE { get; set; }
        public int INITQTY { get; set; }
        public System.DateTime INITDATE { get; set; }
    }
}
