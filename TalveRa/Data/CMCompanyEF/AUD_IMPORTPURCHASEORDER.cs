/*
 * Holds one AUD_IMPORTPURCHASEORDER row as plain properties.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class AUD_IMPORTPURCHASEORDER
    {
    #region Properties
        public int UID { get; set; }
        public int BATCHID { get; set; }
        public Guid? BATCHGUID { get; set; }
        /// <summary>
        /// RUNDATE is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime RUNDATE { get; set; }
        public string OPERATOR { get; set; }
        public int? TYPE { get; set; }
        public string POREF { get; set; }
        /// <summary>
        /// POUID and POLINEUID are nullable ints while POREF is a string, so a row may carry a
        /// reference without any UID.
        /// </summary>
        public int? POUID { get; set; }
        public int? POLINEUID { get; set; }
        public string SUPPLIER { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int? QUANTITY { get; set; }
        public string MESSAGE { get; set; }
        #endregion Properties

    }
}
