/*
 * Defines two plain holders: a call outcome with a numeric result, message, status and any data,
 * and a select-list option.
 */
using TalveRa.Data.CMCompanyEF;

namespace TalveRa.Models
{
    public class HelperResult
    {
        public int result;
        /// <summary>
        /// Message and status start as empty strings, not null.
        /// </summary>
        public string Message="";
        public object Data;
        public string status = "";

    }

    public class CMSelectListItem
    {
        public string Value;
        public string Text;
        public bool Selected;
        public bool Disabled;

    }
}
