/*
 * Plain data record heading a commission scheme with description, base rate, net-trade flag and
 * trade deduction values.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SCOMHEAD
    {
        public short VERSION { get; set; }
        public string CMSCHEME { get; set; }
        public string DESCRIPT { get; set; }
        /// <summary>
        /// RATE, TRADEDED and TRADECON are nullable doubles, and NETTRADE is a nullable bool, so
        /// each can be left unset.
        /// </summary>
        public double? RATE { get; set; }
        public bool? NETTRADE { get; set; }
        public double? TRADEDED { get; set; }
        public double? TRADECON { get; set; }
        public System.DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
    }
}
