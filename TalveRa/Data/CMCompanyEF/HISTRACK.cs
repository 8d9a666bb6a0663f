/*
 * Each value is held in a public auto-property with no logic or validation, so anything assigned
 * is stored as given, including null strings, negative counts or a RETAILMIN above RETAILMAX.
 * Nullable<T> properties read null until assigned. Plain value types such as RACKID, WRAPPED or
 * RACKEND read their language default instead.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class HISTRACK
    {
        /// <summary>
        /// VERSION, DISPLAY and RACKCODE have the same names and types as three properties of
        /// HISTSTYLE.
        /// </summary>
        public short VERSION { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public string DESCRIPT { get; set; }
        public string RACKTYPE { get; set; }
        public string STANRACK { get; set; }
        public string STANDARD { get; set; }
        public Nullable<short> TIERS { get; set; }
        public Nullable<short> POCKETS { get; set; }
        public Nullable<short> RENUMSYS { get; set; }
        public Nullable<short> POSITION { get; set; }
        public string MEASURE { get; set; }
        public Nullable<double> WIDTH { get; set; }
        public string SEQUENCE { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<bool> DEADRACK { get; set; }
        public Nullable<System.DateTime> LASTREV { get; set; }
        public Nullable<bool> SYNCHED { get; set; }
        public Nullable<System.DateTime> LASTSYNCDATE { get; set; }
        public Nullable<short> EXTSYNCTYPE { get; set; }
        public Nullable<System.DateTime> EXTSYNCDATE { get; set; }
        public Nullable<short> FACES { get; set; }
        public Nullable<short> USEBYDAYS { get; set; }
        public Nullable<bool> PREFONLY { get; set; }
        public Nullable<System.DateTime> INSTDATE { get; set; }
        public Nullable<System.DateTime> CREATEDATE { get; set; }
        public Nullable<System.DateTime> DATELAST { get; set; }
        /// <summary>
        /// RACKID is a plain int, so an instance that never sets it reports 0 rather than null.
        /// </summary>
        public int RACKID { get; set; }
        public string INTEGRATED { get; set; }
        public string INCLIST { get; set; }
        public short WRAPPED { get; set; }
        public short TICKETSTYLE { get; set; }
        public short DEFACTION { get; set; }
        public short CARDGAP { get; set; }
        /// <summary>
        /// RACKEND is a non-nullable DateTime and holds DateTime.MinValue unless set, so a null
        /// check cannot tell whether it was assigned.
        /// </summary>
        public System.DateTime RACKEND { get; set; }
        public int STDRACKVERNO { get; set; }
        /// <summary>
        /// RETAILMIN and RETAILMAX are decimals that start at 0. No check keeps the minimum at or
        /// below the maximum.
        /// </summary>
        public decimal RETAILMIN { get; set; }
        public decimal RETAILMAX { get; set; }
        public string REPLEN { get; set; }
        public string NOTES { get; set; }
        public Nullable<short> FACESTYLE { get; set; }
        public Nullable<int> HOTPOCKET { get; set; }
        public string RANALYSIS_REF { get; set; }
    }
}
