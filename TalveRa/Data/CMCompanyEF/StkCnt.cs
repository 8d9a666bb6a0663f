/*
 * Holds one stock-count row with its generated stock quantity, counted total, and imported,
 * approved and actioned stages. The MetadataType attribute makes consumers that read it take
 * data-annotation attributes from ISTKCNT, which the class also implements. Passing true to the
 * constructor fills only the strings.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
	using System.ComponentModel.DataAnnotations;

	[MetadataType(typeof(ISTKCNT))]
    public partial class STKCNT: ISTKCNT
	{
        public int UID { get; set; }
        public string REFERENCE { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short WAREHOUSE { get; set; }
        public string LOCATION { get; set; }
        public System.DateTime GENDATE { get; set; }
        public string GENBY { get; set; }
        public int QTYSTOCK { get; set; }
        public int COUNTTOT { get; set; }
        public bool IMPORTED { get; set; }
        public string IMPORTEDBY { get; set; }
        /// <summary>
        /// The stage dates are non-nullable and read DateTime.MinValue until set, with their
        /// matching bools reading false.
        /// </summary>
        public System.DateTime IMPORTEDDATE { get; set; }
        public bool APPROVED { get; set; }
        public string APPROVEDBY { get; set; }
        public System.DateTime APPROVEDDATE { get; set; }
        public bool ACTIONED { get; set; }
        public string ACTIONEDBY { get; set; }
        public System.DateTime ACTIONEDDATE { get; set; }

        public STKCNT() { }

        /// <summary>
        /// Passing true sets only the strings to "". The ints stay 0, the bools false and the dates
        /// DateTime.MinValue, exactly as with the parameterless constructor.
        /// </summary>
        public STKCNT(bool Initialise)
        {
            if (!Initialise)
                return;

            this.REFERENCE = "";
            this.SEASON = "";
            this.DESIGN = "";
            this.LOCATION = "";
            this.GENBY = "";
            this.IMPORTEDBY = "";
            this.APPROVEDBY = "";
            this.ACTIONEDBY = "";
        }

    }
}
