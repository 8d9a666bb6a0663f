/*
 * Property-only record keyed by UID. ORDUID, SEASON and ORDERNUM are plain values with no
 * navigation property, so related rows are matched through those values in queries.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class CORDDESADD
    {
        public int UID { get; set; }
        /// <summary>
        /// ORDUID and ORDERNUM are non-nullable ints, so every instance carries both, with zero as
        /// the value when never set.
        /// </summary>
        public int ORDUID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string SHIPNAME { get; set; }
        public string SHIPADD1 { get; set; }
        public string SHIPADD2 { get; set; }
        public string SHIPADD3 { get; set; }
        public string SHIPADD4 { get; set; }
        public string SHIPADD5 { get; set; }
        public string SHIPPOST { get; set; }
        public string CONTACT { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public string SHIPCOUNTRY { get; set; }
    }
}
