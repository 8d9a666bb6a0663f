/*
 * Holds one record as plain settable properties with no logic of its own.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class DISPVIEW
    {
        public string VIEWNAME { get; set; }
        /// <summary>
        /// FIELD1 to FIELD10 are ten separate non-nullable shorts rather than a collection, so each
        /// reads 0 until set and code must address them by name.
        /// </summary>
        public short FIELD1 { get; set; }
        public short FIELD2 { get; set; }
        public short FIELD3 { get; set; }
        public short FIELD4 { get; set; }
        public short FIELD5 { get; set; }
        public short FIELD6 { get; set; }
        public short FIELD7 { get; set; }
        public short FIELD8 { get; set; }
        public short FIELD9 { get; set; }
        public short FIELD10 { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string OPERATOR { get; set; }
        public Nullable<short> FONTSIZE { get; set; }
        public string FONT { get; set; }
        /// <summary>
        /// PDIMAGE and ADIMAGE are nullable bools, so readers must handle null as a third state
        /// besides true and false.
        /// </summary>
        public Nullable<bool> PDIMAGE { get; set; }
        public Nullable<bool> ADIMAGE { get; set; }
        public Nullable<short> COLOURSCHEME { get; set; }
        public int UID { get; set; }
    }
}
