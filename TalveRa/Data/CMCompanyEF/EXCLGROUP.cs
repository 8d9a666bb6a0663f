/*
 * Holds one record as plain settable properties; its EXCLGRP string matches the EXCLGRP property
 * of GetDesignPriceRS_Result, though nothing here enforces a link.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class EXCLGROUP
    {
        public short VERSION { get; set; }
        public string EXCLGRP { get; set; }
        public string EXCLDESC { get; set; }
        public string INTRASTATCODE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
