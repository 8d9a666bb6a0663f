/*
 * A plain record of auto-properties with no logic. Unset value properties read as 0 or
 * DateTime.MinValue. MOD_DATE alone may be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class WEBORDERSIGNATURE
    {
        public short VERSION { get; set; }
        public string EXTORDERNUM { get; set; }
        public System.DateTime ORD_DATE { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// SIGNATURE is raw bytes with no format check, and it may be null.
        /// </summary>
        public byte[] SIGNATURE { get; set; }
        public string NAME { get; set; }
        public int UID { get; set; }
    }
}
