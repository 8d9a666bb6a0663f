/*
 * Holds one PARTCUST record that pairs a nullable short PARTCODE with ACCOUNT and CUSTCODE
 * strings.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PARTCUST
    {
        public int UID { get; set; }
        public Nullable<short> PARTCODE { get; set; }
        public string ACCOUNT { get; set; }
        public string CUSTCODE { get; set; }
    }
}
