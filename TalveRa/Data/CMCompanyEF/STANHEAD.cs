/*
 * Holds one header row as plain settable properties, with no constructor or logic. Defaults come
 * from each C# type: strings start null, non-nullable numbers and bools at 0 and false,
 * non-nullable DateTimes at DateTime.MinValue, and Nullable<T> values with no value.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANHEAD
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<short> TIERS { get; set; }
        public string MEASURE { get; set; }
        /// <summary>
        /// WIDTH is Nullable&lt;double&gt; here, unlike the int WIDTH on STANPOSDET and
        /// STANPOSTIERDET, so moving values between them needs a conversion and a decision for
        /// null.
        /// </summary>
        public Nullable<double> WIDTH { get; set; }
        public Nullable<short> POCKETS { get; set; }
        /// <summary>
        /// PREFDESN and PREFBOOK are Nullable&lt;bool&gt; here, while STANDET and STANDELE declare
        /// columns with the same names as string and Nullable&lt;int&gt;, so values cannot be
        /// copied across by name.
        /// </summary>
        public Nullable<bool> PREFDESN { get; set; }
        public Nullable<bool> PREFBOOK { get; set; }
        public Nullable<short> RENUMSYS { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        /// <summary>
        /// MOD_DATE may be null, while CREATEDATE and LASTMODDATE below are non-nullable and hold
        /// DateTime.MinValue if never set.
        /// </summary>
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> USEBYDAYS { get; set; }
        public string INTEGRATED { get; set; }
        public string INCLIST { get; set; }
        public string ACCOUNT { get; set; }
        public System.DateTime CREATEDATE { get; set; }
        public System.DateTime LASTMODDATE { get; set; }
        public string REFMODELLINE { get; set; }
        public int PLANVERNO { get; set; }
        public string PLANGROUP { get; set; }
        /// <summary>
        /// RETAILMIN and RETAILMAX are non-nullable decimals, so an unset pair reads as 0 and 0.
        /// </summary>
        public decimal RETAILMIN { get; set; }
        public decimal RETAILMAX { get; set; }
        public string CONDENSETO { get; set; }
        public Nullable<bool> SUSPEND { get; set; }
        public string REPLEN { get; set; }
        public string NOTES { get; set; }
        public string MLALOCSEQ { get; set; }
        public string MLSPLIT { get; set; }
        public string PLANPRIORITY { get; set; }
        /// <summary>
        /// The four SERV columns are Nullable&lt;bool&gt;, while FIXGENDER, FIXSTYPE and RANGEEXCL
        /// are plain bool and read false when unset.
        /// </summary>
        public Nullable<bool> SERVRANGE { get; set; }
        public Nullable<bool> SERVGENDER { get; set; }
        public Nullable<bool> SERVSTYPE { get; set; }
        public Nullable<bool> SERVSIZE { get; set; }
        public bool FIXGENDER { get; set; }
        public bool FIXSTYPE { get; set; }
        public bool RANGEEXCL { get; set; }
        public Nullable<short> PLANOWNER { get; set; }
        public Nullable<short> PREFDESNCONTROL { get; set; }
        public Nullable<short> SUBCONTROL { get; set; }
        public string CANALYSIS_REF { get; set; }
        public string PANALYSIS_REF { get; set; }
    }
}
