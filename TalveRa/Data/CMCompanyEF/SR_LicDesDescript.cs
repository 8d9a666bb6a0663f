/*
 * Holds one row of plain properties linking the ids LICUID, PRDUID and STKUID with SEASON, DESIGN
 * and a description.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SR_LicDesDescript
    {
        public int LICUID { get; set; }

        public string REF { get; set; }

        public int PRDUID { get; set; }

        public int STKUID { get; set; }

        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        public string DESCRIPT { get; set; }

    }
}
