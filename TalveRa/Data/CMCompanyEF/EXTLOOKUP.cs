/*
 * Holds one record as plain settable properties: six strings that may each be null and a UID int
 * that reads 0 until set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class EXTLOOKUP
    {
        public string EXTTYPE { get; set; }
        public string VALTYPE { get; set; }
        public string VALUE1 { get; set; }
        public string SEASON { get; set; }
        public string VALUE2 { get; set; }
        public string VALUE3 { get; set; }
        public string EXTERNAL { get; set; }
        public int UID { get; set; }
    }
}
