/*
 * Holds a flat record with no behaviour. YEAR and WEEK are separate shorts with no range check, so
 * any value is accepted, including 0 on a fresh instance.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class CUSTDESSALEWEEK
    {
        public int UID { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short YEAR { get; set; }
        public short WEEK { get; set; }
        public int CARDS { get; set; }
    }
}
