/*
 * Plain data record of a report's name, output type, query text and screen order.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ReportHeaderDefinition
    {
        public int UID { get; set; }
        public string ReportName { get; set; }
        public string OutputType { get; set; }
        public string Query { get; set; }
        public int ScreenOrder { get; set; }
    }
}
