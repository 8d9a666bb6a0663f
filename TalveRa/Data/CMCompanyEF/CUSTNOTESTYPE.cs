/*
 * Holds a flat record with no behaviour. LOGTYPE is an int like CUSTNOTE.LOGTYPE, but no
 * navigation property or key attribute connects the two classes.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class CUSTNOTESTYPE
    {
        public short VERSION { get; set; }
        public int LOGTYPE { get; set; }
        public string LOGDESC { get; set; }
        public System.DateTime MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public bool ALLOWREP { get; set; }
        public int UID { get; set; }
    }
}
