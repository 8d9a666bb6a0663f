/*
 * Serializable record of a parent's id and name plus a string-keyed dictionary of values.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TalveRaWeb.Models
{
    [Serializable]
    public class ParentLink
    {
        public string parentid { get; set; }
        public string parentname { get; set; }

        /// <summary>
        /// Values are typed as object, so serializing this needs each stored value to be
        /// serializable too.
        /// </summary>
        public Dictionary<string, object> keys;
    }
}
