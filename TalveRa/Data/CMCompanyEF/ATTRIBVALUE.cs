/*
 * Holds one ATTRIBVALUE record as plain properties.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ATTRIBVALUE
    {
    #region Properties
        public short VERSION { get; set; }
        public int VALUEUID { get; set; }
        public int DEFUID { get; set; }
        public int TABLEID { get; set; }
        public int ATTRIBUTEID { get; set; }
        public int OBJECTID { get; set; }
        /// <summary>
        /// DATAVALUE is declared as a string whatever the underlying data type, so any conversion
        /// happens outside this class.
        /// </summary>
        public string DATAVALUE { get; set; }
        #endregion Properties

    }
}
