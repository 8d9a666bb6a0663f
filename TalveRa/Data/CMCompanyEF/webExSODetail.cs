/*
 * A detail line with SEASON and SOREF plus its own DESSEASON and DESIGN. UNITS alone may be null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webExSODetail
    {
        public int UID { get; set; }
        public string SEASON { get; set; }
        public string SOREF { get; set; }
        public string DESSEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> UNITS { get; set; }
        public string DESCRIPT { get; set; }
        public decimal UNITWHOL { get; set; }
        public bool USEVALUE { get; set; }
        public string EXTREF { get; set; }
        /// <summary>
        /// WRAPPED is a short here, whereas webCustomer and webOrder use a nullable bool and
        /// webOrderLine a bool.
        /// </summary>
        public short WRAPPED { get; set; }
    }
}
