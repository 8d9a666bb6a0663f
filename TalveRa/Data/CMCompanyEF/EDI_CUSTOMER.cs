/*
 * Holds one record as plain settable properties with no logic; it has the same EDI_NUMBER and
 * MAILBOX names as EDI_MASTER, where EDI_NUMBER is a plain int instead of a nullable one.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class EDI_CUSTOMER
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public Nullable<int> EDI_NUMBER { get; set; }
        public string ACCOUNT { get; set; }
        public string MAILBOX { get; set; }
        public string NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string POSTCODE { get; set; }
        /// <summary>
        /// LASTBATCH, LASTBATCHCR, LASTBATCHADN and LASTBATCHACK are separate nullable ints, so
        /// each can be null independently of the others.
        /// </summary>
        public Nullable<int> LASTBATCH { get; set; }
        public Nullable<bool> ITEMCODE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public Nullable<bool> EXPORTINVOICES { get; set; }
        public Nullable<bool> EXPORTDELIVERIES { get; set; }
        public string SUPPLIERACCOUNT { get; set; }
        /// <summary>
        /// BRANCHREFREQUIRED, TRADETYPE and IMPORTORDERS are not nullable, so a record that never
        /// sets them reads false or 0, unlike the nullable flags around them.
        /// </summary>
        public bool BRANCHREFREQUIRED { get; set; }
        public short TRADETYPE { get; set; }
        public bool IMPORTORDERS { get; set; }
        public Nullable<bool> ORDERCARDS { get; set; }
        public string CROSSDOCKID { get; set; }
        public Nullable<int> LASTBATCHCR { get; set; }
        public Nullable<int> LASTBATCHADN { get; set; }
        public Nullable<bool> USESEPBATCHNO { get; set; }
        public Nullable<int> LASTBATCHACK { get; set; }
        public Nullable<bool> EXPORTORDERS { get; set; }
    }
}
