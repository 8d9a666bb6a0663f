/*
 * A caption row for a Season with a Majorcap code, Descript text and a nullable SortCode.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webMajorCaption
    {
        public string Season { get; set; }
        public string Majorcap { get; set; }
        public string Descript { get; set; }
        public Nullable<int> SortCode { get; set; }
    }
}
