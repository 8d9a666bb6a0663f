/*
 * A note row whose Notes are raw bytes with no encoding fixed here. IS_DELETED and LAST_MODIFIED
 * are non-nullable, while GUID may be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webNote
    {
        public int UID { get; set; }
        public string AccType { get; set; }
        public string ACCOUNT { get; set; }
        public System.DateTime CreateDate { get; set; }
        public byte[] Notes { get; set; }
        public Nullable<System.Guid> GUID { get; set; }
        public bool IS_DELETED { get; set; }
        public System.DateTime LAST_MODIFIED { get; set; }
        public string Rep { get; set; }
        public string RepType { get; set; }
    }
}
