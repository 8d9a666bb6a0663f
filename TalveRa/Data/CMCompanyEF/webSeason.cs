/*
 * A season row whose start and end despatch dates are required. The default settings may be null.
 * Nothing here orders the dates or limits defaults to one season.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webSeason
    {
        public string SEASON { get; set; }
        public string Description { get; set; }
        public System.DateTime StartDespatchDate { get; set; }
        public System.DateTime EndDespatchDate { get; set; }
        public Nullable<System.DateTime> DefDespatchDate { get; set; }
        public Nullable<bool> DefaultSeason { get; set; }
        public Nullable<bool> NoWebStockCheck { get; set; }
    }
}
