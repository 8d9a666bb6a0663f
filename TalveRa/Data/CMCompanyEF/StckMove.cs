/*
 * Holds one stock movement row. The MetadataType attribute makes consumers that read it take
 * data-annotation attributes from the matching members of ISTCKMOVE, which the class also
 * implements. The parameterless constructor leaves type defaults. Passing true instead stamps
 * TRANDATE with the current local time, derives DATETEXT from it, and fills most strings with "",
 * most numbers with 0 and the flags with false.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;

    [MetadataType(typeof(ISTCKMOVE))]
    public partial class STCKMOVE: ISTCKMOVE
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string DATETEXT { get; set; }
        public System.DateTime TRANDATE { get; set; }
        public string TRANTYPE { get; set; }
        public Nullable<int> QUANTITY { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        public string FROM_LOC { get; set; }
        public string TO_LOC { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<short> FWAREHSE { get; set; }
        public Nullable<short> TWAREHSE { get; set; }
        public string SUPPLIER { get; set; }
        public string SUPPREF { get; set; }
        public Nullable<int> POUID { get; set; }
        public string POREF { get; set; }
        public Nullable<int> POLUID { get; set; }
        public string GRN { get; set; }
        public int UID { get; set; }
        public string REASON { get; set; }
        public Nullable<int> BEFQTY { get; set; }
        public string GLPLCOST { get; set; }
        public string GLBLCOST { get; set; }
        public Nullable<bool> GLEXPORT { get; set; }
        public Nullable<System.DateTime> GLEXPORTDATE { get; set; }
        public Nullable<decimal> COST { get; set; }
        public int ORDERNUM { get; set; }
        public string FROM_ACCOUNT { get; set; }
        public string TO_ACCOUNT { get; set; }
        public string FROM_TYPE { get; set; }
        public string TO_TYPE { get; set; }

        public STCKMOVE() { }

        /// <summary>
        /// Passing false gives the same state as the parameterless constructor. POREF, POLUID, UID
        /// and ORDERNUM are not set below, so POREF stays null, POLUID has no value, and UID and
        /// ORDERNUM stay 0.
        /// </summary>
        public STCKMOVE(bool Initialise)
        {
            if (!Initialise)
                return;

            this.VERSION = 0;
            this.SEASON = "";
            this.DESIGN = "";
            // DateTime.Now is local time and is read only once, so TRANDATE and DATETEXT describe
            // the same instant.
            this.TRANDATE = DateTime.Now;
            // The format gives 14 zero-padded digits, year first, on a 24-hour clock, so for
            // four-digit years ordinal string order matches time order. For example, 2:05:09 PM
            // ends the string with 140509.
            this.DATETEXT = TRANDATE.ToString("yyyyMMddHHmmss");
            this.TRANTYPE = "";
            this.QUANTITY = 0;
            this.WHOLSALE = 0;
            this.COSTGOOD = (Decimal)0;
            this.FROM_LOC = "";
            this.TO_LOC = "";
            this.PRINTED = false;
            this.MOD_BY = "";
            this.FWAREHSE = (Int16)0;
            this.TWAREHSE = (Int16)0;
            this.SUPPLIER = "";
            this.SUPPREF = "";
            this.POUID = 0;
            this.GRN = "";
            this.REASON = "";
            this.BEFQTY = 0;

            this.GLPLCOST = "";
            this.GLBLCOST = "";
            this.GLEXPORT = false;
            // GLEXPORTDATE gets a fixed constant date rather than null, so code that only checks
            // HasValue finds a value here.
            this.GLEXPORTDATE = new DateTime(1899, 12, 31);
            this.COST = (Decimal)0;
            this.FROM_ACCOUNT = "";
            this.TO_ACCOUNT = "";
            this.FROM_TYPE = "";
            this.TO_TYPE = "";
        }

    }
}
