/*
 * Holds one PDAStock record that combines StkUID, DESIGN, BARCODE, PRODUCT, PRICE and UNITCONT
 * with STKDESCRIPTION and SEADESCRIPTION. WITHDRAWN, DISCONTINUED and UNITCONT are nullable, so
 * null is distinct from false or 0.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PDAStock
    {
        public int StkUID { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string STKDESCRIPTION { get; set; }
        public string BARCODE { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<bool> WITHDRAWN { get; set; }
        public Nullable<bool> DISCONTINUED { get; set; }
        public string SEADESCRIPTION { get; set; }
        public Nullable<short> UNITCONT { get; set; }
    }
}
