/*
 * Holds the same four strings as SR_LicDesDescript, without its three id fields.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SR_LicDesDescriptU
    {
        public string REF { get; set; }

        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        public string DESCRIPT { get; set; }

    }
}
