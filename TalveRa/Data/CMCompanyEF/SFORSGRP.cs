/*
 * Plain data record assigning a sales force REF to a SALESGRP, with import and modification
 * details.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SFORSGRP
    {
        public string REF { get; set; }
        public string SALESGRP { get; set; }
        public bool? IMPORT { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
