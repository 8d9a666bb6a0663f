/*
 * Holds a flat record with no behaviour. EXCHRATE and MOD_DATE use the double? and DateTime?
 * shorthand for Nullable, so either can be null, unlike the non-nullable EXCHRATE on CORDSHEAD.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class CURRHEAD
    {
        public short VERSION { get; set; }
        public string CURRCODE { get; set; }
        public string COUNTRY { get; set; }
        public string SYMBOL { get; set; }
        public string LOCALSYM { get; set; }
        public string EXT_CODE { get; set; }
        public double? EXCHRATE { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
