/*
 * Holds one flat record of attributes for a RACKCODE, as plain get/set properties. RACKCODE also
 * appears on OPERMODL, so values from the two can be matched on it together with VERSION,
 * OPERATOR, SEASON and MIXNAME.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class OPERRACK
    {
        public short VERSION { get; set; }
        public string OPERATOR { get; set; }
        public string SEASON { get; set; }
        public string RACKCODE { get; set; }
        public string DESCRIPT { get; set; }
        public string RACKTYPE { get; set; }
        public string MEASURE { get; set; }
        public Nullable<double> WIDTH { get; set; }
        public Nullable<short> TIERS { get; set; }
        public Nullable<short> POSITION { get; set; }
        public Nullable<short> RENUMSYS { get; set; }
        public Nullable<short> POCKETS { get; set; }
        public Nullable<bool> ENDPANEL { get; set; }
        public Nullable<short> FACES { get; set; }
        public string NOTES { get; set; }
        public string MIXNAME { get; set; }
        /// <summary>
        /// HOTPOCKET is a non-nullable int while POCKETS and the other counts here are
        /// Nullable&lt;short&gt;, so it reads 0 when never assigned.
        /// </summary>
        public int HOTPOCKET { get; set; }
        public int UID { get; set; }
        public string RANALYSIS_REF { get; set; }
    }
}
