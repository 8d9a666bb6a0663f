/*
 * A result row of stock fields. WAREHOUSE, an Int16, and QUANTITY, an int, are non-nullable. The
 * string fields are unchecked.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webExtractVanStock_Result
    {
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public System.Int16 WAREHOUSE { get; set; }
        public int QUANTITY { get; set; }
        public string LOCATION { get; set; }
        public string RECTYPE { get; set; }
    }
}
