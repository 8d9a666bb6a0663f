/*
 * Holds one permission entry made of module, type, action and Group, with block as a non-nullable
 * flag that defaults to false.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class allmodulepermission
    {

    #region Properties
        public string module { get; set; }
        public string type { get; set; }
        public string action { get; set; }
        public string Group { get; set; }
        public bool block { get; set; }
        #endregion Properties

    }
}
