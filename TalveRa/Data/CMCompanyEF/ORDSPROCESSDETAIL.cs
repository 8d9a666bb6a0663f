/*
 * Holds one ORDSPROCESSDETAIL record with no constructor logic. PROCESSGUID and PROCESSDATE are
 * non-nullable, so a new object starts with Guid.Empty and DateTime.MinValue.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ORDSPROCESSDETAIL
    {
        public int UID { get; set; }
        public System.Guid PROCESSGUID { get; set; }
        public System.DateTime PROCESSDATE { get; set; }
        public bool KEEPDETAILS { get; set; }
        public int ORDUID { get; set; }
        public int ORDERNUM { get; set; }
        public int ORDSSTCKUID { get; set; }
        public string PROCESSMESSAGE { get; set; }
    }
}
