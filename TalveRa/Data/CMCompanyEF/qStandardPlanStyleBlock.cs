/*
 * Holds one row linking an int UID with SEASON, DESIGN, REF and RACKCODE strings, all plain
 * settable properties.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qStandardPlanStyleBlock
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
	    public string REF {get;set;}
	    public string RACKCODE {get;set;}
    }    
}
