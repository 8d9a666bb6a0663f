/*
 * A rack row with display, rackcode, layout sizes, account, revision, season and analysis
 * references. Apart from display and uid, every value property is nullable.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webRack
    {
        public int display { get; set; }
        public string rackcode { get; set; }
        public string Description { get; set; }
        public int uid { get; set; }
        public Nullable<short> faces { get; set; }
        public Nullable<short> facestyle { get; set; }
        public string Account { get; set; }
        public string Revision { get; set; }
        public string Season { get; set; }
        public Nullable<double> Step { get; set; }
        public Nullable<short> Tiers { get; set; }
        public Nullable<short> Positions { get; set; }
        /// <summary>
        /// Width and Height are nullable doubles with no unit fixed in this class. Measure is a
        /// separate string.
        /// </summary>
        public Nullable<double> Width { get; set; }
        public Nullable<double> Height { get; set; }
        public Nullable<short> Style { get; set; }
        public string Measure { get; set; }
        public string CANALYSIS_REF { get; set; }
        public string PANALYSIS_REF { get; set; }
    }
}
