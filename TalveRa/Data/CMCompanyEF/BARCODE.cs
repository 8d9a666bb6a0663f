/*
 * Holds one BARCODE definition: a short id, a description and a format string.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class BARCODE
    {
    #region Properties
        public short BARCODEID { get; set; }
        public string DESCRIPT { get; set; }
        public string BCFORMAT { get; set; }
        public int UID { get; set; }
        #endregion Properties
    }
}
