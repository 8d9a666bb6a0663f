/*
 * Holds one record as plain properties with no constructor logic. Nullable fields start null.
 * Non-nullable ones such as WRAPPED, TICKETSTYLE, DEFACTION, CARDGAP, RACKVERNO, LASTSNAPSHOT,
 * RETAILMIN, RETAILMAX and HOTPOCKET start at zero or DateTime.MinValue.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SRACHEAD
    {
        public short VERSION { get; set; }

        public string SEASON { get; set; }

        public string REF { get; set; }

        public string RACKCODE { get; set; }

        public string DESCRIPT { get; set; }

        public string RACKTYPE { get; set; }

        public Nullable<short> TIERS { get; set; }

        public string MEASURE { get; set; }

        public Nullable<double> WIDTH { get; set; }

        public Nullable<short> POCKETS { get; set; }

        public Nullable<short> RENUMSYS { get; set; }

        public Nullable<short> POSITION { get; set; }

        public Nullable<bool> IN_USE { get; set; }

        public Nullable<System.DateTime> MOD_DATE { get; set; }

        public string MOD_BY { get; set; }

        public Nullable<short> FACES { get; set; }

        public Nullable<short> USEBYDAYS { get; set; }

        public Nullable<bool> PREFONLY { get; set; }

        public string INTEGRATED { get; set; }

        public string INCLIST { get; set; }

        /// <summary>
        /// A short, as in SORDDET, whereas SHIPSTCK stores WRAPPED as a bool, so copying between
        /// them needs conversion.
        /// </summary>
        public short WRAPPED { get; set; }

        public short TICKETSTYLE { get; set; }

        public short DEFACTION { get; set; }

        public Nullable<System.DateTime> CREATEDATE { get; set; }

        public Nullable<System.DateTime> LASTMODDATE { get; set; }

        public short CARDGAP { get; set; }

        public int RACKVERNO { get; set; }

        public System.DateTime LASTSNAPSHOT { get; set; }

        /// <summary>
        /// RETAILMIN and RETAILMAX are non-nullable, so an unset range reads as zero to zero;
        /// nothing here checks that the minimum is not above the maximum.
        /// </summary>
        public decimal RETAILMIN { get; set; }

        public decimal RETAILMAX { get; set; }

        public string REPLEN { get; set; }

        public string NOTES { get; set; }

        public Nullable<short> FACESTYLE { get; set; }

        public Nullable<bool> DEADRACK { get; set; }

        public int HOTPOCKET { get; set; }

        public int UID { get; set; }

        public string RANALYSIS_REF { get; set; }

    }
}
