/*
 * Maps one sync log row for Entity Framework, whose key is the four columns Table, ColumnUID,
 * LogTime and CSC together.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WebSyncLog
    {
        /// <summary>
        /// Column Order sets the key order, so Find takes (table, columnUid, logTime, csc) in that
        /// sequence.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key, Column(Order = 1)]
        [StringLength(30)]
        public string Table { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key, Column(Order = 2)]
        public int ColumnUID { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key, Column(Order = 3)]
        public System.DateTime LogTime { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key, Column(Order = 4)]
        public int CSC { get; set; }
        /// <summary>
        /// UID lies outside the composite key, so EF does not use it to identify rows.
        /// </summary>
        public int UID { get; set; }
    }
}
