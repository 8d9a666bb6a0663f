/*
 * Holds one ARTRIGHT record as plain properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public class ARTRIGHT
    {
    #region Properties
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string ARTWORK { get; set; }
        public string RIGHTS { get; set; }
        /// <summary>
        /// DATEFROM and DATETO are non-nullable, so an unset value reads as DateTime.MinValue
        /// rather than null; nothing here checks that DATEFROM comes before DATETO.
        /// </summary>
        public DateTime DATEFROM { get; set; }
        public DateTime DATETO { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        #endregion Properties

    }
}
