/*
 * Holds one record as plain settable properties with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class GENDER
    {
        public short VERSION { get; set; }
        /// <summary>
        /// C# does not allow a member to share the name of its enclosing class GENDER, which the 1
        /// suffix avoids.
        /// </summary>
        public string GENDER1 { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string UCCGENDER { get; set; }
        /// <summary>
        /// CLRSCHM, FONTCOLOUR and PRIORITY are non-nullable ints, so each reads 0 until set.
        /// </summary>
        public int CLRSCHM { get; set; }
        public int FONTCOLOUR { get; set; }
        public int UID { get; set; }
        public int PRIORITY { get; set; }
    }
}
