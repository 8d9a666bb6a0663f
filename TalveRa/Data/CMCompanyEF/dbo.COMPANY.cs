/*
 * Property bag with a key. DBUFFER is the only nullable number, the strings may be null, and
 * VERSION and UID always hold a value.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class COMPANY
    {
        public short VERSION { get; set; }
        public string KEYFIELD { get; set; }
        public string SBUFFER { get; set; }
        public Nullable<int> DBUFFER { get; set; }
        public int UID { get; set; }
    }
}
