/*
 * Holds one ALTHETAL record as plain auto-properties with no behaviour.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class ALTHETAL
    {
    #region Properties
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// INUSE is nullable, so null is distinct from false.
        /// </summary>
        public bool? INUSE { get; set; }
        public int UID { get; set; }
        #endregion Properties

    }
}
