/*
 * Holds one ALTCHEAD record as plain auto-properties with no logic or validation.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class ALTCHEAD
    {
    #region Properties
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public short ALTCODE { get; set; }
        /// <summary>
        /// WHOLESAL and UNIT are nullable, so null means no value was set, unlike VERSION and
        /// ALTCODE, which read 0 when unset.
        /// </summary>
        public decimal? WHOLESAL { get; set; }
        public short? UNIT { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
        #endregion Properties

    }
}
