/*
 * A tax code with a Description and a nullable TaxRate, so a missing rate is null, not 0.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webExTaxCode
    {
        public string TaxCode { get; set; }
        public string Description { get; set; }
        public Nullable<double> TaxRate { get; set; }
    }
}
