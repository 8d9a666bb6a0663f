/*
 * Holds a flat record with no behaviour. IDENTIFICATIONGUID and SESSIONGUID are non-nullable
 * Guids, so unlike CUSTNOTE.GUID they can never be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class CURRENTACTIVITY
    {
        public int UID { get; set; }
        public string ACTIVITY { get; set; }
        public System.Guid IDENTIFICATIONGUID { get; set; }
        public System.DateTime ACTIVITYDATE { get; set; }
        public string KEYNAME { get; set; }
        public string KEYVALUE { get; set; }
        public System.Guid SESSIONGUID { get; set; }
        public string OPERATOR { get; set; }
    }
}
