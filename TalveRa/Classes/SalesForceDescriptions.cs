/*
 * Data holder with two flags, a description and three level strings.
 */
namespace TalveRa.Classes {
    public class SalesForceDescriptions {
        public bool enabled;
        public bool franchisee;
        /// <summary>
        /// Three level slots that start as empty strings rather than null.
        /// </summary>
        public string[] level = new string[] { "", "", "" };
        public string description;
    }

}
