/*
 * Pairs an int UID and the SEASON and DESIGN strings with ten free-text slots, Extra01 to Extra10,
 * as plain properties with no behaviour.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qSTCKEXTRA
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// The ten Extra properties have no type, length or format constraint here. Each accepts
        /// any string and stays null until set.
        /// </summary>
        public string Extra01 { get; set; }
        public string Extra02 { get; set; }
        public string Extra03 { get; set; }
        public string Extra04 { get; set; }
        public string Extra05 { get; set; }
        public string Extra06 { get; set; }
        public string Extra07 { get; set; }
        public string Extra08 { get; set; }
        public string Extra09 { get; set; }
        public string Extra10 { get; set; }
    }
}
