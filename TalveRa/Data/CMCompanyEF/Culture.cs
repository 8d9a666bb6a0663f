/*
 * Holds an integer id and one string.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class Culture
    {
        public int uid { get;  set; }
        /// <summary>
        /// C# does not allow a member to share its enclosing type's name, so this property cannot
        /// be called Culture.
        /// </summary>
        public string Culture1 {  get; set; }
    }
}
