/*
 * Holds one ARPROFILE record as plain auto-properties with no logic or validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public class ARPROFILE
    {
    #region Properties
        public short VERSION { get; set; }
        public string PROFILE { get; set; }
        public string DESCRIPT { get; set; }
        /// <summary>
        /// The mode and summary fields are nullable shorts, so null means unset rather than a mode
        /// of 0.
        /// </summary>
        public short? EPOSDATAMODE { get; set; }
        public short? EPOSSUMMARY { get; set; }
        public short? REPLENMODE { get; set; }
        /// <summary>
        /// CONSIGN is a nullable bool with three states.
        /// </summary>
        public bool? CONSIGN { get; set; }
        public short? BILLSUMMARY { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public short? EXTTYPE { get; set; }
        public string HOFFICE { get; set; }
        public int UID { get; set; }
        #endregion Properties

    }
}
