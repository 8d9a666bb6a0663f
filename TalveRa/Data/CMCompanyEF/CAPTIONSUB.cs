namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Subdivision of a caption pair; five of the fields make up the key, so the same season,
    /// captions and position can repeat only with a different UID.
    /// </summary>
    public class CAPTIONSUB
    {
        public string SEASON { get; set; } // SEASON (Primary key) (length: 5)
        public string MAJORCAP { get; set; } // MAJORCAP (Primary key) (length: 30)
        public string MINORCAP { get; set; } // MINORCAP (Primary key) (length: 30)
        public short POSITION { get; set; } // POSITION (Primary key)
        public string SUBMAJOR { get; set; } // SUBMAJOR (length: 30)
        public string SUBMINOR { get; set; } // SUBMINOR (length: 30)
        /// <summary>
        /// Part of the composite key, not a lone identity.
        /// </summary>
        public int UID { get; set; } // UID (Primary key)
    }
}
