/*
 * Holds one record as plain settable properties, identified by ID rather than UID, with every
 * string free to be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class EXTACCIMPORT
    {
        public int ID { get; set; }
        public string TABLENAME { get; set; }
        public short RECNO { get; set; }
        public string FIELDNAME { get; set; }
        public string FIELD1 { get; set; }
        public string FIELD2 { get; set; }
        public string FIELD3 { get; set; }
        public string DEFAULT { get; set; }
    }
}
