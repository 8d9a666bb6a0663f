namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Access status for a group on one object; the key spans uid, object type, object uid and
    /// group.
    /// </summary>
    public class CloudPermission
    {
        public int uid { get; set; } // UID (Primary key)
        public string ObjectType { get; set; } // ObjectType (Primary key) (length: 10)
        public int ObjectUID { get; set; } // ObjectUID (Primary key)
        public string Group { get; set; } // Group (Primary key) (length: 5)
        /// <summary>
        /// Status is a plain int with no range enforced here.
        /// </summary>
        public int Status { get; set; } // Status
    }
}
