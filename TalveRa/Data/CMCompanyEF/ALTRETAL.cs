/*
 * Holds one ALTRETAL record as plain properties with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ALTRETAL
    {
    #region Properties
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        /// <summary>
        /// RETAIL is a nullable decimal; null means no amount is set, not zero.
        /// </summary>
        public decimal? RETAIL { get; set; }
        public int UID { get; set; }
        #endregion Properties

    }
}
