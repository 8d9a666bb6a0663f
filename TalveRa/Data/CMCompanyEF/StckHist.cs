/*
 * Holds one history row of counts and values for a SEASON, DESIGN, MONTH and WAREHSE. The
 * parameterless constructor leaves type defaults, while passing true fills the strings with "" and
 * the counters with 0, so none of them starts null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STCKHIST
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string MONTH { get; set; }
        public Nullable<int> LINEORDS { get; set; }
        public Nullable<int> PDORDS { get; set; }
        public Nullable<int> LINESALE { get; set; }
        public Nullable<int> PDSALE { get; set; }
        public Nullable<decimal> LINEVAL { get; set; }
        public Nullable<decimal> PDVAL { get; set; }
        public Nullable<int> TURNDAYS { get; set; }
        public Nullable<int> TURNCARD { get; set; }
        public short WAREHSE { get; set; }
        public int UID { get; set; }

        public STCKHIST() {}
        /// <summary>
        /// Passing false gives the same state as the parameterless constructor. Passing true sets
        /// every property below except VERSION and UID, which stay at their default of 0.
        /// </summary>
        public STCKHIST(bool Initialise)
        {
            if (!Initialise)
                return;

            this.SEASON = "";
            this.MONTH = "";
            this.DESIGN = "";
            this.WAREHSE = 0;
            // Starting the nullable counters at 0 rather than null matters because lifted + on a
            // null operand yields null: a null LINESALE plus 5 gives null, not 5.
            this.LINEORDS = 0;
            this.PDORDS = 0;
            // The Decimal cast is explicit, although an int 0 would also convert implicitly to
            // Nullable<decimal>.
            this.LINEVAL = (Decimal)0;
            this.PDVAL = (Decimal)0;
            this.LINESALE = 0;
            this.PDSALE = 0;
            this.TURNDAYS = 0;
            this.TURNCARD = 0;
        }
    }
}
