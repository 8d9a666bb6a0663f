namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// One design placed in a catalogue; SEQUENCE is not part of the key, so two entries can share
    /// a position.
    /// </summary>
    public class CATALOGUEDETAIL
    {
        public int UID { get; set; } // UID (Primary key)
        public string REF { get; set; } // REF (Primary key) (length: 25)
        public string SEASON { get; set; } // SEASON (Primary key) (length: 5)
        public string DESIGN { get; set; } // DESIGN (Primary key) (length: 25)
        public int SEQUENCE { get; set; } // SEQUENCE
    }
}
