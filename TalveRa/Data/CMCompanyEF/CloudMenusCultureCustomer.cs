namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Same shape as CloudMenusCulture, kept in a separate table.
    /// </summary>
    public class CloudMenusCultureCustomer
    {
        /// <summary>
        /// (Primary key)
        /// </summary>
        public int luid { get; set; } // Luid (Primary key)
        /// <summary>
        /// uid is not a key here, so several rows may share it across cultures.
        /// </summary>
        public int uid { get; set; } // uid
        public string Culture { get; set; } // Culture (length: 8)
        public string text { get; set; } // text
        public string helptag { get; set; } // helptag
    }
}
