/*
 * Holds one note record as plain properties with no behaviour. FOLREQ, ACTIONED, ALLOWREP,
 * IS_DELETED and EXTERNAL are non-nullable bools that read false until set. The five DateTime
 * fields read DateTime.MinValue until set. Among the value-type properties, only GUID is nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class CUSTNOTE
    {
        public int UID { get; set; }
        public System.DateTime LOGTIME { get; set; }
        public string OPERATOR { get; set; }
        public string ACCOUNT { get; set; }
        public int CUSTUID { get; set; }
        public int LOGTYPE { get; set; }
        public string LOGTEXT { get; set; }
        public bool FOLREQ { get; set; }
        public System.DateTime FOLWHEN { get; set; }
        public string FOLBY { get; set; }
        public bool ACTIONED { get; set; }
        public System.DateTime ACTIONDATE { get; set; }
        public System.DateTime UPDATETIME { get; set; }
        public string UPDATEOPERATOR { get; set; }
        public Nullable<System.Guid> GUID { get; set; }
        public bool ALLOWREP { get; set; }
        /// <summary>
        /// IS_DELETED is only a flag stored with the record, and nothing in this class hides or
        /// filters rows that have it set.
        /// </summary>
        public bool IS_DELETED { get; set; }
        public System.DateTime LAST_MODIFIED { get; set; }
        public bool EXTERNAL { get; set; }
    }
}
