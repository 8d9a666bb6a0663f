/*
 * Holds one placement row: SEASON, REF, RACKCODE, an int POCKET, nullable TIER and POSITION, and
 * the two design strings DESIGN and RELDESIGN.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qSTANUSEDDESIGN
    {
        public string SEASON { get; set; }
	    public string REF {get;set;}
	    public string RACKCODE {get;set;}
	    public int POCKET {get;set;}
	    public Nullable<short> TIER {get;set;}
	    public Nullable<short> POSITION {get;set;}
	    /// <summary>
	    /// WHICHDESIGN is a non-nullable int, so it reads 0 until assigned.
	    /// </summary>
	    public int WHICHDESIGN {get;set;}
	    public string RELDESIGN {get;set;}
	    public string DESIGN {get;set;}
    }
}
