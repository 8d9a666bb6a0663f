/*
 * Holds one PastedItem record that pairs a UserGUID and ActivityGUID with ActivityName and the
 * PastedData text.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PastedItem
    {
        public int UID { get; set; }
        public System.Guid UserGUID { get; set; }
        public System.Guid ActivityGUID { get; set; }
        public string ActivityName { get; set; }
        public string PastedData { get; set; }
    }
}
