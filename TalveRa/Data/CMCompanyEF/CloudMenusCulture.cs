namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Menu text for one culture; luid is the key and uid points at the menu item.
    /// </summary>
    public class CloudMenusCulture
    {
        /// <summary>
        /// (Primary key)
        /// </summary>
        public int luid { get; set; } // Luid (Primary key)
        public int uid { get; set; } // uid
        /// <summary>
        /// Culture holds up to 8 characters.
        /// </summary>
        public string Culture { get; set; } // Culture (length: 8)
        public string text { get; set; } // text
        public string helptag { get; set; } // helptag
    }
}
