/*
 * Plain data record of a sales group code with description and last-modified details.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SALESGRP
    {
        public short VERSION { get; set; }
        /// <summary>
        /// The code property is SALESGRP1 because C# forbids a member that shares its enclosing
        /// class's name.
        /// </summary>
        public string SALESGRP1 { get; set; }
        public string DESCRIPT { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
