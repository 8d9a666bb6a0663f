/*
 * Holds a UID with two text members, PROCESSMESSAGE and MESSAGE, and no other logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class ORDSPROCESSDETAILSMessage
    {
        public int UID { get; set; }
        public string PROCESSMESSAGE { get; set; }
        public string MESSAGE { get; set; }
    }
}
