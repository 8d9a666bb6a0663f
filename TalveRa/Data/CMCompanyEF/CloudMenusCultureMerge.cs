namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Same shape again, kept in its own table apart from the culture and customer tables.
    /// </summary>
    public class CloudMenusCultureMerge
    {
        /// <summary>
        /// (Primary key)
        /// </summary>
        public int luid { get; set; } // Luid (Primary key)
        /// <summary>
        /// uid repeats across cultures; luid alone tells rows apart.
        /// </summary>
        public int uid { get; set; } // uid
        public string Culture { get; set; } // Culture (length: 8)
        public string text { get; set; } // text
        public string helptag { get; set; } // helptag
    }
}
