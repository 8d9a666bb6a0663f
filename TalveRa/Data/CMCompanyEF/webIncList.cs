/*
 * An entry under an INCLIST for one SEASON and DESIGN with nullable dates and quantities. Nothing
 * here checks STARTDATE against ENDDATE or DEFQTY against MAXQTY.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webIncList
    {
        public string INCLIST { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<System.DateTime> STARTDATE { get; set; }
        public Nullable<System.DateTime> ENDDATE { get; set; }
        public Nullable<short> MAXQTY { get; set; }
        public Nullable<short> DEFQTY { get; set; }
    }
}
