/*
 * Holds one ARTWORKLICBY record as plain properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public class ARTWORKLICBY
    {
    #region Properties
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string ARTWORK { get; set; }
        public string CUSTOMER { get; set; }
        /// <summary>
        /// FROMDATE and TODATE are nullable, so either one may be null independently of the other.
        /// </summary>
        public DateTime? FROMDATE { get; set; }
        public DateTime? TODATE { get; set; }
        public string NOTES { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// timestamp is a raw byte array; this class only carries it and never sets or compares it.
        /// </summary>
        public byte[] timestamp { get; set; }
        #endregion Properties

    }
}
