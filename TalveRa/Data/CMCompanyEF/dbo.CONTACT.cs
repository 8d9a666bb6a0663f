/*
 * Property-only record with no methods or validation. Every member except VERSION, UID and
 * MOD_DATE is a string and may be null, and MOD_DATE is a nullable DateTime.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class CONTACT
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        /// <summary>
        /// ACCTYPE and ACCOUNT are plain strings with no navigation property, so any link to other
        /// rows must be matched by value in queries.
        /// </summary>
        public string ACCTYPE { get; set; }
        public string ACCOUNT { get; set; }
        public string CONTACTTYPE { get; set; }
        public string TITLE { get; set; }
        public string FIRSTNAME { get; set; }
        public string MIDDLENAME { get; set; }
        public string LASTNAME { get; set; }
        public string PHONE { get; set; }
        public string PHONEEXT { get; set; }
        public string FAX { get; set; }
        public string FAXEXT { get; set; }
        public string EMAIL { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string COUNTRY { get; set; }
        public string POSTCODE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
