/*
 * A publisher record with contact strings and five user fields. OrderStatus and PartCode are
 * non-nullable shorts that default to 0. Nothing here ties PartPrefix to PartCode.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webExPublisher
    {
        public string Ref { get; set; }
        public string Name { get; set; }
        public short OrderStatus { get; set; }
        public string Contact { get; set; }
        public string EMail { get; set; }
        public string Phone { get; set; }
        public string UserField1 { get; set; }
        public string UserField2 { get; set; }
        public string UserField3 { get; set; }
        public string UserField4 { get; set; }
        public string UserField5 { get; set; }
        public short PartCode { get; set; }
        public string PartPrefix { get; set; }
    }
}
