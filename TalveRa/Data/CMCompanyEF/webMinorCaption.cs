/*
 * A caption row under a Season and MajorCap. This class spells it MajorCap, while webMajorCaption
 * spells it Majorcap. SortCode is nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webMinorCaption
    {
        public string Season { get; set; }
        public string MajorCap { get; set; }
        public string MinorCap { get; set; }
        public string Descript { get; set; }
        public Nullable<int> SortCode { get; set; }
    }
}
