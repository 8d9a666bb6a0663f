/*
 * Holds one local caption row: user and master numbers, major and minor captions, USER_DATA and a
 * nullable IMPORTED flag.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class CDF_LOCALCAPTIONS
    {
        public short VERSION { get; set; } // VERSION
        public short USER_NUMBER { get; set; } // USER_NUMBER
        /// <summary>
        /// MASTER_UID is a short, like CDF_MASTER.UID, whereas UID here is an int.
        /// </summary>
        public short MASTER_UID { get; set; } // MASTER_UID
        public string MAJOR_CAPTION { get; set; } // MAJOR_CAPTION
        public string MINOR_CAPTION { get; set; } // MINOR_CAPTION
        public string USER_DATA { get; set; } // USER_DATA
        public System.Nullable<bool> IMPORTED { get; set; } // IMPORTED
        public int UID { get; set; } // UID
    }
}
