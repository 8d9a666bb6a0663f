/*
 * Holds one PickDevice record: DeviceID and DeviceName strings plus UID.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class PickDevice
    {
        public string DeviceID { get; set; }
        public string DeviceName { get; set; }
        public int UID { get; set; }
    }
}
