/*
 * Holds one PARTCODE record with no constructor logic. Because a C# member cannot share its
 * enclosing type's name, the short code value sits in PARTCODE1. PARTGROUPDET holds a short
 * PARTCODE, while PARTCUST holds a Nullable<short> one.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PARTCODE
    {
        public short VERSION { get; set; }
        public short PARTCODE1 { get; set; }
        public string PARTDESC { get; set; }
        public string PARTNAME { get; set; }
        public short SERVICE { get; set; }
        public Nullable<int> CLRSCHM { get; set; }
        public Nullable<int> FONTCOLOUR { get; set; }
        public string PARTPREF { get; set; }
        public Nullable<bool> AUTOPREFDES { get; set; }
        public Nullable<bool> AUTOPREFTICKET { get; set; }
        public string CONTACT { get; set; }
        public string EMAIL { get; set; }
        public string TELNO { get; set; }
        public string FAX { get; set; }
        public string DEFMODEL { get; set; }
        public Nullable<int> EXPTKTQRT { get; set; }
        public Nullable<bool> NOARFORECAST { get; set; }
        public Nullable<double> BROKERPERC { get; set; }
        public int UID { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
