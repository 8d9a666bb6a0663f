/*
 * Holds one ARTSTYLE record, a REF with its DESCRIP text plus audit fields, as plain properties.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class ARTSTYLE
    {
    #region Properties
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string DESCRIP { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        #endregion Properties

    }
}
