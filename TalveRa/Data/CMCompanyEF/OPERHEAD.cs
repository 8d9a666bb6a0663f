/*
 * Holds one flat record of header values as plain get/set properties with no logic. VERSION,
 * OPERATOR, SEASON and MIXNAME also appear with the same types on OPERMIX, OPERMODL and OPERRACK.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class OPERHEAD
    {
        public short VERSION { get; set; }
        public string OPERATOR { get; set; }
        public string SEASON { get; set; }
        public Nullable<System.DateTime> TRANDATE { get; set; }
        public string MEASURE { get; set; }
        public Nullable<double> WIDTH { get; set; }
        public Nullable<short> TIERS { get; set; }
        public Nullable<short> POCKETS { get; set; }
        public Nullable<short> SUGCOUNT { get; set; }
        public string MODEL { get; set; }
        public string NOTES { get; set; }
        public string MLALOCSEQ { get; set; }
        public string MLSPLIT { get; set; }
        public Nullable<short> RENUMSYS { get; set; }
        public string PLANPRIORITY { get; set; }
        public string MIXNAME { get; set; }
        /// <summary>
        /// A non-nullable int, so it reads 0 until assigned.
        /// </summary>
        public int UID { get; set; }
    }
}
