/*
 * Holds one record as plain settable properties with no logic, identified by PROFILE_UID rather
 * than by a UID property.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class EMAILPROFILE
    {
        public int PROFILE_UID { get; set; }
        public short VERSION { get; set; }
        public short PROFILE_TYPE { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public string SUBJECT { get; set; }
        public string MESSAGE { get; set; }
        public string EMAIL { get; set; }
        public string EMAILFROM { get; set; }
        public string SMTP { get; set; }
        public string POP3 { get; set; }
        public string POP3PW { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// MOD_DATE is a non-nullable DateTime here, so an unset value is DateTime.MinValue rather
        /// than null, unlike the nullable MOD_DATE of the other records in this namespace.
        /// </summary>
        public System.DateTime MOD_DATE { get; set; }
        public short ATTACH_TYPE { get; set; }
        public Nullable<bool> SENDCOPY { get; set; }
    }
}
