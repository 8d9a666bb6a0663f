/*
 * Holds one ARTWORK record as plain properties with no logic, including an image stored as raw
 * bytes.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class ARTWORK
    {
    #region Properties
        public short VERSION { get; set; }
        /// <summary>
        /// C# does not allow a member to share its enclosing class's name, which rules out ARTWORK
        /// as the name of this property.
        /// </summary>
        public string ARTWORK1 { get; set; }
        public string DESCRIP { get; set; }
        public string ARTIST { get; set; }
        public string SUPPREF { get; set; }
        public decimal? COSTS { get; set; }
        public decimal? EXPENSES { get; set; }
        public string ARTSTYLE { get; set; }
        public string ARTSUBMAJOR { get; set; }
        public string ARTSUBMINOR { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string NOTES { get; set; }
        public string CREDIT { get; set; }
        public DateTime FILEDATE { get; set; }
        public string FILENAME { get; set; }
        /// <summary>
        /// IMAGE is a byte array with no size limit or format check here; null means no image.
        /// </summary>
        public byte[] IMAGE { get; set; }
        public int UID { get; set; }

        #endregion Properties

    }
}
