/*
 * Holds one ORDSTYPE record with no constructor logic. DEFINVOICE and DEFDESPATCH sit beside the
 * flags USEDEFINVOICE and USEDEFDESPATCH. These two dates and the DESPATCHSTART/END and
 * INVOICESTART/END dates are non-nullable, so each reads DateTime.MinValue on a newly created
 * object.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class ORDSTYPE
    {
        public short VERSION { get; set; }
        public string ORDERTYPE { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public bool USEDEFINVOICE { get; set; }
        public System.DateTime DEFINVOICE { get; set; }
        public bool USEDEFDESPATCH { get; set; }
        public System.DateTime DEFDESPATCH { get; set; }
        public string PROCESSGRP { get; set; }
        public int UID { get; set; }
        public System.DateTime DESPATCHSTART { get; set; }
        public System.DateTime DESPATCHEND { get; set; }
        public System.DateTime INVOICESTART { get; set; }
        public System.DateTime INVOICEEND { get; set; }
        public Nullable<bool> WEBNOSTKCHK { get; set; }
        public Nullable<int> PRIORITY { get; set; }
        public Nullable<bool> WEBDEFAULT { get; set; }
    }
}
