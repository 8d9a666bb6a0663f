/*
 * Maps one process type entry with a reference and description for Entity Framework, keyed by UID.
 * Its strings are capped at 30 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class WIP_PROCESSTYPE
    {
        public short VERSION { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public int UID { get; set; }
        /// <summary>
        /// No attribute here makes REF unique; only UID is the key.
        /// </summary>
        [StringLength(30)]
        public string REF { get; set; }
        [StringLength(30)]
        public string DESCRIPTION { get; set; }
        [StringLength(30)]
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
    }
}
