/*
 * Holds one ALTCOST record as plain properties; nothing here validates or links the values.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class ALTCOST
    {
    #region Properties
        public short VERSION { get; set; }
        public short ALTCODE { get; set; }
        public string DESCRIPT { get; set; }
        public string CURRCODE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// REQUIRED is a nullable bool, so it has three states: true, false, or null when unset.
        /// </summary>
        public bool? REQUIRED { get; set; }
        public int UID { get; set; }
        #endregion Properties

    }
}
