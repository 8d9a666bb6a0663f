/*
 * Holds a flat record with no behaviour. MOD_DATE is a non-nullable DateTime that reads
 * DateTime.MinValue until set, while TYPE and STOCKACTION are nullable shorts.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public class CREDREA
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public System.DateTime MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> TYPE { get; set; }
        public Nullable<short> STOCKACTION { get; set; }
    }
}
