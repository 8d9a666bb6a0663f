/*
 * Holds one named attribute whose value is kept as a string next to a numeric data type code and
 * description.
 */
using TalveRa.Data.CMCompanyEF;

namespace TalveRa.Models
{
    public class CMAttributeValue
    {
        public string Name { get; set; }
        public short DataType { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }
}
