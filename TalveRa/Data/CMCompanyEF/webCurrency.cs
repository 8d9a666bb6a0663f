/*
 * Holds a currency record. EXCHRATE is double?, so multiplying a decimal amount by it needs a null
 * check and a (decimal) cast.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class webCurrency
    {
        public string CURRCODE { get; set; }
        public string LOCALSYM { get; set; }
        public Nullable<double> EXCHRATE { get; set; }
        public int BASE { get; set; }
    }
}
