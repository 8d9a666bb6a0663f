/*
 * Plain data record holding REF, AREA and SALESGRP strings with an integer UID, and no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class REPAREASALE
    {
        public string REF { get; set; }
        public string AREA { get; set; }
        public string SALESGRP { get; set; }
        public int UID { get; set; }
    }
}
