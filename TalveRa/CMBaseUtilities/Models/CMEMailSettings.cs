/*
 * Bundles the mail sender, copy address, server, port, credentials and secure-connection flag into
 * one value type.
 */
namespace TalveRa.CMBaseUtilities.Models
{
    public struct CMEMailSettings
    {
        public string FromAddress;
        public string CCAddress;
        public string Server;
        public int Port;
        public string UserName;
        public string Password;
        public bool Secure;
    }

}
