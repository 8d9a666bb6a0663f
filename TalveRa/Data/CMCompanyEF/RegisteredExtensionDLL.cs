/*
 * Plain data record pairing a DLL name with an extension name under a lowercase uid key.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class RegisteredExtensionDLL
    {
        public int uid { get; set; }
        public string DllName { get; set; }
        public string ExtensionName { get; set; }
    }
}
