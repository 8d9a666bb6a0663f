/*
 * Holds one record as plain settable properties with no logic or validation of its own.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class EDI_MASTER
    {
        public short VERSION { get; set; }
        /// <summary>
        /// A plain int, unlike the nullable EDI_NUMBER on EDI_CUSTOMER, so it reads 0 until set.
        /// </summary>
        public int EDI_NUMBER { get; set; }
        public string MAILBOX { get; set; }
        public string PASSWORD { get; set; }
        public string NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string POSTZIP { get; set; }
        public string VATNUM { get; set; }
        public Nullable<int> LASTBATCH { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<bool> IGNOREZERO { get; set; }
        public Nullable<short> BARCODENO { get; set; }
        public string MAILBOXSDT { get; set; }
        public Nullable<short> FIXEDSTYLE { get; set; }
        public Nullable<bool> PADZEROS { get; set; }
        /// <summary>
        /// FLAGS is a nullable int with no meaning assigned here, so null and 0 are distinct states
        /// for callers to handle.
        /// </summary>
        public Nullable<int> FLAGS { get; set; }
        public string CUSTOMFILE { get; set; }
        public Nullable<bool> EXTERNALEDI { get; set; }
        public Nullable<short> BROKER { get; set; }
        public string VENDORID { get; set; }
        public string VENDORUSER { get; set; }
        public string VENDORPASS { get; set; }
        public string CONTACT { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public Nullable<bool> SINGLES { get; set; }
        public int UID { get; set; }
        /// <summary>
        /// ADDCURRENCYCODE is a non-nullable short, so it reads 0 until set, while the switches
        /// above it, such as SINGLES and PADZEROS, are nullable bools.
        /// </summary>
        public short ADDCURRENCYCODE { get; set; }
    }
}
