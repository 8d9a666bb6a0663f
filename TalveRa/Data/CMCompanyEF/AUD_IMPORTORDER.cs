/*
 * Holds one AUD_IMPORTORDER row as plain properties.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class AUD_IMPORTORDER
    {
    #region Properties
        public int UID { get; set; }
        /// <summary>
        /// BATCHID is a non-nullable int while BATCHGUID may be null, so every row has a batch
        /// number, which reads 0 if unset, but not necessarily a GUID.
        /// </summary>
        public int BATCHID { get; set; }
        public Guid? BATCHGUID { get; set; }
        public DateTime RUNDATE { get; set; }
        public string OPERATOR { get; set; }
        public int? TYPE { get; set; }
        public string ORDERSEASON { get; set; }
        /// <summary>
        /// The order, line and quantity fields are nullable ints, so a row can carry a MESSAGE
        /// without any of them.
        /// </summary>
        public int? ORDERNUM { get; set; }
        public int? ORDERUID { get; set; }
        public int? ORDERLINEUID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int? QUANTITY { get; set; }
        public string MESSAGE { get; set; }
        #endregion Properties

    }
}
