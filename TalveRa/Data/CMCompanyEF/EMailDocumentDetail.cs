/*
 * Holds one record as plain settable properties, with no using directive since every member is an
 * int or a string.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class EMailDocumentDetail
    {
        public int uid { get; set; }
        public string DocumentName { get; set; }
        public string Account { get; set; }
        public string EMailAddress { get; set; }
        public string RecipientName { get; set; }
        public string TemplateName { get; set; }
        /// <summary>
        /// Param1 to Param5 are five separate strings with no meaning given here, so each may be
        /// null and must be read by name.
        /// </summary>
        public string Param1 { get; set; }
        public string Param2 { get; set; }
        public string Param3 { get; set; }
        public string Param4 { get; set; }
        public string Param5 { get; set; }
        public string ReportName { get; set; }
    }
}
