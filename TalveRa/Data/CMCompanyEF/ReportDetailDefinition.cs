/*
 * Plain data record describing one parameter of a report: its name, display label, screen order,
 * default, required flag, lookup and numeric field type.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ReportDetailDefinition
    {
        public int UID { get; set; }
        /// <summary>
        /// ReportUID is a plain int with no navigation property, so related rows must be matched by
        /// value.
        /// </summary>
        public int ReportUID { get; set; }
        public string ParameterName { get; set; }
        public string DisplayName { get; set; }
        public int ScreenOrder { get; set; }
        public string DefaultValue { get; set; }
        public bool Required { get; set; }
        public string Lookup { get; set; }
        public int FieldType { get; set; }
    }
}
