/*
 * Holds one counted quantity for a REFERENCE and SHEET at a location. Attributes come from
 * ISTKCNTCOUNT through MetadataType, and the class also implements that interface.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
	using System.ComponentModel.DataAnnotations;

	[MetadataType(typeof(ISTKCNTCOUNT))]
    public partial class STKCNTCOUNT: ISTKCNTCOUNT
    {
        public int UID { get; set; }
        public string REFERENCE { get; set; }
        public string SHEET { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public short WAREHOUSE { get; set; }
        public string LOCATION { get; set; }
        public int QUANTITY { get; set; }
        public string IMPORTEDBY { get; set; }
        public System.DateTime IMPORTEDDATE { get; set; }

        public STKCNTCOUNT() { }

        /// <summary>
        /// Passing true sets only the six strings to "", so QUANTITY stays 0, WAREHOUSE stays 0 and
        /// IMPORTEDDATE stays DateTime.MinValue.
        /// </summary>
        public STKCNTCOUNT(bool Initialise)
        {
            if (!Initialise)
                return;

            this.REFERENCE = "";
            this.SHEET = "";
            this.SEASON = "";
            this.DESIGN = "";
            this.LOCATION = "";
            this.IMPORTEDBY = "";
        }

    }
}
