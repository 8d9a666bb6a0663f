/*
 * Stores profile rows through public auto-properties. FIELDNO, FIELDTYPE and FIELDVAR are
 * non-nullable shorts that read 0 until set, while FIELDWIDTH is held as a string rather than a
 * number.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class IMPORDPROF
    {
        public int ID { get; set; }
        public string PROFNAME { get; set; }
        public string RECTYPE { get; set; }
        public short FIELDNO { get; set; }
        public string FIELDNAME { get; set; }
        public short FIELDTYPE { get; set; }
        public short FIELDVAR { get; set; }
        public string FIELDWIDTH { get; set; }
        public string IDVALUE { get; set; }
        public string PROFILETYPE { get; set; }
    }
}
