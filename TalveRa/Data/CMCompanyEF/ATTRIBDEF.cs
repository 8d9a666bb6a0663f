/*
 * Holds one ATTRIBDEF record as plain properties.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class ATTRIBDEF
    {
    #region Properties
        public short VERSION { get; set; }
        public int UID { get; set; }
        /// <summary>
        /// TABLEID and ATTRIBUTEID are plain ints; nothing here links them to ATTRIBUTE or
        /// ATTRIBVALUE records that carry the same numbers.
        /// </summary>
        public int TABLEID { get; set; }
        public int ATTRIBUTEID { get; set; }
        public string ATTRIBNAME { get; set; }
        public short? SPECIALID { get; set; }
        public short DATATYPE { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        #endregion Properties

    }
}
