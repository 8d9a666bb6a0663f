/*
 * Holds one record as plain settable properties with no logic, and nothing here validates the
 * ACCOUNT, SEASON and DESIGN strings.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class EDI_ITEMCODE
    {
        public short VERSION { get; set; }
        public string ACCOUNT { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string ITEMCODE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string BARCODE { get; set; }
        public string BARCODE2 { get; set; }
        public string DESCRIPT { get; set; }
        /// <summary>
        /// STARTDATE, ENDDATE and ACTIVE are all nullable and set independently, so nothing here
        /// keeps STARTDATE before ENDDATE or ties ACTIVE to those dates.
        /// </summary>
        public Nullable<System.DateTime> STARTDATE { get; set; }
        public Nullable<System.DateTime> ENDDATE { get; set; }
        public Nullable<bool> ACTIVE { get; set; }
        public int UID { get; set; }
        public Nullable<short> BOXSIZE { get; set; }
        public Nullable<int> POCKETS { get; set; }
        public Nullable<int> STOCKHOLDING { get; set; }
        public string COMPONENTS { get; set; }
    }
}
