/*
 * Maps one survey answer row as an Entity Framework entity whose key is UID and LOGDATE together,
 * so neither value alone identifies a row. The attributes also cap each string column's length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WEBSURVEY
    {
        
        /// <summary>
        /// Column Order 1 makes UID the first key value, so a lookup is written Find(uid, logDate)
        /// in that order.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key, Column(Order = 1)]
        public int UID { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key, Column(Order = 2)]
        public System.DateTime LOGDATE { get; set; }
        [StringLength(30)]
        public string ACCOUNT { get; set; }
        public Nullable<short> QUESTIONID { get; set; }
        /// <summary>
        /// StringLength limits the column size and, by default, makes EF validation reject a longer
        /// value when SaveChanges runs.
        /// </summary>
        [StringLength(30)]
        public string VALUE { get; set; }
        [StringLength(1000)]
        public string QUESTIONTEXT { get; set; }
    }
}
